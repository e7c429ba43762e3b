/*
 * Business class for the table of owner-paid listings in the app, with constructors and a bulk
 * loader over the inherited record. FillCollection runs one FillDataTable query and turns every
 * row into its own APPPAY.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// app业主付费房源表 业务类
    /// </summary>
    public class APPPAY : References.APPPAY
    {

        /// <summary>
        /// The constructors only forward their arguments to the base overloads with the same
        /// parameters.
        /// </summary>
        public APPPAY() { }

        public APPPAY(IBusinessModel outer) : base(outer) { }

        public APPPAY(Transaction transaction) : base(transaction) { }

        public APPPAY(DataRow dataRow) : base(dataRow) { }

        public APPPAY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPPAY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充app业主付费房源表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPPAY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Because it is created first, an empty query result comes back as an empty list, not
            // null.
            List<APPPAY> coll = new List<APPPAY>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // Each entity is given this instance as its outer model.
                APPPAY entity = new APPPAY(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
    }
}
