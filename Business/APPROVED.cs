/*
 * Business class for the approval information table, supplying constructors and a bulk loader on
 * top of the inherited record. FillCollection performs a single FillDataTable query and wraps each
 * returned row in a separate APPROVED.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 审批信息表表 业务类
    /// </summary>
    public class APPROVED : References.APPROVED
    {

        /// <summary>
        /// All six constructors simply hand their arguments to the matching base constructor.
        /// </summary>
        public APPROVED() { }
        public APPROVED(IBusinessModel outer) : base(outer) { }

        public APPROVED(Transaction transaction) : base(transaction) { }

        public APPROVED(DataRow dataRow) : base(dataRow) { }

        public APPROVED(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充审批信息表表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPROVED> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Allocated before the query, so zero matching rows give an empty list instead of
            // null.
            List<APPROVED> coll = new List<APPROVED>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // this serves as the outer model for every wrapped row.
                APPROVED entity = new APPROVED(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
   }
}
