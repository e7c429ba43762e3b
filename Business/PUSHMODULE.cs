/*
 * Business wrapper for push module records. It adds only FillCollection, which wraps each row of a
 * base query in an instance; the constructors forward unchanged to the References base class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class PUSHMODULE : SuperMap.RealEstate.MobileServicePlatform.References.PUSHMODULE
    {
        #region 构造方法

        /// <summary>
        /// PUSHMODULE类的实例化方法
        /// </summary>
        public PUSHMODULE()
        {
        }

        /// <summary>
        /// PUSHMODULE类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public PUSHMODULE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// PUSHMODULE类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public PUSHMODULE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// PUSHMODULE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PUSHMODULE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// PUSHMODULE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public PUSHMODULE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// PUSHMODULE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public PUSHMODULE(DataRow dataRow, Transaction transaction)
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
        public List<PUSHMODULE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PUSHMODULE> retList = new List<PUSHMODULE>();
            // The where clause and optional parameters go unchanged to base.FillDataTable. No
            // matching rows gives an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes an instance carrying this object as its outer business model.
                PUSHMODULE gc = new PUSHMODULE(dr, this);
                retList.Add(gc);
            }
            // Items come back in the table's row order.
            return retList;
        }
        #endregion
    }
}
