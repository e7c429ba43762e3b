/*
 * Adds defaults on insert and list loading to the MALLORDER entity, whose data and database access
 * come from the base class. Insert sets ORDER_DATE to the current time when it has no value and
 * fills an empty MALLORDER_CODE from GetMallOrderCode, both before the base insert writes the row.
 * GetMallOrderCode reads the next value of SEQ_MALLORDER_00 and prefixes it with today's date.
 * FillCollection loads filtered rows as entities sharing this instance as outer model.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel;
using HighWay.Storage.Interface;
using HighWay.Storage.Model;
using HighWay.Storage.Service;
using HighWay.Storage.Business;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using SuperMap.RealEstate.HighWay.SellData.Service;
using SuperMap.RealEstate.HighWay.SellData.Business;
using HighWay.Running.Business;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Business;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 业务实体MALLORDER
    /// </summary>
    public class MALLORDER : SuperMap.RealEstate.MobileServicePlatform.References.MALLORDER
    {
        public MALLORDER()
            : base()
        { 
        }

        public MALLORDER(IBusinessModel outer)
            : base(outer)
        {
        }

        public MALLORDER(Transaction transaction)
            : base(transaction)
        {
        }

        public MALLORDER(DataRow dataRow)
            : base(dataRow)
        {
        }

        public MALLORDER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MALLORDER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<MALLORDER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MALLORDER> lst = new List<MALLORDER>();
            // Each row becomes a MALLORDER with this instance as outer model, and no rows gives an
            // empty list.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                MALLORDER bll = new MALLORDER(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        /// <summary>
        /// 保存(插入实体)
        /// </summary>
        public override void Insert()
        {
            // Only a missing date is filled, so an ORDER_DATE set by the caller is kept.
            if (!this.ORDER_DATE.HasValue)
            {
                this.ORDER_DATE = DateTime.Now;
            }
            // A non-empty code from the caller is kept, and generation happens only for null or
            // empty codes.
            if (string.IsNullOrEmpty(this.MALLORDER_CODE))
            {
                this.MALLORDER_CODE = GetMallOrderCode();
            }
            base.Insert();
        }

        
        /// <summary>
        /// 获取单号ID
        /// </summary>
        /// <returns></returns>
        private string GetMallOrderCode()
        {
            string sMallOrderCode = string.Empty;
            DataTable dtMallOrderCode = null;
            string strSQL = "select MOBILESERVICE_PLATFORM.SEQ_MALLORDER_00.NEXTVAL from dual";
            try
            {
                // This value is taken before the day is checked, so for the first order code of a
                // day it is replaced below.
                dtMallOrderCode = this.ExecuteDataTable(strSQL);
                try
                {
                    // Zero stored codes starting with today's date and a dash marks the first code
                    // of the day. RetSeqByName is then called on the sequence and NEXTVAL is read
                    // again. Errors in this step are swallowed, leaving the first value in place.
                    if (this.GetCount("WHERE MALLORDER_CODE LIKE '" + DateTime.Now.ToString("yyyyMMdd") + "-%'") == 0)
                    {
                        MobileServicePlatformHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_MALLORDER_00");
                        strSQL = "select MOBILESERVICE_PLATFORM.SEQ_MALLORDER_00.NEXTVAL from dual";
                        dtMallOrderCode = this.ExecuteDataTable(strSQL);
                    }
                }
                catch { }
            }
            catch
            {
                // This runs only when the first NEXTVAL fails: RetSeqByName is called and NEXTVAL
                // is retried, and an error here propagates out of Insert.
                try
                {
                    MobileServicePlatformHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_MALLORDER_00");
                    strSQL = "select MOBILESERVICE_PLATFORM.SEQ_MALLORDER_00.NEXTVAL from dual";
                    dtMallOrderCode = this.ExecuteDataTable(strSQL);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            if (dtMallOrderCode != null)
            {
                // The sequence value in the single returned row is passed through FormatString
                // with 3 and false. A null table leaves the suffix empty, so the code ends with
                // just the dash.
                sMallOrderCode = MobileServicePlatformHelper.FormatString(dtMallOrderCode.Rows[0][0].ToString(),3,false);
            }
            else
            {
                sMallOrderCode = "";
            }
            // The code has the form yyyyMMdd-suffix, the prefix the LIKE count above looks for.
            return DateTime.Now.ToString("yyyyMMdd") + "-" + sMallOrderCode;
        }

        #endregion
    }
}
