/*
 * Wraps the DELIVERYBILLDETAIL entity from the references layer, keeps its six base constructors
 * and adds FillCollection. FillCollection runs a filtered query through the base FillDataTable and
 * wraps every returned row as an entity of this type. Everything else is inherited unchanged.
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
    /// 业务实体DELIVERYBILLDETAIL
    /// </summary>
    public class DELIVERYBILLDETAIL : SuperMap.RealEstate.MobileServicePlatform.References.DELIVERYBILLDETAIL
    {
        public DELIVERYBILLDETAIL()
            : base()
        { 
        }

        public DELIVERYBILLDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public DELIVERYBILLDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        public DELIVERYBILLDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload to bind each loaded row to the instance that ran the
        /// query.
        /// </summary>
        public DELIVERYBILLDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public DELIVERYBILLDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<DELIVERYBILLDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERYBILLDETAIL> lst = new List<DELIVERYBILLDETAIL>();
            // whereSQLString and Parameters go straight to FillDataTable. Each row becomes a new
            // entity with this instance as its outer model, and a query with no rows gives an
            // empty list rather than null.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                DELIVERYBILLDETAIL bll = new DELIVERYBILLDETAIL(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        #endregion
    }
}
