/*
 * Builds and runs one SQL query that lists end-account records joined to their service-area shop
 * and to a dictionary entry for the province, then gives the result columns mixed-case names. Rows
 * come from two sources combined with UNION ALL: valid rows in T_ENDACCOUNT_TEMP, and valid rows
 * in T_ENDACCOUNT that have no valid TEMP row with the same ENDACCOUNT_ID. A TEMP record therefore
 * stands in for its main-table counterpart. The same optional filters apply to both halves, and
 * the query runs inside the caller's Transaction through a SellData ENDACCOUNT entity.
 */
using System;
using System.Data;
using SuperMap.RealEstate.HighWay.SellData.Business;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using SuperMap.RealEstate.HighWay.SellData.Service;
using SuperMap.RealEstate.FrameWork.Platform.Service;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 业务实体EndAccount
    /// </summary>
    public class EndAccount
    {
        #region 实体自定义函数

        /// <summary>
        /// 获取结账信息列表
        /// </summary>
        /// <param name="Transaction"></param>
        /// <param name="startDownLoadDate">下载开始时间</param>
        /// <param name="endDownLoadDate">下载结束时间</param>
        /// <param name="province_Code">省份代码</param>
        /// <returns></returns>
        public DataTable GetEndAccountList(Transaction Transaction, string startDownLoadDate, string endDownLoadDate, string province_Code = "")
        {
            // Every piece starts with AND so the string can follow the fixed conditions in each
            // half of the query. When all inputs are empty only the reason filter applies. NVL
            // turns a null DIFFERENCE_REASON into '1', so records without a reason are kept and
            // only the literal text is excluded.
            string strWhere = string.Empty;
            //过滤掉无结账信息的记录
            strWhere += " AND NVL(A.DIFFERENCE_REASON,'1') <> '无结账信息'";
            // Both date bounds are inclusive and are parsed by Oracle TO_DATE with the mask
            // YYYY-MM-DD HH24:MI:SS, so the strings must follow that mask. Single quotes are
            // doubled so they stay inside the literal.
            if (!String.IsNullOrEmpty(startDownLoadDate))
            {
                strWhere += " AND A.DOWNLOAD_DATE >= TO_DATE('" + startDownLoadDate.Replace("'", "''") + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (!String.IsNullOrEmpty(endDownLoadDate))
            {
                strWhere += " AND A.DOWNLOAD_DATE <= TO_DATE('" + endDownLoadDate.Replace("'", "''") + "','YYYY-MM-DD HH24:MI:SS')";
            }
            // The province filter compares against the dictionary's FIELDENUM_VALUE, while the
            // join links A.PROVINCE_CODE to FIELDENUM_ID. province_Code is therefore matched as
            // the dictionary value, not as the stored id.
            if (!String.IsNullOrEmpty(province_Code))
            {
                strWhere += " AND C.FIELDENUM_VALUE = '" + province_Code.Replace("'", "''") + "'";
            }
            // {0} appears in both SELECTs, so every filter restricts both the TEMP rows and the
            // main-table rows. Inside NOT EXISTS the alias B names T_ENDACCOUNT_TEMP and hides the
            // outer shop alias only within that subquery. All joins are inner, so a record appears
            // only if its SHOPCODE and SERVERPART_ID match a shop and its PROVINCE_CODE matches a
            // dictionary entry.
            string sqlText = string.Format(@"
                    SELECT 
                        A.ENDACCOUNT_ID,B.SERVERPART_ID,A.SERVERPARTCODE,B.SERVERPART_NAME,A.PROVINCE_CODE,
                        A.ENDACCOUNT_DATE,A.STATISTICS_DATE,A.ENDACCOUNT_STARTDATE,
                        B.SERVERPARTSHOP_ID,B.SHOPCODE,B.SHOPNAME,A.MACHINECODE,
                        A.ENDPERSONCODE,A.WORKER_NAME,A.CASHIER_NAME,A.TICKETCOUNT,A.TOTALCOUNT,A.TOTALSELLAMOUNT,A.TOTALOFFAMOUNT,
                        CASH,CREDITCARD,TICKETBILL,VIPPERSON,COSTBILL,OTHERPAY,CASHPAY,CASHPAY_DOWNLORD,
                        A.DIFFERENT_PRICE,A.DIFFERENCE_REASON,A.DESCRIPTION_STAFF,A.DESCRIPTION_DATE,
                        A.APPROVE_STAFF,A.APPROVE_DATE,A.APPROVED_INFO,
                        A.TREATMENT_MARK,A.DOWNLOAD_DATE,A.VALID,A.ENDACCOUNT_DESC,A.OPERATE_TYPE,
                        A.TICKET_COUNT,A.FACT_AMOUNT,A.SELLCOUNT_CIGARETTE,A.FACTAMOUNT_CIGARETTE,
                        NVL(A.XCCHECK,0) AS SPOT_CHECK,NVL(A.QYCHECK,0) AS REGIONAL_CHECK,NVL(A.GSCHECK,0) AS COMPANY_CHECK,
                        NVL(A.CHECK_COUNT,0) AS CHECK_COUNT,A.CHECK_INFO,
                        A.CASH_CORRECT,A.MOBILE_CORRECT,A.SALE_CORRECT,A.CORRECT_AMOUNT,A.ONLINETICKET,A.ONLINEAMOUNT
                    FROM 
                        HIGHWAY_SELLDATA.T_ENDACCOUNT_TEMP A,
                        HIGHWAY_STORAGE.T_SERVERPARTSHOP B,
                        PLATFORM_DICTIONARY.T_FIELDENUM C
                    WHERE A.SHOPCODE = B.SHOPCODE AND A.SERVERPART_ID = B.SERVERPART_ID  AND 
                          C.FIELDENUM_ID = A.PROVINCE_CODE AND A.VALID = 1 {0} 
                    UNION ALL 
                    SELECT 
                        A.ENDACCOUNT_ID,B.SERVERPART_ID,A.SERVERPARTCODE,B.SERVERPART_NAME,A.PROVINCE_CODE,
                        A.ENDACCOUNT_DATE,A.STATISTICS_DATE,A.ENDACCOUNT_STARTDATE,
                        B.SERVERPARTSHOP_ID,B.SHOPCODE,B.SHOPNAME,A.MACHINECODE,
                        A.ENDPERSONCODE,A.WORKER_NAME,A.CASHIER_NAME,A.TICKETCOUNT,A.TOTALCOUNT,A.TOTALSELLAMOUNT,A.TOTALOFFAMOUNT,
                        CASH,CREDITCARD,TICKETBILL,VIPPERSON,COSTBILL,OTHERPAY,CASHPAY,CASHPAY_DOWNLORD,
                        A.DIFFERENT_PRICE,A.DIFFERENCE_REASON,A.DESCRIPTION_STAFF,A.DESCRIPTION_DATE,
                        A.APPROVE_STAFF,A.APPROVE_DATE,A.APPROVED_INFO,
                        A.TREATMENT_MARK,A.DOWNLOAD_DATE,A.VALID,A.ENDACCOUNT_DESC,A.OPERATE_TYPE,
                        A.TICKET_COUNT,A.FACT_AMOUNT,A.SELLCOUNT_CIGARETTE,A.FACTAMOUNT_CIGARETTE,
                        NVL(A.XCCHECK,0) AS SPOT_CHECK,NVL(A.QYCHECK,0) AS REGIONAL_CHECK,NVL(A.GSCHECK,0) AS COMPANY_CHECK,
                        NVL(A.CHECK_COUNT,0) AS CHECK_COUNT,A.CHECK_INFO,
                        A.CASH_CORRECT,A.MOBILE_CORRECT,A.SALE_CORRECT,A.CORRECT_AMOUNT,A.ONLINETICKET,A.ONLINEAMOUNT
                    FROM 
                        HIGHWAY_SELLDATA.T_ENDACCOUNT A,
	                    HIGHWAY_STORAGE.T_SERVERPARTSHOP B,
                        PLATFORM_DICTIONARY.T_FIELDENUM C
                    WHERE 
	                    NOT EXISTS(SELECT 1 FROM HIGHWAY_SELLDATA.T_ENDACCOUNT_TEMP B 
		                    WHERE A.ENDACCOUNT_ID = B.ENDACCOUNT_ID AND B.VALID=1) AND 
                        C.FIELDENUM_ID = A.PROVINCE_CODE AND A.VALID = 1 AND
	                    A.SHOPCODE = B.SHOPCODE AND A.SERVERPART_ID = B.SERVERPART_ID {0} ", strWhere);
            // The parameter set is null because every value is already written into the SQL text.
            // The entity is created only to run the query within the supplied Transaction.
            DataTable endAccountTable = (new SuperMap.RealEstate.HighWay.SellData.Business.ENDACCOUNT(Transaction)).ExecuteDataTable(sqlText, null);
            // Each rename looks up the column by its upper-case name, so a column missing from the
            // result makes the indexer return null and the rename throw. Callers read the new
            // names.
            endAccountTable.Columns["ENDACCOUNT_ID"].ColumnName = "EndAccount_Id";
            endAccountTable.Columns["SERVERPART_ID"].ColumnName = "ServerPart_Id";
            endAccountTable.Columns["SERVERPARTCODE"].ColumnName = "ServerPart_Code";
            endAccountTable.Columns["SERVERPART_NAME"].ColumnName = "ServerPart_Name";
            endAccountTable.Columns["PROVINCE_CODE"].ColumnName = "Province_Code";
            endAccountTable.Columns["ENDACCOUNT_DATE"].ColumnName = "EndAccount_Date";
            endAccountTable.Columns["STATISTICS_DATE"].ColumnName = "Statistics_Date";
            endAccountTable.Columns["ENDACCOUNT_STARTDATE"].ColumnName = "EndAccount_StartDate";
            endAccountTable.Columns["SERVERPARTSHOP_ID"].ColumnName = "ServerPartShop_Id";
            endAccountTable.Columns["SHOPCODE"].ColumnName = "ServerPartShop_Code";
            endAccountTable.Columns["SHOPNAME"].ColumnName = "ServerPartShop_Name";
            endAccountTable.Columns["MACHINECODE"].ColumnName = "MachineCode";
            endAccountTable.Columns["ENDPERSONCODE"].ColumnName = "EndPersonCode";
            endAccountTable.Columns["WORKER_NAME"].ColumnName = "Worker_Name";
            endAccountTable.Columns["CASHIER_NAME"].ColumnName = "Cashier_Name";
            endAccountTable.Columns["TICKETCOUNT"].ColumnName = "TicketCount";
            endAccountTable.Columns["TOTALCOUNT"].ColumnName = "TotalCount";
            endAccountTable.Columns["TOTALSELLAMOUNT"].ColumnName = "TotalSellAmount";
            endAccountTable.Columns["TOTALOFFAMOUNT"].ColumnName = "TotalOffAmount";
            endAccountTable.Columns["CASH"].ColumnName = "Cash";
            endAccountTable.Columns["CREDITCARD"].ColumnName = "CreditCard";
            endAccountTable.Columns["TICKETBILL"].ColumnName = "TicketBill";
            endAccountTable.Columns["VIPPERSON"].ColumnName = "VipPerson";
            endAccountTable.Columns["COSTBILL"].ColumnName = "CostBill";
            endAccountTable.Columns["OTHERPAY"].ColumnName = "OtherPay";
            // Two renames do not follow the source names: CASHPAY becomes Revenue_Amount and
            // CASHPAY_DOWNLORD becomes Cash_PayMent.
            endAccountTable.Columns["CASHPAY"].ColumnName = "Revenue_Amount";
            endAccountTable.Columns["CASHPAY_DOWNLORD"].ColumnName = "Cash_PayMent";
            endAccountTable.Columns["DIFFERENT_PRICE"].ColumnName = "Different_Price";
            endAccountTable.Columns["DIFFERENCE_REASON"].ColumnName = "Difference_Reason";
            endAccountTable.Columns["DESCRIPTION_STAFF"].ColumnName = "Description_Staff";
            endAccountTable.Columns["DESCRIPTION_DATE"].ColumnName = "Description_Date";
            endAccountTable.Columns["APPROVE_STAFF"].ColumnName = "Approve_Staff";
            endAccountTable.Columns["APPROVE_DATE"].ColumnName = "Approve_Date";
            endAccountTable.Columns["APPROVED_INFO"].ColumnName = "Approved_Info";
            endAccountTable.Columns["TREATMENT_MARK"].ColumnName = "Treatment_Mark";
            endAccountTable.Columns["DOWNLOAD_DATE"].ColumnName = "Download_Date";
            endAccountTable.Columns["VALID"].ColumnName = "Valid";
            endAccountTable.Columns["ENDACCOUNT_DESC"].ColumnName = "EndAccount_Desc";
            endAccountTable.Columns["OPERATE_TYPE"].ColumnName = "Operate_Type";
            endAccountTable.Columns["TICKET_COUNT"].ColumnName = "Ticket_Count";
            endAccountTable.Columns["FACT_AMOUNT"].ColumnName = "Fact_Amount";
            endAccountTable.Columns["SELLCOUNT_CIGARETTE"].ColumnName = "SellCount_Cigarette";
            endAccountTable.Columns["FACTAMOUNT_CIGARETTE"].ColumnName = "FactAmount_Cigarette";
            // These four columns are aliases made in the query, where NVL turned a null check
            // value into 0.
            endAccountTable.Columns["SPOT_CHECK"].ColumnName = "Spot_Check";
            endAccountTable.Columns["REGIONAL_CHECK"].ColumnName = "Regional_Check";
            endAccountTable.Columns["COMPANY_CHECK"].ColumnName = "Company_Check";
            endAccountTable.Columns["CHECK_COUNT"].ColumnName = "Check_Count";
            endAccountTable.Columns["CHECK_INFO"].ColumnName = "Check_Info";
            endAccountTable.Columns["CASH_CORRECT"].ColumnName = "Cash_Correct";
            endAccountTable.Columns["MOBILE_CORRECT"].ColumnName = "Mobile_Correct";
            endAccountTable.Columns["SALE_CORRECT"].ColumnName = "Sale_Correct";
            endAccountTable.Columns["CORRECT_AMOUNT"].ColumnName = "Correct_Amount";
            endAccountTable.Columns["ONLINETICKET"].ColumnName = "OnlineTicket";
            endAccountTable.Columns["ONLINEAMOUNT"].ColumnName = "OnlineAmount";
            return endAccountTable;
        }

        #endregion
    }
}
