/*
 * Wraps the GROUPPUSHDETAIL entity from the references layer, keeps its six base constructors and
 * adds FillCollection. FillCollection turns the rows of a filtered FillDataTable query into
 * entities of this type. GROUPPUSH.Delete removes these rows by GROUPPUSH_ID with its own SQL
 * rather than through this class.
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
    /// 业务实体GROUPPUSHDETAIL
    /// </summary>
    public class GROUPPUSHDETAIL : SuperMap.RealEstate.MobileServicePlatform.References.GROUPPUSHDETAIL
    {
        public GROUPPUSHDETAIL()
            : base()
        { 
        }

        public GROUPPUSHDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public GROUPPUSHDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        public GROUPPUSHDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload so each loaded row keeps the querying instance as its
        /// outer model.
        /// </summary>
        public GROUPPUSHDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public GROUPPUSHDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<GROUPPUSHDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<GROUPPUSHDETAIL> lst = new List<GROUPPUSHDETAIL>();
            // The where clause and parameters are handed to FillDataTable as given. An empty
            // result gives an empty list, not null.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                GROUPPUSHDETAIL bll = new GROUPPUSHDETAIL(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        #endregion
    }
}
