/*
 * Wraps the LOGIN entity from the references layer, keeps its six base constructors and adds
 * FillCollection. FillCollection turns the rows of a filtered FillDataTable query into LOGIN
 * entities. Everything else comes from the base class.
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
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 业务实体LOGIN
    /// </summary>
    public class LOGIN : SuperMap.RealEstate.MobileServicePlatform.References.LOGIN
    {
        public LOGIN()
            : base()
        { 
        }

        public LOGIN(IBusinessModel outer)
            : base(outer)
        {
        }

        public LOGIN(Transaction transaction)
            : base(transaction)
        {
        }

        public LOGIN(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// FillCollection uses this overload to bind each row to the instance that loaded it.
        /// </summary>
        public LOGIN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public LOGIN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<LOGIN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<LOGIN> lst = new List<LOGIN>();
            // Filter and parameters are passed to FillDataTable unchanged. Each row becomes a
            // LOGIN with this instance as outer model, and no rows gives an empty list.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                LOGIN bll = new LOGIN(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        #endregion
    }
}
