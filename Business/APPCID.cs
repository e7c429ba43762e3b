/*
 * Business class for the table linking apps to client ids, offering constructors and a bulk loader
 * on top of the inherited record. FillCollection runs one FillDataTable query and wraps each row
 * in its own APPCID.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// APP和客户端联系表 业务类
    /// </summary>
    public class APPCID : References.APPCID
    {

        /// <summary>
        /// All overloads forward straight to the base constructor with matching parameters.
        /// </summary>
        public APPCID() { }

        public APPCID(IBusinessModel outer) : base(outer) { }

        public APPCID(Transaction transaction) : base(transaction) { }

        public APPCID(DataRow dataRow) : base(dataRow) { }

        public APPCID(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPCID(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充APP和客户端联系表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPCID> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Because the list is created first, a query with no rows yields an empty list, never
            // null.
            List<APPCID> coll = new List<APPCID>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // Every entity receives this instance as its outer model.
                APPCID entity = new APPCID(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

    }
}
