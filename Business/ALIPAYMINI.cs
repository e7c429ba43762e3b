/*
 * Business class for the Alipay mini-program table, adding only constructors and a bulk loader to
 * the inherited record. FillCollection queries once through FillDataTable and turns every returned
 * row into a separate ALIPAYMINI.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 支付宝小程序表 业务类
    /// </summary>
    public class ALIPAYMINI : References.ALIPAYMINI
    {

        /// <summary>
        /// Each overload forwards its arguments unchanged to the base constructor with the same
        /// signature.
        /// </summary>
        public ALIPAYMINI() { }

        public ALIPAYMINI(IBusinessModel outer) : base(outer) { }

        public ALIPAYMINI(Transaction transaction) : base(transaction) { }

        public ALIPAYMINI(DataRow dataRow) : base(dataRow) { }

        public ALIPAYMINI(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ALIPAYMINI(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充支付宝小程序表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<ALIPAYMINI> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list exists before any row is read, so an empty result gives an empty list
            // rather than null.
            List<ALIPAYMINI> coll = new List<ALIPAYMINI>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // Each entity gets this instance as its outer model.
                ALIPAYMINI entity = new ALIPAYMINI(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
    }
}
