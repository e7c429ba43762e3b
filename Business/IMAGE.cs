/*
 * Wraps the IMAGE entity from the references layer, keeps its six base constructors and adds
 * FillCollection. FillCollection runs a filtered query through the base FillDataTable and wraps
 * each returned row as an IMAGE. All other behavior is inherited.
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
    /// 业务实体IMAGE
    /// </summary>
    public class IMAGE : SuperMap.RealEstate.MobileServicePlatform.References.IMAGE
    {
        public IMAGE()
            : base()
        { 
        }

        public IMAGE(IBusinessModel outer)
            : base(outer)
        {
        }

        public IMAGE(Transaction transaction)
            : base(transaction)
        {
        }

        public IMAGE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload to tie each loaded row to the instance that ran the
        /// query.
        /// </summary>
        public IMAGE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public IMAGE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<IMAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<IMAGE> lst = new List<IMAGE>();
            // The filter and parameters pass unchanged to FillDataTable. Each row becomes an IMAGE
            // with this instance as outer model, and no rows gives an empty list.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                IMAGE bll = new IMAGE(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        #endregion
    }
}
