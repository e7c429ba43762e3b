/*
 * Business class for the Alipay mini-program user table with constructors and one bulk loader over
 * the inherited record. FillCollection issues one FillDataTable query and builds a separate
 * ALIPAYUSER for each row it returns, in table order.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 支付宝小程序用户表 业务类
    /// </summary>
    public class ALIPAYUSER : References.ALIPAYUSER
    {

        /// <summary>
        /// The constructors hold no logic of their own; each forwards to the base overload with the
        /// same parameters.
        /// </summary>
        public ALIPAYUSER() { }

        public ALIPAYUSER(IBusinessModel outer) : base(outer) { }

        public ALIPAYUSER(Transaction transaction) : base(transaction) { }

        public ALIPAYUSER(DataRow dataRow) : base(dataRow) { }

        public ALIPAYUSER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ALIPAYUSER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充支付宝小程序用户表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<ALIPAYUSER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Allocated up front, so zero matching rows still produce an empty list instead of
            // null.
            List<ALIPAYUSER> coll = new List<ALIPAYUSER>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // this becomes the outer model of each wrapped row.
                ALIPAYUSER entity = new ALIPAYUSER(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }
    }
}
