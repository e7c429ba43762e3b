/*
 * Business class for the owner-unit, service-area and shop link table. Its only logic is
 * FillCollection, which runs FillDataTable with the given WHERE clause and parameters and wraps
 * each row as an OWNERSERVERPARTSHOP. The constructors pass straight to the base class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 业主单位服务区门店关联关系表 业务类
    /// </summary>
    public class OWNERSERVERPARTSHOP : References.OWNERSERVERPARTSHOP
    {

        public OWNERSERVERPARTSHOP() { }

        public OWNERSERVERPARTSHOP(IBusinessModel outer) : base(outer) { }

        public OWNERSERVERPARTSHOP(Transaction transaction) : base(transaction) { }

        public OWNERSERVERPARTSHOP(DataRow dataRow) : base(dataRow) { }

        public OWNERSERVERPARTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public OWNERSERVERPARTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充业主单位服务区门店关联关系集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<OWNERSERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<OWNERSERVERPARTSHOP> coll = new List<OWNERSERVERPARTSHOP>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // Each entity gets this instance as outer, and rows keep their table order. An
                // empty result gives an empty list.
                OWNERSERVERPARTSHOP entity = new OWNERSERVERPARTSHOP(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

    }
}
