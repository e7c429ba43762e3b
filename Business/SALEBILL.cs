/*
 * Extends the References SALEBILL entity with default values on save and removal of dependent rows
 * on delete. Insert and Update fill a missing order date and bill code before calling the base
 * method; the code comes from GetPurchaseStreamCode, which reads a database sequence named after
 * the province and server part. Delete first loads the bill's SALEDETAIL rows under this bill's
 * Transaction and removes each one, then removes the bill. FillCollection maps query rows to
 * SALEBILL objects.
 */
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel;
using System;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 实体类SALEBILL 。（属性说明自动提取数据库字段的描述信息）
    /// </summary>

    public class SALEBILL : SuperMap.RealEstate.MobileServicePlatform.References.SALEBILL
    {
        #region #构造函数
        /// <summary>
        /// Like the other overloads, this one only delegates to the base constructor.
        /// </summary>
        public SALEBILL()
            : base()
        {
        }

        public SALEBILL(IBusinessModel outer)
            : base(outer)
        {
        }

        public SALEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        public SALEBILL(System.Data.DataRow dataRow)
            : base(dataRow)
        {

        }
        public SALEBILL(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SALEBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        #endregion

        #region #方法-事务+业务

        /// <summary>
        /// Wraps each row from FillDataTable in a SALEBILL whose outer model is this instance; an
        /// empty result gives an empty list.
        /// </summary>
        public List<SALEBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SALEBILL> Collection = new List<SALEBILL>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                SALEBILL Value = new SALEBILL(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        /// <summary>
        /// A missing ORDER_DATE becomes the current time and a missing SALEBILL_CODE a generated
        /// code before the base insert. Generating a code reads SERVERPART_ID.Value and
        /// PROVINCE_CODE.Value, so both must hold values then, or Nullable.Value throws
        /// InvalidOperationException.
        /// </summary>
        public override void Insert()
        {
            if (!this.ORDER_DATE.HasValue)
            {
                this.ORDER_DATE = DateTime.Now;
            }
            if (string.IsNullOrEmpty(this.SALEBILL_CODE))
            {
                this.SALEBILL_CODE = this.GetPurchaseStreamCode(this.SERVERPART_ID.Value, this.PROVINCE_CODE.Value); ;
            }
            base.Insert();
        }

        /// <summary>
        /// Applies the same defaults as Insert, but builds the code from SERVERPART_ID alone, so
        /// Province_Code stays at its default 0. Server part 416, for example, gives sequence
        /// SEQ_SALEBILL_0416 and a middle code segment of 0416.
        /// </summary>
        public override Boolean Update()
        {
            if (!this.ORDER_DATE.HasValue)
            {
                this.ORDER_DATE = DateTime.Now;
            }
            if (string.IsNullOrEmpty(this.SALEBILL_CODE))
            {
                this.SALEBILL_CODE = this.GetPurchaseStreamCode(this.SERVERPART_ID.Value); ;
            }
            return base.Update();
        }

        /// <summary>
        /// 生成序列
        /// </summary>
        private string GetPurchaseStreamCode(int Serverpart_ID = 0, int Province_Code = 0)
        {
            var seprator = "-";
            var Serverpart_No = string.Empty;

            DataTable dt = null;
            // Province_Code and Serverpart_ID are joined as text to name the sequence, so province
            // 33 and server part 416 give SEQ_SALEBILL_33416.
            string Sql = "select MOBILESERVICE_PLATFORM.SEQ_SALEBILL_" + Province_Code.ToString() + Serverpart_ID.ToString() + ".NEXTVAL from dual";
            try
            {
                dt = this.ExecuteDataTable(Sql);
                // Any error from the count or the second read is caught and dropped here, and dt
                // keeps the value from the first read.
                try
                {
                    // A count of zero means no stored code starts with today's yyyyMMdd-33416-
                    // prefix yet. The sequence is then passed to RetSeqByName and NEXTVAL is read
                    // again, so the first bill of the day takes its number from that second read.
                    if (this.GetCount("WHERE SALEBILL_CODE LIKE '" + DateTime.Now.ToString("yyyyMMdd") + "-" + Province_Code.ToString() + Serverpart_ID.ToString() + "-%'") == 0)
                    {
                        References.MobileServicePlatformHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_SALEBILL_" + Province_Code.ToString() + Serverpart_ID.ToString());
                        Sql = "select MOBILESERVICE_PLATFORM.SEQ_SALEBILL_" + Province_Code.ToString() + Serverpart_ID.ToString() + ".NEXTVAL from dual";
                        dt = this.ExecuteDataTable(Sql);
                    }
                }
                catch
                {
                }
            }
            catch
            {
                // Reached when the first NEXTVAL read throws. RetSeqByName is called on the
                // sequence and the read is tried once more; if that fails too, the exception goes
                // up to the Insert or Update caller.
                try
                {
                    References.MobileServicePlatformHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_SALEBILL_" + Province_Code.ToString() + Serverpart_ID.ToString());
                    Sql = "select MOBILESERVICE_PLATFORM.SEQ_SALEBILL_" + Province_Code.ToString() + Serverpart_ID.ToString() + ".NEXTVAL from dual";
                    dt = this.ExecuteDataTable(Sql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            if (dt != null)
            {
                // The first cell of the sequence result goes through FormatString with width
                // argument 3 to form the last segment of the code.
                Serverpart_No = References.MobileServicePlatformHelper.FormatString(dt.Rows[0][0].ToString(), 3, false);
            }
            else
            {
                Serverpart_No = "";
            }
            // The result is today's date as yyyyMMdd, a dash, the province and server-part digits
            // run together, a dash, then the formatted sequence number.
            return DateTime.Now.ToString("yyyyMMdd") + seprator + Province_Code.ToString() + Serverpart_ID.ToString() + seprator + Serverpart_No;
        }

        /// <summary>
        /// Removes child SALEDETAIL rows first: it loads those whose SALEBILL_ID equals the key,
        /// using this bill's Transaction, and deletes each one before the base method deletes the
        /// bill itself.
        /// </summary>
        public override void Delete(System.ValueType keyValue)
        {
            List<SALEDETAIL> SALEDETAILs = new SALEDETAIL(this.Transaction).FillCollection("WHERE SALEBILL_ID = " + keyValue);
            foreach (SALEDETAIL SALEDETAIL in SALEDETAILs)
            {
                SALEDETAIL.Delete();
            }
            base.Delete(keyValue);
        }
        #endregion
    }
}
