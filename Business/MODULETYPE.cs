/*
 * Business wrapper for module type records. It adds only FillCollection; the constructors forward
 * unchanged to the References base class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class MODULETYPE : SuperMap.RealEstate.MobileServicePlatform.References.MODULETYPE
    {
        #region 构造方法

        /// <summary>
        /// MODULETYPE类的实例化方法
        /// </summary>
        public MODULETYPE()
        {
        }

        /// <summary>
        /// MODULETYPE类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public MODULETYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// MODULETYPE类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public MODULETYPE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// MODULETYPE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public MODULETYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// MODULETYPE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public MODULETYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// MODULETYPE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public MODULETYPE(DataRow dataRow, Transaction transaction)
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
        public List<MODULETYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MODULETYPE> retList = new List<MODULETYPE>();
            // The query is built by base.FillDataTable from the given where clause and parameters.
            // An empty result gives an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row is wrapped in a new instance, with this object passed as the outer
                // business model.
                MODULETYPE gc = new MODULETYPE(dr, this);
                retList.Add(gc);
            }
            // The list follows the row order of the table.
            return retList;
        }

        #endregion
    }
}
