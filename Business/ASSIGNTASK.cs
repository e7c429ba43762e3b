/*
 * Business class for the task assignment record table, with constructors and a bulk loader over
 * the inherited record. FillCollection issues one FillDataTable query and wraps every returned row
 * in its own ASSIGNTASK, in the order the rows arrive.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 分派任务记录表表 业务类
    /// </summary>
    public class ASSIGNTASK : References.ASSIGNTASK
    {

        /// <summary>
        /// The constructors carry no logic; each passes its arguments to the matching base
        /// constructor.
        /// </summary>
        public ASSIGNTASK() { }

        public ASSIGNTASK(IBusinessModel outer) : base(outer) { }

        public ASSIGNTASK(Transaction transaction) : base(transaction) { }

        public ASSIGNTASK(DataRow dataRow) : base(dataRow) { }

        public ASSIGNTASK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ASSIGNTASK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充分派任务记录表表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<ASSIGNTASK> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Created up front, so a query that matches no rows yields an empty list rather than
            // null.
            List<ASSIGNTASK> coll = new List<ASSIGNTASK>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // this is handed to each entity as its outer model.
                ASSIGNTASK entity = new ASSIGNTASK(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
    }
}
