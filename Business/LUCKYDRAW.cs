/*
 * Wraps the LUCKYDRAW entity from the references layer, keeps its six base constructors and adds
 * FillCollection. FillCollection runs a filtered query through the base FillDataTable and wraps
 * every returned row as a LUCKYDRAW. No other members are added or overridden.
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
    /// 业务实体LUCKYDRAW
    /// </summary>
    public class LUCKYDRAW : SuperMap.RealEstate.MobileServicePlatform.References.LUCKYDRAW
    {
        public LUCKYDRAW()
            : base()
        { 
        }

        public LUCKYDRAW(IBusinessModel outer)
            : base(outer)
        {
        }

        public LUCKYDRAW(Transaction transaction)
            : base(transaction)
        {
        }

        public LUCKYDRAW(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload to attach each loaded row to the entity that queried
        /// it.
        /// </summary>
        public LUCKYDRAW(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public LUCKYDRAW(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<LUCKYDRAW> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<LUCKYDRAW> lst = new List<LUCKYDRAW>();
            // The where clause and optional parameters go to FillDataTable as given. Every row is
            // wrapped with this instance as outer model, and an empty result yields an empty list.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                LUCKYDRAW bll = new LUCKYDRAW(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        #endregion
    }
}
