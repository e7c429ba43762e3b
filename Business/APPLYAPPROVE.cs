/*
 * Business class for the approval opinion table, adding constructors and a bulk loader to the
 * inherited record. FillCollection issues a single FillDataTable query and wraps each resulting
 * row in a separate APPLYAPPROVE, preserving the order the table returns.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 审批意见表 业务类
    /// </summary>
    public class APPLYAPPROVE : References.APPLYAPPROVE
    {

        /// <summary>
        /// Every overload forwards its arguments as they are to the base constructor of the same
        /// shape.
        /// </summary>
        public APPLYAPPROVE() { }

        public APPLYAPPROVE(IBusinessModel outer) : base(outer) { }

        public APPLYAPPROVE(Transaction transaction) : base(transaction) { }

        public APPLYAPPROVE(DataRow dataRow) : base(dataRow) { }

        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPLYAPPROVE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充审批意见表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPLYAPPROVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Created ahead of the query, so no matching rows means an empty list rather than
            // null.
            List<APPLYAPPROVE> coll = new List<APPLYAPPROVE>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // this is set as the outer model of each new entity.
                APPLYAPPROVE entity = new APPLYAPPROVE(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
    }
}
