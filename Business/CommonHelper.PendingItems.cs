/*
 * Builds a pending-work summary for one member: a table with one row per permitted module, each
 * holding a label, the module GUID and a count, followed by a total row. GetPendingItems gathers
 * the counts from four sources in turn: reconciliation records, workflow tasks for the user found
 * through the passport table, suggestions, and walk-about records. Each count goes into a local
 * counter, and the counter is emitted only if authorityDt holds the matching MODULE_GUID. The
 * first two stages catch and log their own exceptions, so a failure there leaves that counter at
 * 0. GetToDoList only forwards to a wider overload, adding the class-level _PROVINCE_CODE.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Objects;
using System.Data.SqlClient;
using GARNETO.Common;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.ServiceModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web.Script.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public partial class CommonHelper
    {
        /// <summary>
        /// 功能描述：获取待办事项
        /// 创建日期：2015-9-11
        /// </summary>
        /// <param name="transaction">事务ID</param>
        /// <param name="authorityDt">可操作的模块信息</param>'
        /// <param name="memberShipId">memberShipId</param>
        /// <returns></returns>
        public static DataTable GetPendingItems(Transaction transaction, DataTable authorityDt, string memberShipId)
        {
            // The result schema is Items (label), ModuleGuid and Count. The method always appends
            // a final total row whose ModuleGuid is the empty string.
            DataTable toReturn = new DataTable();
            toReturn.Columns.Add("Items", typeof(string));
            toReturn.Columns.Add("ModuleGuid", typeof(string));
            toReturn.Columns.Add("Count", typeof(int));

            // Every counter starts at zero, so a module whose query is skipped or fails reports 0
            // rather than being left out.
            int iTotalCount = 0;
            int iShouldendaccount = 0;
            int iPayment = 0;
            int iRetail = 0;
            int iInvitationInvestment = 0;
            int iTender = 0;
            int iServicePayment = 0;
            int iContract = 0;
            int iSuggestion = 0;
            int iWalkAbout = 0;
            string strWhere = "";
            string strProvinceCode = "";

            DataTable dt = new DataTable();
            string strSql = "";
            try
            {
                // The parent module's SERVERPART_IDS is pasted unquoted into an IN list, so it is
                // expected to be a comma list of numeric ids. For example, "12,15" gives IN
                // (12,15). If the parent row is missing, the string stays empty and no
                // reconciliation query is built.
                DataRow[] dr1 = authorityDt.Select("MODULE_GUID='b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'");
                if (dr1.Length > 0)
                {
                    strProvinceCode = dr1[0]["SERVERPART_IDS"].ToString();
                }

                // Each child of the parent module may add one count subquery. Only three child
                // GUIDs choose a treatment-mark fragment; any other child leaves the fragment
                // empty and adds nothing.
                foreach (DataRow authorityModuleInfo in authorityDt.Select("MODULE_PGUID ='b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'"))
                {
                    string strModuleGuid = authorityModuleInfo["MODULE_GUID"].ToString();
                    string strTreatmentMarkSql = "";
                    if (strModuleGuid == "6f020a1c-69db-4910-8d27-1f1140cb27d7")
                    {
                        strTreatmentMarkSql = GetTreatmentMarkSql("0");
                    }
                  
                  

                    if (strModuleGuid == "2eada261-97e7-4881-998b-06b1cfc290af")
                    {
                        strTreatmentMarkSql = GetTreatmentMarkSql("1");
                    }
                    else if (strModuleGuid == "43ecf139-66a7-421b-ba0f-bf7ddd77437d")
                    {
                        strTreatmentMarkSql = GetTreatmentMarkSql("3");
                    }
                    // Both the id list and the fragment must be non-empty. strWhere is rebuilt on
                    // each pass, so each subquery carries only its own module's fragment.
                    if (!string.IsNullOrEmpty(strProvinceCode) && !string.IsNullOrEmpty(strTreatmentMarkSql))
                    {
                        strWhere = " AND SERVERPART_ID IN (" + strProvinceCode + ") " + strTreatmentMarkSql;
                        // Each permitted child module adds one COUNT subquery joined with UNION ALL.
                        strSql += (string.IsNullOrEmpty(strSql) ? "" : " UNION ALL ")
                                + @"SELECT COUNT(0) AS PENDCOUNT FROM HIGHWAY_SELLDATA.V_ALLENDACCOUNT 
                            WHERE NVL(BUSINESS_DATE,NVL(STATISTICS_DATE,ENDACCOUNT_DATE)) <= NVL(STATISTICS_DATE,ENDACCOUNT_DATE) AND 
                                NVL(STATISTICS_DATE,ENDACCOUNT_DATE) < TRUNC(SYSDATE) + 1 AND 
                                NVL(BUSINESS_STATE,1000) NOT IN (1010)" + strWhere;
                    }
                }

                //列表显示
                try
                {
                    // If no child qualified, strSql is still empty. dt then stays the empty table
                    // created above, and the summing loop adds nothing.
                    if (!string.IsNullOrEmpty(strSql))
                    {
                        // The UNION ALL returns one PENDCOUNT row per subquery, and the loop below
                        // adds them up. For example, rows of 3 and 5 give iShouldendaccount = 8.
                        dt = new HighWay.SellData.Business.ENDACCOUNT(transaction).ExecuteDataTable(strSql);
                    }
                }
                catch (Exception abnormal)
                {
                    // This inner catch logs through LogUtil and does not rethrow, so the summing
                    // loop still runs on whatever dt holds.
                    abnormal = abnormal ?? abnormal.InnerException;
                    LogUtil.WriteLog("ex=" + abnormal.Message);
                }

                foreach (DataRow dr in dt.Rows)
                {
                    // The string check skips DBNull cells, which ToString turns into the empty
                    // string.
                    if (!string.IsNullOrEmpty(dr[@"PENDCOUNT"].ToString()))
                    {
                        iShouldendaccount += Convert.ToInt32(dr[@"PENDCOUNT"].ToString());
                    }
                }
            }
            catch (Exception abnormal)
            {
                abnormal = abnormal ?? abnormal.InnerException;
                ErrorLogHelper.Write(abnormal);
            }

            try
            {
                //人员ID
                RTPASSPORTINFO rtPassportInfo = new RTPASSPORTINFO(transaction);
                // The passport is looked up by membership id and the shared _PROVINCE_CODE. If no
                // record is found, or USER_ID is null, every workflow counter stays 0.
                rtPassportInfo.AddSearchParameter("MEMBERSHIP_ID", memberShipId);
                rtPassportInfo.AddSearchParameter("PROVINCE_CODE", _PROVINCE_CODE);

                if (rtPassportInfo.Search())
                {
                    if (rtPassportInfo.USER_ID.HasValue)
                    {
                        int USER_ID = rtPassportInfo.USER_ID.Value;
                        // The query looks at current activities started in the last 60 days, with
                        // operation types strictly between 100000 and 500000. The CASE sorts them
                        // into groups 1 to 7 by numeric code or text prefix. For example, 350020
                        // matches '35%' and goes to group 4, and 401005 goes to group 6. The CASE
                        // is repeated in GROUP BY because Oracle cannot group by a select-list
                        // alias.
                        strSql = string.Format(@"SELECT CASE WHEN B.OPERATION_TYPE LIKE '1%' THEN 1 
                                WHEN B.OPERATION_TYPE = 310000 THEN 2 WHEN B.OPERATION_TYPE = 310010 THEN 3 
	                            WHEN B.OPERATION_TYPE LIKE '35%' THEN 4 WHEN B.OPERATION_TYPE LIKE '400%' THEN 5 
                                WHEN B.OPERATION_TYPE LIKE '401%' THEN 6 WHEN B.OPERATION_TYPE LIKE '32%' THEN 7 END AS OPERATION_TYPE,
                                A.USER_ID,COUNT(0) AS COUNT 
                            FROM WORKFLOW_INSTANCE.T_NOWACTINST A,WORKFLOW_INSTANCE.T_PROINST B,WORKFLOW_SUPPORT.T_ACTDEF C 
                            WHERE A.ACTINST_STARTDATE > TRUNC(SYSDATE) - 60 AND 
                                A.PROINST_ID = B.PROINST_ID AND A.ACTDEF_ID = C.ACTDEF_ID AND 
                                B.OPERATION_TYPE > 100000 AND B.OPERATION_TYPE < 500000 AND 
                                B.PROINST_STATE > 0 AND C.ACTDEF_TYPE NOT IN (1010,5010) AND A.USER_ID = {0}
                            GROUP BY CASE WHEN B.OPERATION_TYPE LIKE '1%' THEN 1 WHEN B.OPERATION_TYPE = 310000 THEN 2
	                            WHEN B.OPERATION_TYPE = 310010 THEN 3 WHEN B.OPERATION_TYPE LIKE '35%' THEN 4
	                            WHEN B.OPERATION_TYPE LIKE '400%' THEN 5 WHEN B.OPERATION_TYPE LIKE '401%' THEN 6 
                                WHEN B.OPERATION_TYPE LIKE '32%' THEN 7 END,A.USER_ID", USER_ID);
                        dt = new WorkFlow.Instance.Business.NowActInst(transaction).ExecuteDataTable(strSql);
                        foreach (DataRow dr in dt.Rows)
                        {
                            // GROUP BY gives at most one row per group for this single user, so
                            // each counter is assigned once rather than added to.
                            switch (dr[@"OPERATION_TYPE"].ToString())
                            {
                                case "1":
                                    iRetail = Convert.ToInt32(dr[@"COUNT"]);
                                    break;
                                case "2":
                                    iContract = Convert.ToInt32(dr[@"COUNT"]);
                                    break;
                                case "4":
                                    iTender = Convert.ToInt32(dr[@"COUNT"]);
                                    break;
                                case "5":
                                    iServicePayment = Convert.ToInt32(dr[@"COUNT"]);
                                    break;
                                case "6":
                                    iPayment = Convert.ToInt32(dr[@"COUNT"]);
                                    break;
                                case "7":
                                    iInvitationInvestment = Convert.ToInt32(dr[@"COUNT"]);
                                    break;
                            }
                        }

                        // When the tender module is permitted, the group-4 count is recomputed
                        // from scratch. The first half of the union takes tasks assigned to the
                        // user that have no joint-sign record. The second half takes joint-sign
                        // tasks whose USER_IDS list names the user and that the user's name has
                        // not yet approved.
                        if (authorityDt.Select(@"MODULE_GUID = '916cdbb5-f05b-4624-b6c4-9f111d4389fc'").Length > 0)
                        {
                            // Commas are wrapped around both USER_IDS and the id so that only
                            // whole entries match. For example, ",5,12,40," contains ",12," but
                            // not ",2,". Single quotes in the user name are doubled to keep the
                            // literal intact.
                            strSql = string.Format(@"SELECT A.NOWACTINST_ID 
                                FROM 
	                                WORKFLOW_INSTANCE.T_NOWACTINST A,
	                                WORKFLOW_INSTANCE.T_PROINST B,
	                                WORKFLOW_SUPPORT.T_ACTDEF C 
                                WHERE A.ACTINST_STARTDATE > TRUNC(SYSDATE) - 60 AND 
                                    A.PROINST_ID = B.PROINST_ID AND A.ACTDEF_ID = C.ACTDEF_ID AND 
	                                B.OPERATION_TYPE LIKE '35%' AND C.ACTDEF_TYPE NOT IN (1010,5010) AND 
	                                B.PROINST_STATE > 0 AND A.USER_ID = {0} AND 
	                                NOT EXISTS (SELECT 1 FROM HIGHWAY_RUNNING.V_JOINTLYSIGN D 
	                                WHERE A.PROINST_ID = D.PROINST_ID AND A.ACTDEF_ID = D.ACTDEF_ID)
                                UNION ALL 
                                SELECT A.NOWACTINST_ID 
                                FROM 
	                                WORKFLOW_INSTANCE.T_NOWACTINST A,
	                                WORKFLOW_INSTANCE.T_PROINST B,
	                                WORKFLOW_SUPPORT.T_ACTDEF C,
	                                HIGHWAY_RUNNING.V_JOINTLYSIGN D 
                                WHERE A.ACTINST_STARTDATE > TRUNC(SYSDATE) - 60 AND 
                                    A.PROINST_ID = B.PROINST_ID AND A.ACTDEF_ID = C.ACTDEF_ID AND 
	                                A.PROINST_ID = D.PROINST_ID AND A.ACTDEF_ID = D.ACTDEF_ID AND 
	                                B.PROINST_STATE > 0 AND ',' || D.USER_IDS || ',' LIKE '%,{0},%' AND 
	                                B.OPERATION_TYPE LIKE '35%' AND C.ACTDEF_TYPE NOT IN (1010,5010) AND 
	                                NOT EXISTS (SELECT 1 FROM HIGHWAY_RUNNING.T_APPROVED E 
	                                WHERE D.HIGHWAYPROINST_ID = E.HIGHWAYPROINST_ID AND D.ACTDEF_ID = E.ACTDEF_ID AND 
		                                E.APPROVED_STAFF = '{1}')", USER_ID, (rtPassportInfo.USER_NAME ?? "").Replace("'", "''"));
                            dt = new WorkFlow.Instance.Business.NowActInst(transaction).ExecuteDataTable(strSql);
                            // The count is the number of returned rows. If the first cell is
                            // empty, the count is forced to 0.
                            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() != "")
                            {
                                iTender = dt.Rows.Count;
                            }
                            else
                            {
                                iTender = 0;
                            }
                        }
                    }
                }
            }
            catch (Exception abnormal)
            {
                // An exception here is logged and not rethrown. Counters already assigned in this
                // block keep their values.
                abnormal = abnormal ?? abnormal.InnerException;
                ErrorLogHelper.Write(abnormal);
            }

            long lMemberShipId;
            // memberShipId is pasted raw into the DISPOSITION_ID and DEALER_ID comparisons below.
            // Those comparisons are added only when it parses as a long.
            bool bIsMemberShipId = long.TryParse(memberShipId, out lMemberShipId);

            //投诉建议审批
            strProvinceCode = "";
            bool bIsApproval = false;
            string strSuggestionWhere = @"WHERE SUGGESTION_TYPE = 2000 AND SUGGESTION_STATE > 0";
            // Every permission row is scanned. If the module GUID appears more than once, the last
            // row's PROSERVERPART_IDS wins.
            foreach (DataRow dr in authorityDt.Rows)
            {
                if (dr[@"MODULE_GUID"].ToString() == @"d405ae13-3388-41c0-a5f6-d11194d0a943")
                {
                    strProvinceCode = dr["PROSERVERPART_IDS"].ToString();
                }
                if (dr[@"MODULE_GUID"].ToString() == @"e2fb458b-d1bd-48fa-805e-fc93dc71efb7")
                {
                    bIsApproval = true;
                }
            }

            if (!string.IsNullOrEmpty(strProvinceCode))
            {
                // PROSERVERPART_IDS holds comma-separated "serverpart|province" pairs, and each
                // pair is quoted to match the concatenated column. For example, "7|34,9|34"
                // becomes IN ('7|34','9|34').
                strSuggestionWhere += " AND SERVERPART_ID || '|' || PROVINCE_CODE IN ('" + strProvinceCode.Replace("'", "''").Replace(",", "','") + "')";
                // The non-short-circuit & gives the same result as && here. An approver sees
                // state-1000 items plus state-2000 items assigned to them. A non-approver with a
                // numeric id sees only their assigned state-2000 items. With neither condition,
                // only the region and base filters apply.
                if (bIsMemberShipId & bIsApproval)
                {
                    strSuggestionWhere += " AND ((SUGGESTION_STATE = 2000 AND DISPOSITION_ID = " + memberShipId + ") OR SUGGESTION_STATE = 1000)";
                }
                else if (bIsApproval)
                {
                    strSuggestionWhere += " AND SUGGESTION_STATE = 1000";
                }
                else if (bIsMemberShipId)
                {
                    strSuggestionWhere += " AND SUGGESTION_STATE = 2000 AND DISPOSITION_ID = " + memberShipId;
                }

                // SELECT 1 returns one row per matching record, so the row count is the pending
                // count. This query and the walk-about one are not inside a try, so a database
                // error here reaches the caller.
                strSql = string.Format("SELECT 1 FROM V_SUGGESTION A {0}", strSuggestionWhere);
                dt = new SUGGESTION(transaction).ExecuteDataTable(strSql);
                iSuggestion = dt.Rows.Count;
            }

            //巡视记录审批
            strProvinceCode = "";
            bIsApproval = false;
            // The walk-about section follows the same pattern as suggestions: reset, scan the
            // permissions for the id list and the approval flag, then count rows.
            string strMBWAWhere = @"WHERE MBWA_STATE = 1";
            foreach (DataRow dr in authorityDt.Rows)
            {
                switch (dr["MODULE_GUID"].ToString())
                {
                    case @"c26c1620-2149-4b3d-ac2e-07e0c0494042":
                        strProvinceCode = dr["PROSERVERPART_IDS"].ToString();
                        break;
                    case @"ce6f442c-fbaa-4512-9754-44b563457dda":
                        bIsApproval = true;
                        break;
                }
            }
            if (!string.IsNullOrEmpty(strProvinceCode))
            {
                // An approver counts in-region records with PROCESSMODE 1 or 3, plus mode-2
                // records where they are the dealer. A non-approver with a numeric id gets no
                // region filter and only their own mode-2 records. If neither applies, only
                // MBWA_STATE = 1 and the non-empty id list gate the query.
                if (bIsMemberShipId & bIsApproval)
                {
                    strMBWAWhere += " AND SERVERPART_ID || '|' || PROVINCE_CODE IN ('" + strProvinceCode.Replace("'", "''").Replace(",", "','")
                        + "') AND (PROCESSMODE IN (1,3) OR (PROCESSMODE = 2 AND DEALER_ID = " + memberShipId + "))";
                }
                else if (bIsApproval)
                {
                    strMBWAWhere += " AND SERVERPART_ID || '|' || PROVINCE_CODE IN ('" + strProvinceCode.Replace("'", "''").Replace(",", "','") + "') AND PROCESSMODE IN (1,3)";
                }
                else if (bIsMemberShipId)
                {
                    strMBWAWhere += " AND PROCESSMODE = 2 AND DEALER_ID = " + memberShipId;
                }

                strSql = string.Format("SELECT 1 FROM MOBILESERVICE_PLATFORM.T_MBWA {0} ", strMBWAWhere);
                dt = new SUGGESTION(transaction).ExecuteDataTable(strSql);
                iWalkAbout = dt.Rows.Count;
            }

            // Rows are added in a fixed order and only for modules present in authorityDt. A
            // counter computed for a module the user lacks is left out of both the rows and the
            // total.
            if (authorityDt.Select(@"MODULE_GUID = 'b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "数据校验";
                drRow["ModuleGuid"] = "b0b63a75-56c9-4f1d-aacb-a26e62b47e3e";
                drRow["Count"] = iShouldendaccount;
                toReturn.Rows.Add(drRow);
                iTotalCount += iShouldendaccount;
            }
            if (authorityDt.Select(@"MODULE_GUID = '1a2907bd-c2f5-4ef9-9ead-70496650ace6'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "财务审批";
                drRow["ModuleGuid"] = "1a2907bd-c2f5-4ef9-9ead-70496650ace6";
                drRow["Count"] = iPayment;
                toReturn.Rows.Add(drRow);
                iTotalCount += iPayment;
            }
            if (authorityDt.Select(@"MODULE_GUID = '056b29d7-4721-47ee-ad25-660814e1f3a9'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "商品审批";
                drRow["ModuleGuid"] = "056b29d7-4721-47ee-ad25-660814e1f3a9";
                drRow["Count"] = iRetail;
                toReturn.Rows.Add(drRow);
                iTotalCount += iRetail;
            }
            if (authorityDt.Select(@"MODULE_GUID = '2290e96d-c6d7-4dde-b5b7-e699b615ff2f'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "招商项目";
                drRow["ModuleGuid"] = "2290e96d-c6d7-4dde-b5b7-e699b615ff2f";
                drRow["Count"] = iInvitationInvestment;
                toReturn.Rows.Add(drRow);
                iTotalCount += iInvitationInvestment;
            }
            // iTender holds the joint-sign recount when that branch ran, and otherwise the group-4
            // value from the grouped query.
            if (authorityDt.Select(@"MODULE_GUID = '916cdbb5-f05b-4624-b6c4-9f111d4389fc'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "招标投标";
                drRow["ModuleGuid"] = "916cdbb5-f05b-4624-b6c4-9f111d4389fc";
                drRow["Count"] = iTender;
                toReturn.Rows.Add(drRow);
                iTotalCount += iTender;
            }
            if (authorityDt.Select(@"MODULE_GUID = '8fea5036-d67e-476e-9e56-5f379ba6ae18'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "服务区报销";
                drRow["ModuleGuid"] = "8fea5036-d67e-476e-9e56-5f379ba6ae18";
                drRow["Count"] = iServicePayment;
                toReturn.Rows.Add(drRow);
                iTotalCount += iServicePayment;
            }
            if (authorityDt.Select(@"MODULE_GUID = 'ac661db4-1af1-4732-88db-76bc05eec335'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "合同审批";
                drRow["ModuleGuid"] = "ac661db4-1af1-4732-88db-76bc05eec335";
                drRow["Count"] = iContract;
                toReturn.Rows.Add(drRow);
                iTotalCount += iContract;
            }
            // The walk-about row uses the same GUID that supplied its region list. Without that
            // permission, iWalkAbout was never computed and no row is added.
            if (authorityDt.Select(@"MODULE_GUID = 'c26c1620-2149-4b3d-ac2e-07e0c0494042'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "走动式管理";
                drRow["ModuleGuid"] = "c26c1620-2149-4b3d-ac2e-07e0c0494042";
                drRow["Count"] = iWalkAbout;
                toReturn.Rows.Add(drRow);
                iTotalCount += iWalkAbout;
            }
            if (authorityDt.Select(@"MODULE_GUID = 'd405ae13-3388-41c0-a5f6-d11194d0a943'").Length > 0)
            {
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "投诉建议";
                drRow["ModuleGuid"] = "d405ae13-3388-41c0-a5f6-d11194d0a943";
                drRow["Count"] = iSuggestion;
                toReturn.Rows.Add(drRow);
                iTotalCount += iSuggestion;
            }

            {
                // The total row is appended even when no module row was added, giving a single row
                // with Count 0. Its value is the sum of the emitted module rows only.
                DataRow drRow = toReturn.NewRow();
                drRow["Items"] = "待办事项";
                drRow["ModuleGuid"] = "";
                drRow["Count"] = iTotalCount;
                toReturn.Rows.Add(drRow);
            }

            return toReturn;
        }

        /// <summary>
        /// 功能描述：获取待办事项
        /// 创建日期：2015-9-30
        /// </summary>
        public static JObject GetToDoList(Transaction transaction, DataTable authorityDt, string memberShipId, string userId, string userName)
        {
            // This delegates to the six-argument GetToDoList overload and supplies the shared
            // _PROVINCE_CODE field as the province argument.
            return GetToDoList(transaction, authorityDt, memberShipId, userId, userName, _PROVINCE_CODE);
        }
    }
}
