/*
 * Business wrapper for push master records that adds FillCollection and a cascading Delete.
 * FillCollection wraps each row of a base query in an instance whose outer model is this object.
 * Delete first removes every T_RTWECAHTPUSHDTAIL row whose RTWECHATPUSH_ID equals the key, and
 * only then deletes the master row, so no detail row is left pointing at a removed master. The key
 * is turned into text and concatenated into that SQL; for example key 15 gives "... WHERE
 * RTWECHATPUSH_ID = 15".
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using SuperMap.RealEstate.MobileServicePlatform.References;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class RTWECHATPUSH : SuperMap.RealEstate.MobileServicePlatform.References.RTWECHATPUSH
    {
        #region 构造方法

        /// <summary>
        /// RTWECHATPUSH类的实例化方法
        /// </summary>
        public RTWECHATPUSH()
        {
        }

        /// <summary>
        /// RTWECHATPUSH类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public RTWECHATPUSH(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// RTWECHATPUSH类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTWECHATPUSH(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// RTWECHATPUSH类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTWECHATPUSH(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// RTWECHATPUSH类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public RTWECHATPUSH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// RTWECHATPUSH类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTWECHATPUSH(DataRow dataRow, Transaction transaction)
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
        public List<RTWECHATPUSH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTWECHATPUSH> retList = new List<RTWECHATPUSH>();
            // The where clause and optional parameters pass unchanged to base.FillDataTable. No
            // rows gives an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row gets its own instance, with this object as the outer business model.
                RTWECHATPUSH gc = new RTWECHATPUSH(dr, this);
                retList.Add(gc);
            }
            return retList;
        }

        /// <summary>
        /// 删除主表数据
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            // 删除子表数据
            base.ExecuteNonQuery("DELETE FROM MOBILESERVICE_PLATFORM.T_RTWECAHTPUSHDTAIL WHERE RTWECHATPUSH_ID = " + keyValue);
            // 删除主表数据
            base.Delete(keyValue);
        }

        #endregion
    }
}
