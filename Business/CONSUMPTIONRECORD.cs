/*
 * Builds consumption-record objects from query rows and issues purchase codes of the form
 * date-shop-sequence. FillCollection wraps each row returned for a WHERE clause.
 * GetPurchaseStreamCode reads the next value of a per-shop Oracle sequence. It asks
 * CommonHelper.RetSeqByName to act on that sequence and reads it again when no record yet holds a
 * code with today's prefix, or when the first read fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using HZQR.Common;
using SuperMap.RealEstate.ServiceModel;


namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class CONSUMPTIONRECORD : SuperMap.RealEstate.MobileServicePlatform.References.CONSUMPTIONRECORD
    {
        #region 构造函数
        public CONSUMPTIONRECORD()
            : base()
        {

        }

        public CONSUMPTIONRECORD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {

        }

        public CONSUMPTIONRECORD(Transaction transaction)
            : base(transaction)
        {

        }

        public CONSUMPTIONRECORD(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public CONSUMPTIONRECORD(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CONSUMPTIONRECORD(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 根据条件取消费记录列表
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<CONSUMPTIONRECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CONSUMPTIONRECORD> collection = new List<CONSUMPTIONRECORD>();
            // Each row becomes a CONSUMPTIONRECORD with this instance passed as its outer model,
            // so an empty result gives an empty list rather than null.
            foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                CONSUMPTIONRECORD record = new CONSUMPTIONRECORD(dataRow, this);
                collection.Add(record);
            }
            return collection;
        }

        /// <summary>
        /// 获取消费数据的消费号
        /// </summary>
        /// <param name="ServerpartShop_ID">前台是商店ID</param>
        /// <returns></returns>
        public string GetPurchaseStreamCode(string ServerpartShop_ID = "0")
        {
            // Keeps only letters and digits, so the value can be placed in a sequence name and a
            // LIKE pattern; for example "12-a b" becomes "12ab", and null becomes "".
            ServerpartShop_ID = new string((ServerpartShop_ID ?? "").Where(char.IsLetterOrDigit).ToArray());
            string generate_no = string.Empty;
            DataTable seq_data = null;
            string seq_sql = "select MOBILESERVICE_PLATFORM.SEQ_CONSUMPTIONRECORD_" + ServerpartShop_ID + ".NEXTVAL from dual";

            try
            {
                seq_data = this.ExecuteDataTable(seq_sql);

                try
                {
                    // The first NEXTVAL has already been read; if no TICKET_CODE starts with
                    // today's "yyyyMMdd-shop-" prefix, that value is replaced by one read after
                    // RetSeqByName, and any failure here keeps the first value.
                    if (this.GetCount("WHERE TICKET_CODE LIKE '" + DateTime.Now.ToString("yyyyMMdd") + "-"+ServerpartShop_ID+"-%'") == 0)
                    {
                        CommonHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_CONSUMPTIONRECORD_" + ServerpartShop_ID);
                        seq_sql = "select MOBILESERVICE_PLATFORM.SEQ_CONSUMPTIONRECORD_" + ServerpartShop_ID + ".NEXTVAL from dual";
                        seq_data = this.ExecuteDataTable(seq_sql);
                    }
                }
                catch
                {
                }
            }
            catch
            {
                // Reached when the first sequence read throws; RetSeqByName is called and the read
                // is retried once, and a second failure is rethrown to the caller.
                try
                {
                    CommonHelper.RetSeqByName("MOBILESERVICE_PLATFORM.SEQ_CONSUMPTIONRECORD_" + ServerpartShop_ID);
                    seq_sql = "select MOBILESERVICE_PLATFORM.SEQ_CONSUMPTIONRECORD_" + ServerpartShop_ID + ".NEXTVAL from dual";
                    seq_data = this.ExecuteDataTable(seq_sql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            if (seq_data != null)
            {
                // Only the first cell of the first row is used, passed to FormatString with the
                // argument 3.
                generate_no = CommonHelper.FormatString(seq_data.Rows[0][0].ToString(), 3, false);
            }
            else
            {
                generate_no = "";
            }
            // For shop "12" the result is today's date, then "-12-", then the formatted sequence
            // value; if seq_data is null the code ends in "12-".
            return DateTime.Now.ToString("yyyyMMdd") +"-"+ ServerpartShop_ID + "-"+ generate_no;
        }
    }
}
