/*
 * Wraps the LOCALIZATION entity from the references layer, keeps its six base constructors and
 * adds FillCollection. FillCollection loads the rows matching a where clause through the base
 * FillDataTable and returns them as LOCALIZATION entities. Nothing else is overridden here.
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
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Business;
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 业务实体LOCALIZATION
    /// </summary>
    public class LOCALIZATION : SuperMap.RealEstate.MobileServicePlatform.References.LOCALIZATION
    {
        public LOCALIZATION()
            : base()
        { 
        }

        public LOCALIZATION(IBusinessModel outer)
            : base(outer)
        {
        }

        public LOCALIZATION(Transaction transaction)
            : base(transaction)
        {
        }

        public LOCALIZATION(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload to give each loaded row the querying instance as its
        /// outer model.
        /// </summary>
        public LOCALIZATION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public LOCALIZATION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<LOCALIZATION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<LOCALIZATION> lst = new List<LOCALIZATION>();
            // whereSQLString and Parameters go straight to FillDataTable. Rows are wrapped in
            // table order, and a query with no rows returns an empty list rather than null.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                LOCALIZATION bll = new LOCALIZATION(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        #endregion
    }
}
