/*
 * Business class for the app update table, offering constructors and a bulk loader on top of the
 * inherited record. FillCollection runs one FillDataTable query and builds a separate APPUPDATE
 * for each row, keeping the order the table returns.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// APP更新表 业务类
    /// </summary>
    public class APPUPDATE : References.APPUPDATE
    {

        /// <summary>
        /// Each overload forwards its arguments unchanged to the base constructor with the same
        /// signature.
        /// </summary>
        public APPUPDATE() { }

        public APPUPDATE(IBusinessModel outer) : base(outer) { }

        public APPUPDATE(Transaction transaction) : base(transaction) { }

        public APPUPDATE(DataRow dataRow) : base(dataRow) { }

        public APPUPDATE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPUPDATE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充APP更新表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPUPDATE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Exists before any row is read, so a query with no matches returns an empty list,
            // never null.
            List<APPUPDATE> coll = new List<APPUPDATE>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // The querying instance is passed as each entity's outer model.
                APPUPDATE entity = new APPUPDATE(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
    }
}
