/*
 * Business wrapper for membership records. It adds collection loading and fills in the operate
 * date and membership code on every insert and update. The constructors only forward to the
 * References base class. FillCollection wraps each row of a base query in a new instance that has
 * this one as its outer model.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class MEMBERSHIP : SuperMap.RealEstate.MobileServicePlatform.References.MEMBERSHIP
    {
        #region 构造方法

        /// <summary>
        /// MEMBERSHIP类的实例化方法
        /// </summary>
        public MEMBERSHIP()
        {
        }

        /// <summary>
        /// MEMBERSHIP类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public MEMBERSHIP(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// MEMBERSHIP类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public MEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// MEMBERSHIP类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public MEMBERSHIP(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// MEMBERSHIP类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public MEMBERSHIP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// MEMBERSHIP类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public MEMBERSHIP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region 方法

        /// <summary>
        /// 填充SUBJECT对象集合
        /// </summary>
        /// <param name="whereSQLString">where语句</param>
        /// <param name="Parameters">参数</param>
        /// <returns>SUBJECT对象集合</returns>
        public List<MEMBERSHIP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MEMBERSHIP> retList = new List<MEMBERSHIP>();
            // Rows come from base.FillDataTable with the caller's where clause and optional
            // parameters. An empty table gives an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes its own instance, with this object passed as the outer business
                // model.
                MEMBERSHIP gc = new MEMBERSHIP(dr, this);
                retList.Add(gc);
            }
            return retList;
        }

        /// <summary>
        /// 插入会员
        /// </summary>
        public override void Insert()
        {
            // OPERATE_DATE is kept only when it is set and already in the past. A null or future
            // date is replaced with the current time.
            if (!(OPERATE_DATE.HasValue && OPERATE_DATE<DateTime.Now))            
                OPERATE_DATE = DateTime.Now;

            base.Insert();

            // The code is derived from MEMBERSHIP_ID, which is read only after base.Insert has
            // run. For example, ID 123 gives "00000123". An ID longer than 8 digits is kept whole,
            // because PadLeft never truncates.
            if (string.IsNullOrEmpty(MEMBERSHIP_CODE))
            {
                MEMBERSHIP_CODE = MEMBERSHIP_ID.ToString().PadLeft(8, '0');
                // base.Update is called directly, which skips this class's Update override. For a
                // new record this means a second write.
                base.Update();
            }

        }

        /// <summary>
        /// 更新会员
        /// </summary>
        /// <returns></returns>
        public override bool Update()
        {
            // Same date rule as Insert: keep a past date, and replace a null or future one with
            // now.
            if (!(OPERATE_DATE.HasValue && OPERATE_DATE < DateTime.Now))
                OPERATE_DATE = DateTime.Now;

            if (string.IsNullOrEmpty(MEMBERSHIP_CODE))
            {
                // Set before base.Update so the padded code is saved in the same write, for
                // example ID 45 becomes "00000045".
                MEMBERSHIP_CODE = MEMBERSHIP_ID.ToString().PadLeft(8, '0');                
            }

            return base.Update();
        }

        #endregion
    }
}
