/*
 * Wraps the DISTRIBUTERECORD entity from the references layer, keeps its six base constructors and
 * adds FillCollection. FillCollection loads rows matching a where clause through the base
 * FillDataTable and returns them as entities of this type. No other behavior is defined here;
 * reads and writes are inherited.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel;
using HighWay.Storage.Interface;
using HighWay.Storage.Model;
using HighWay.Storage.Service;
using HighWay.Storage.Business;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using SuperMap.RealEstate.HighWay.SellData.Service;
using SuperMap.RealEstate.HighWay.SellData.Business;
using HighWay.Running.Business;
using SuperMap.RealEstate.SendRec.Storage.Interface;
using SuperMap.RealEstate.SendRec.Storage.Business;
using SuperMap.RealEstate.SendRec.Storage.Service;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 业务实体DISTRIBUTERECORD
    /// </summary>
    public class DISTRIBUTERECORD : SuperMap.RealEstate.MobileServicePlatform.References.DISTRIBUTERECORD
    {
        public DISTRIBUTERECORD()
            : base()
        { 
        }

        public DISTRIBUTERECORD(IBusinessModel outer)
            : base(outer)
        {
        }

        public DISTRIBUTERECORD(Transaction transaction)
            : base(transaction)
        {
        }

        public DISTRIBUTERECORD(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload to attach each loaded row to the entity that queried
        /// it.
        /// </summary>
        public DISTRIBUTERECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public DISTRIBUTERECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<DISTRIBUTERECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DISTRIBUTERECORD> lst = new List<DISTRIBUTERECORD>();
            // The filter string and optional parameters pass unchanged to FillDataTable. Every row
            // is wrapped with this instance as outer model, in table order, and no rows gives an
            // empty list, not null.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                DISTRIBUTERECORD bll = new DISTRIBUTERECORD(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        #endregion
    }
}
