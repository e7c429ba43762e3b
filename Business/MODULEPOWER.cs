/*
 * Permission-table business class; FillCollection maps each row of a filtered query to a
 * MODULEPOWER entity tied to this instance, and the constructors add nothing beyond the base
 * class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 权限表 业务类
    /// </summary>
    public class MODULEPOWER : References.MODULEPOWER
    {

        public MODULEPOWER() { }

        public MODULEPOWER(IBusinessModel outer) : base(outer) { }

        public MODULEPOWER(Transaction transaction) : base(transaction) { }

        public MODULEPOWER(DataRow dataRow) : base(dataRow) { }

        public MODULEPOWER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public MODULEPOWER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充权限集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<MODULEPOWER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list is created before querying, so a query that matches nothing yields an empty
            // list. Otherwise entities appear in the order FillDataTable returned the rows.
            List<MODULEPOWER> coll = new List<MODULEPOWER>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                MODULEPOWER entity = new MODULEPOWER(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

    }
}
