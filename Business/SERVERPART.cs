/*
 * Business wrapper for service area records. It adds only FillCollection; the constructors forward
 * unchanged to the References base class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class SERVERPART : SuperMap.RealEstate.MobileServicePlatform.References.SERVERPART
    {
        #region 构造方法

        /// <summary>
        /// SERVERPART类的实例化方法
        /// </summary>
        public SERVERPART()
        {
        }

        /// <summary>
        /// SERVERPART类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public SERVERPART(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// SERVERPART类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public SERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// SERVERPART类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public SERVERPART(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// SERVERPART类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public SERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// SERVERPART类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public SERVERPART(DataRow dataRow, Transaction transaction)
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
        public List<SERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPART> retList = new List<SERVERPART>();
            // base.FillDataTable receives the where clause and optional parameters as given. An
            // empty table gives an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row is wrapped in a new instance that has this object as its outer business
                // model.
                SERVERPART gc = new SERVERPART(dr, this);
                retList.Add(gc);
            }
            // Items follow the row order of the table.
            return retList;
        }

        #endregion
    }
}
