/*
 * Business class for 走动式管理 rows that adds a typed FillCollection over the inherited FillDataTable;
 * the constructors only forward to the base class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 走动式管理 业务类
    /// </summary>
    public class MBWA : References.MBWA
    {

        public MBWA() { }

        public MBWA(IBusinessModel outer) : base(outer) { }

        public MBWA(Transaction transaction) : base(transaction) { }

        public MBWA(DataRow dataRow) : base(dataRow) { }

        public MBWA(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public MBWA(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充走动式管理集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<MBWA> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MBWA> coll = new List<MBWA>();
            // Each row of the filtered table becomes one MBWA, built with this instance as its
            // outer model and kept in table order. No matching rows gives an empty list, never
            // null.
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                MBWA entity = new MBWA(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

    }
}
