/*
 * Business wrapper for service area shop records. It adds only FillCollection, which wraps each
 * row of a base query in an instance; the constructors forward unchanged to the References base
 * class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class SERVERPARTSHOP : SuperMap.RealEstate.MobileServicePlatform.References.SERVERPARTSHOP
    {
        #region 构造方法

        /// <summary>
        /// SERVERPARTSHOP类的实例化方法
        /// </summary>
        public SERVERPARTSHOP()
        {
        }

        /// <summary>
        /// SERVERPARTSHOP类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public SERVERPARTSHOP(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// SERVERPARTSHOP类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public SERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// SERVERPARTSHOP类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public SERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// SERVERPARTSHOP类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// SERVERPARTSHOP类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region 方法

        /// <summary>
        /// 填充SUBJECT对象集合
        /// </summary>
        /// <param name="whereSQLString">where语句</param>
        /// <param name="Parameters">参数</param>
        /// <returns>SUBJECT对象集合</returns>
        public List<SERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTSHOP> retList = new List<SERVERPARTSHOP>();
            // The caller's where clause and optional parameters are passed on to
            // base.FillDataTable unchanged. No matching rows yields an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes a new instance holding this object as its outer business model.
                SERVERPARTSHOP gc = new SERVERPARTSHOP(dr, this);
                retList.Add(gc);
            }
            // The list keeps the row order of the returned table.
            return retList;
        }

        #endregion
    }
}
