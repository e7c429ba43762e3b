/*
 * Business class for the meeting activity table that adds only constructors and bulk loading on
 * top of the inherited record. FillCollection runs a single inherited FillDataTable query and
 * wraps each returned row in its own ACTIVITY.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 会议活动表 业务类
    /// </summary>
    public class ACTIVITY : References.ACTIVITY
    {

        /// <summary>
        /// All six constructors pass their arguments straight to the matching base constructor.
        /// </summary>
        public ACTIVITY() { }

        public ACTIVITY(IBusinessModel outer) : base(outer) { }

        public ACTIVITY(Transaction transaction) : base(transaction) { }

        public ACTIVITY(DataRow dataRow) : base(dataRow) { }

        public ACTIVITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ACTIVITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充会议活动表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<ACTIVITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Created before the query, so a query that matches nothing returns an empty list, not
            // null.
            List<ACTIVITY> coll = new List<ACTIVITY>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // The querying instance is handed over as the outer model of every entity.
                ACTIVITY entity = new ACTIVITY(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
    }
}
