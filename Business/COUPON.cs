/*
 * Wraps coupon rows in COUPON business objects. Its constructors forward to the base model, and
 * FillCollection turns the rows that match a WHERE clause into a list.
 */
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using HZQR.Common;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class COUPON : SuperMap.RealEstate.MobileServicePlatform.References.COUPON
    {
        #region 构造函数
        public COUPON()
            : base()
        {
        }

        public COUPON(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public COUPON(Transaction transaction)
            : base(transaction)
        {
        }

        public COUPON(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public COUPON(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public COUPON(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 根据条件取优惠券列表
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COUPON> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list starts empty and gains one COUPON per row of the filtered table, in table
            // order, so no matching rows gives an empty list.
            List<COUPON> collection = new List<COUPON>();
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each wrapper is added to the collection and left undisposed.
                // Callers receive live instances that carry their row data.
                COUPON record = new COUPON(dataRow, this);
                collection.Add(record);
            }
            return collection;
        }
    }
}
