/*
 * Adds code generation and list loading to the DELIVERYBILL entity, whose data and database access
 * come from the base class. Insert fills an empty DELIVERYBILL_CODE by calling GetDeliveryBillCode
 * before the base insert writes the row. GetDeliveryBillCode reads the next value of the
 * SEQ_DELIVERYBILL_00 sequence and prefixes it with today's date. FillCollection turns a filtered
 * query into a list of entities that share this instance as their outer model.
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
    /// 业务实体DELIVERYBILL
    /// </summary>
    public class DELIVERYBILL : SuperMap.RealEstate.MobileServicePlatform.References.DELIVERYBILL
    {
        public DELIVERYBILL()
            : base()
        { 
        }

        public DELIVERYBILL(IBusinessModel outer)
            : base(outer)
        {
        }

        public DELIVERYBILL(Transaction transaction)
            : base(transaction)
        {
        }

        public DELIVERYBILL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public DELIVERYBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public DELIVERYBILL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<DELIVERYBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERYBILL> lst = new List<DELIVERYBILL>();
            // Each returned row becomes a new entity built with this instance as its outer model,
            // and a query with no rows gives an empty list rather than null.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                DELIVERYBILL bll = new DELIVERYBILL(dr, this);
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
            // A code the caller supplies is kept, and only a null or empty code is generated. The
            // code must be set before base.Insert so that the stored row carries it.
            if (string.IsNullOrEmpty(this.DELIVERYBILL_CODE))
            {
                this.DELIVERYBILL_CODE = GetDeliveryBillCode();
            }
            base.Insert();
        }


        /// <summary>
        /// 获取单号ID
        /// </summary>
        /// <returns></returns>
        private string GetDeliveryBillCode()
        {
            string sDeliveryBillCode = string.Empty;
            DataTable dtMallOrderCode = null;
            string strSQL = "select MOBILESERVICE_PLATFORM.SEQ_DELIVERYBILL_00.NEXTVAL from dual";
            try
            {
                // This first NEXTVAL is taken before the day is checked, so for the first code of
                // a day it is thrown away and replaced below.
                dtMallOrderCode = this.ExecuteDataTable(strSQL);
                try
                {
                    // A count of zero means no stored code yet starts with today's date and a
                    // dash, so this is the first code today. RetSeqByName is then called on the
                    // sequence and NEXTVAL is read again. Any failure in this check is swallowed,
                    // and the first value is kept.
                    if (this.GetCount("WHERE DELIVERYBILL_CODE LIKE '" + DateTime.Now.ToString("yyyyMMdd") + "-%'") == 0)
                    {
                        MobileServicePlatformHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_DELIVERYBILL_00");
                        strSQL = "select MOBILESERVICE_PLATFORM.SEQ_DELIVERYBILL_00.NEXTVAL from dual";
                        dtMallOrderCode = this.ExecuteDataTable(strSQL);
                    }
                }
                catch { }
            }
            catch
            {
                // This runs only when the first NEXTVAL fails: RetSeqByName is called and NEXTVAL
                // is tried again, and a failure here reaches the caller of Insert.
                try
                {
                    MobileServicePlatformHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_DELIVERYBILL_00");
                    strSQL = "select MOBILESERVICE_PLATFORM.SEQ_DELIVERYBILL_00.NEXTVAL from dual";
                    dtMallOrderCode = this.ExecuteDataTable(strSQL);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            if (dtMallOrderCode != null)
            {
                // The dual query returns one row whose first cell is the sequence value, which is
                // passed through FormatString with 3 and false. A null table leaves the suffix
                // empty, so the result is just the date and a dash.
                sDeliveryBillCode = MobileServicePlatformHelper.FormatString(dtMallOrderCode.Rows[0][0].ToString(), 3, false);
            }
            else
            {
                sDeliveryBillCode = "";
            }
            // The result has the form yyyyMMdd-suffix, the same prefix the LIKE pattern above
            // counts.
            return DateTime.Now.ToString("yyyyMMdd") + "-" + sDeliveryBillCode;
        }

        #endregion
    }
}
