/*
 * Builds the per-module to-do counts that the mobile service platform returns for a user, and
 * sends form-encoded HTTP POST requests to per-province service addresses. GetToDoList first
 * resolves the user's city authority into a comma-separated list of service-area ids. It then
 * buckets the user's open workflow activities by operation type. Finally it adds one JSON property
 * per module GUID found in the caller's authority table and sums every added count into a total
 * under a fixed key. EscapeSqlText doubles single quotes in values spliced into the SQL strings,
 * and PostMobileService builds a URL from app settings before delegating to HttpUrlPost, which
 * installs CheckValidationResult as the certificate callback on each call. The
 * BindServerPartTreeView overloads only fill in defaults and forward to longer overloads.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using SuperMap.RealEstate.HighWay.SellData.Business;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 公用帮助类
    /// </summary>
    public partial class CommonHelper
    {
        /// <summary>
        /// 获取待办事宜数量
        /// </summary>
        public static JObject GetToDoList(Transaction transaction, DataTable authorityDt, string memberShipId, string userId, string userName, string provinceCode)
        {
            // Result object; each module the caller is authorised for adds one property keyed by
            // that module's GUID, and the sum of those values is added last.
            JObject returnJObject = new JObject();
            // Counters start at 0, so a module whose query does not run or returns no rows still
            // reports 0.
            var todo1Count = 0;
            var todo2Count = 0;
            var todo3Count = 0;
            var todo4Count = 0;
            var todo5Count = 0;
            var todo10Count = 0;
            var todo11Count = 0;
            var todo16Count = 0;
            var todo19Count = 0;
            var todo30Count = 0;
            var total = 0;

            // Counts the user's open activities from the last 60 days, grouped into buckets 1 to 8
            // by operation type; the first matching CASE branch wins. For example 100500 matches
            // '1%' and lands in bucket 1, 350123 matches '35%' and lands in bucket 4, and 310010
            // is tested exactly for bucket 3. Activity definition types 1010 and 5010 and process
            // instances with state 0 or below are excluded.
            var sql11 = @"SELECT CASE WHEN B.OPERATION_TYPE LIKE '1%' THEN 1 
                                WHEN B.OPERATION_TYPE = 310000 THEN 2 WHEN B.OPERATION_TYPE = 310010 THEN 3 
	                            WHEN B.OPERATION_TYPE LIKE '35%' THEN 4 WHEN B.OPERATION_TYPE LIKE '400%' THEN 5 
                                WHEN B.OPERATION_TYPE LIKE '401%' THEN 6 WHEN B.OPERATION_TYPE LIKE '32%' THEN 7
                                WHEN B.OPERATION_TYPE LIKE '410%' THEN 8 END AS OPERATION_TYPE,
                                A.USER_ID,COUNT(0) AS COUNT 
                            FROM WORKFLOW_INSTANCE.T_NOWACTINST A,WORKFLOW_INSTANCE.T_PROINST B,WORKFLOW_SUPPORT.T_ACTDEF C 
                            WHERE A.ACTINST_STARTDATE > TRUNC(SYSDATE) - 60 AND 
                                A.PROINST_ID = B.PROINST_ID AND A.ACTDEF_ID = C.ACTDEF_ID AND 
                                B.OPERATION_TYPE > 100000 AND B.OPERATION_TYPE < 500000 AND 
                                B.PROINST_STATE > 0 AND C.ACTDEF_TYPE NOT IN (1010,5010) AND A.USER_ID = '{0}'
                            GROUP BY CASE WHEN B.OPERATION_TYPE LIKE '1%' THEN 1 WHEN B.OPERATION_TYPE = 310000 THEN 2
	                            WHEN B.OPERATION_TYPE = 310010 THEN 3 WHEN B.OPERATION_TYPE LIKE '35%' THEN 4
	                            WHEN B.OPERATION_TYPE LIKE '400%' THEN 5 WHEN B.OPERATION_TYPE LIKE '401%' THEN 6 
                                WHEN B.OPERATION_TYPE LIKE '32%' THEN 7 WHEN B.OPERATION_TYPE LIKE '410%' THEN 8 END,A.USER_ID";
            // The user id is escaped before substitution, so a quote in it is doubled rather than
            // closing the literal; a null id becomes an empty string.
            sql11 = string.Format(sql11, EscapeSqlText(userId));
            // Stays empty unless the user record below has a city authority; the project and
            // warning sections near the end are skipped while it is empty.
            var cityAuthority = "";
            DataTable dt = new DataTable();
            USER _USER = null;
            DataTable cityAuthorityDt = null;

            // Needs both a user id and a province code; otherwise cityAuthority stays empty.
            if (!string.IsNullOrWhiteSpace(userId) && !string.IsNullOrWhiteSpace(provinceCode))
            {
                _USER = new USER(transaction);
                _USER.AddSearchParameter("USER_ID", userId);
                _USER.AddSearchParameter("PROVINCE_CODE", provinceCode);
                if (_USER.Search() && !string.IsNullOrWhiteSpace(_USER.USER_CITYAUTHORITY))
                {
                    // USER_CITYAUTHORITY holds space-separated service-area codes; replacing each
                    // space with ',' turns 'A01 A02' into IN ('A01','A02'). WM_CONCAT folds the
                    // matching SERVERPART_ID values into one comma-separated string in a single
                    // row.
                    var cityAuthoritySql = "SELECT WM_CONCAT(SERVERPART_ID) FROM MOBILESERVICE_PLATFORM.T_SERVERPART WHERE SERVERPART_CODE IN ('" + EscapeSqlText(_USER.USER_CITYAUTHORITY).Replace(" ", "','") + "')";
                    cityAuthorityDt = (new SERVERPART(transaction)).ExecuteDataTable(cityAuthoritySql, null, 0, 0);
                    if (cityAuthorityDt.Rows.Count > 0)
                    {
                        // The concatenated ids, e.g. '11,12', are later spliced unquoted into IN
                        // (...) lists and also split on commas.
                        cityAuthority = cityAuthorityDt.Rows[0][0].ToString();
                    }
                }

            }


            // Only the workflow queries are inside this try; a failure is logged, the counters
            // keep whatever values were already set, and the module properties below are still
            // produced.
            try
            {
                if (!string.IsNullOrEmpty(userId))
                {
                    // Each returned row carries one bucket number and its count; a bucket with no
                    // open activities has no row, so its counter stays 0.
                    dt = (new NowActInst(transaction)).ExecuteDataTable(sql11, null, 0, 0);
                    foreach (DataRow dr in dt.Rows)
                    {
                        var struuu = dr["OPERATION_TYPE"].ToString();
                        // Maps bucket numbers to the counters reported per module. Bucket 3 has no
                        // case here, so its count is not reported.
                        switch (struuu)
                        {
                            case "1":
                                todo4Count = Convert.ToInt32(dr["COUNT"]);
                                break;
                            case "2":
                                todo16Count = Convert.ToInt32(dr["COUNT"]);
                                break;
                            case "4":
                                todo10Count = Convert.ToInt32(dr["COUNT"]);
                                break;
                            case "5":
                                todo11Count = Convert.ToInt32(dr["COUNT"]);
                                break;
                            case "6":
                                todo2Count = Convert.ToInt32(dr["COUNT"]);
                                break;
                            case "7":
                                todo19Count = Convert.ToInt32(dr["COUNT"]);
                                break;
                            case "8":
                                todo30Count = Convert.ToInt32(dr["COUNT"]);
                                break;
                        }
                    }

                    // When the caller has this module, the bucket-4 figure is replaced by a row
                    // count that also takes joint signing into account.
                    var isEducationSection = authorityDt.Select("MODULE_GUID = '916cdbb5-f05b-4624-b6c4-9f111d4389fc'");
                    if (isEducationSection.Length > 0)
                    {
                        // Two row sets are combined with UNION ALL: type 35 activities assigned to
                        // the user that have no joint-signing entry, plus type 35 activities whose
                        // joint-signing entry lists the user and which the user, matched by name,
                        // has not approved yet. Wrapping USER_IDS and the id in commas makes
                        // ',u1,u2,' match '%,u2,%' without matching a partial id such as 'u'.
                        sql11 = string.Format(@"SELECT 
                                        A.NOWACTINST_ID 
                                        FROM 
	                                        WORKFLOW_INSTANCE.T_NOWACTINST A,
	                                        WORKFLOW_INSTANCE.T_PROINST B,
	                                        WORKFLOW_SUPPORT.T_ACTDEF C 
                                        WHERE A.ACTINST_STARTDATE > TRUNC(SYSDATE) - 60 AND 
                                            A.PROINST_ID = B.PROINST_ID AND A.ACTDEF_ID = C.ACTDEF_ID AND 
	                                        B.OPERATION_TYPE LIKE '35%' AND C.ACTDEF_TYPE NOT IN (1010,5010) AND 
	                                        B.PROINST_STATE > 0 AND A.USER_ID = '{0}' AND 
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
		                                        E.APPROVED_STAFF = '{1}')", EscapeSqlText(userId), EscapeSqlText(userName));

                        dt = (new NowActInst(transaction)).ExecuteDataTable(sql11, null, 0, 0);

                        // The count is the number of rows returned; an empty result or an empty
                        // first cell sets it to 0.
                        if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() != "")
                        {
                            todo10Count = dt.Rows.Count;
                        }
                        else
                            todo10Count = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                ex = ex ?? ex.InnerException;
                ErrorLogHelper.Write(ex);
            }

            // Each block below adds a module's count only when the authority table has a row with
            // that module's GUID, so modules the caller cannot see are absent from the result
            // rather than reported as 0.
            if (authorityDt.Select("MODULE_GUID = 'b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'").Length > 0)
            {
                returnJObject.Add(new JProperty("b0b63a75-56c9-4f1d-aacb-a26e62b47e3e", todo1Count));
                total += todo1Count;
            }
            if (authorityDt.Select("MODULE_GUID = '1a2907bd-c2f5-4ef9-9ead-70496650ace6'").Length > 0)
            {
                returnJObject.Add(new JProperty("1a2907bd-c2f5-4ef9-9ead-70496650ace6", todo2Count));
                total += todo2Count;
            }
            if (authorityDt.Select("MODULE_GUID = '056b29d7-4721-47ee-ad25-660814e1f3a9'").Length > 0)
            {
                returnJObject.Add(new JProperty("056b29d7-4721-47ee-ad25-660814e1f3a9", todo4Count));
                total += todo4Count;
            }
            if (authorityDt.Select("MODULE_GUID = '2290e96d-c6d7-4dde-b5b7-e699b615ff2f'").Length > 0)
            {
                returnJObject.Add(new JProperty("2290e96d-c6d7-4dde-b5b7-e699b615ff2f", todo19Count));
                total += todo19Count;
            }
            if (authorityDt.Select("MODULE_GUID = '916cdbb5-f05b-4624-b6c4-9f111d4389fc'").Length > 0)
            {
                returnJObject.Add(new JProperty("916cdbb5-f05b-4624-b6c4-9f111d4389fc", todo10Count));
                total += todo10Count;
            }
            if (authorityDt.Select("MODULE_GUID = '8fea5036-d67e-476e-9e56-5f379ba6ae18'").Length > 0)
            {
                returnJObject.Add(new JProperty("8fea5036-d67e-476e-9e56-5f379ba6ae18", todo11Count));
                total += todo11Count;
            }
            if (authorityDt.Select("MODULE_GUID = 'ac661db4-1af1-4732-88db-76bc05eec335'").Length > 0)
            {
                returnJObject.Add(new JProperty("ac661db4-1af1-4732-88db-76bc05eec335", todo16Count));
                total += todo16Count;
            }

            // This module's count comes from its own query on T_MBWA, narrowed by the membership
            // id and by whether the caller also holds the module compared in the loop.
            if (authorityDt.Select("MODULE_GUID = 'c26c1620-2149-4b3d-ac2e-07e0c0494042'").Length > 0)
            {
                var canOperat = false;
                string sqlWhere4 = @"WHERE MBWA_STATE = 1";
                // canOperat becomes true only if the authority table also contains the module GUID
                // compared below.
                foreach (DataRow dr in authorityDt.Rows)
                {
                    var mguuid = dr["MODULE_GUID"].ToString();
                    if (mguuid != "c26c1620-2149-4b3d-ac2e-07e0c0494042")
                    {
                        if (mguuid == "ce6f442c-fbaa-4512-9754-44b563457dda")
                        {
                            canOperat = true;
                        }
                    }
                }
                // With a membership id and canOperat, items of the member's service areas in modes
                // 1 and 3 plus mode 2 items dealt by the member are kept; canOperat alone keeps
                // the service-area condition with modes 1 and 3; a membership id alone keeps mode
                // 2 items dealt by it; with neither, only the state filter applies.
                if (!string.IsNullOrEmpty(memberShipId) && canOperat)
                {
                    sqlWhere4 += string.Format(@"AND 
                            EXISTS 
                                (
                                    SELECT 1 FROM MOBILESERVICE_PLATFORM.T_RTMEMBERSHIP B 
                                    WHERE B.MEMBERSHIP_ID ='{0}' AND A.SERVERPART_ID ||'|'|| A.PROVINCE_CODE = B.SERVERPART_ID ||'|'|| B.PROVINCE_CODE 
                                ) AND 
                            (PROCESSMODE IN (1,3) OR (PROCESSMODE = 2 AND DEALER_ID = '{0}'))", EscapeSqlText(memberShipId));
                }
                else if (canOperat)
                {
                    sqlWhere4 += string.Format(@" AND EXISTS 
                            (
                                SELECT 1 FROM MOBILESERVICE_PLATFORM.T_RTMEMBERSHIP B 
                                WHERE B.MEMBERSHIP_ID ='{0}' AND A.SERVERPART_ID ||'|'|| A.PROVINCE_CODE = B.SERVERPART_ID ||'|'|| B.PROVINCE_CODE 
                            ) AND 
                            PROCESSMODE IN (1,3)", EscapeSqlText(memberShipId));
                }
                else if (!string.IsNullOrEmpty(memberShipId))
                {
                    sqlWhere4 += " AND PROCESSMODE = 2 AND DEALER_ID = '" + EscapeSqlText(memberShipId) + "'";
                }
                // The count is the number of rows returned, one per matching record.
                var sql8 = string.Format(@" SELECT 1 FROM MOBILESERVICE_PLATFORM.T_MBWA A {0} ", sqlWhere4);
                dt = (new SUGGESTION(transaction)).ExecuteDataTable(sql8, null, 0, 0);
                todo3Count = dt.Rows.Count;
                returnJObject.Add(new JProperty("c26c1620-2149-4b3d-ac2e-07e0c0494042", todo3Count));
                total += todo3Count;
            }
            if (authorityDt.Select("MODULE_GUID = 'd405ae13-3388-41c0-a5f6-d11194d0a943'").Length > 0)
            {
                var canOperat = false;
                // Starts from suggestions of type 2000 with a positive state that belong to the
                // caller's province.
                string sqlWhere7 = @"WHERE SUGGESTION_TYPE = 2000 AND SUGGESTION_STATE > 0 AND PROVINCE_CODE = '" + EscapeSqlText(provinceCode) + "'";
                foreach (DataRow dr in authorityDt.Rows)
                {
                    var mguuid = dr["MODULE_GUID"].ToString();
                    if (mguuid == "e2fb458b-d1bd-48fa-805e-fc93dc71efb7")
                    {
                        canOperat = true;
                    }
                }
                // This membership condition is added in every case, so only suggestions for
                // service areas linked to the membership id are counted, whichever branch follows.
                sqlWhere7 += string.Format(@" AND EXISTS (SELECT 1 FROM MOBILESERVICE_PLATFORM.T_RTMEMBERSHIP B 
                    WHERE B.MEMBERSHIP_ID = '{0}' AND A.SERVERPART_ID || '|' || A.PROVINCE_CODE = B.SERVERPART_ID || '|' || B.PROVINCE_CODE ) ", EscapeSqlText(memberShipId));
                // With canOperat, pending state 1000 items are included; with a membership id,
                // state 2000 items assigned to that member are included; with both, either kind
                // counts.
                if (!string.IsNullOrEmpty(memberShipId) && canOperat)
                {
                    sqlWhere7 += " AND ((SUGGESTION_STATE = 2000 AND DISPOSITION_ID = '" + EscapeSqlText(memberShipId) + "') OR SUGGESTION_STATE = 1000)";
                }
                else if (canOperat)
                {
                    sqlWhere7 += " AND SUGGESTION_STATE = 1000";
                }
                else if (!string.IsNullOrEmpty(memberShipId))
                {
                    sqlWhere7 += " AND SUGGESTION_STATE = 2000 AND DISPOSITION_ID = '" + EscapeSqlText(memberShipId) + "'";
                }
                var sql8 = string.Format(@"SELECT 1 FROM V_SUGGESTION A {0}", sqlWhere7);
                dt = (new SUGGESTION(transaction)).ExecuteDataTable(sql8, null, 0, 0);
                todo5Count = dt.Rows.Count;
                returnJObject.Add(new JProperty("d405ae13-3388-41c0-a5f6-d11194d0a943", todo5Count));
                total += todo5Count;
            }
            // Bucket 8 from the workflow query is reported here without further filtering.
            if (authorityDt.Select("MODULE_GUID = '1ceeaa5c-d11e-4dcd-8d33-0c3df4cd4937'").Length > 0)
            {
                returnJObject.Add(new JProperty("1ceeaa5c-d11e-4dcd-8d33-0c3df4cd4937", todo30Count));
                total += todo30Count;
            }

            if (authorityDt.Select("MODULE_GUID = '2580cb9f-ad2c-4d0b-b478-0be52eaf6ef6'").Length > 0)
            {
                // Counts unread documents (no preview date) addressed to the user; the GROUP BY
                // collapses duplicate rows from the view, so each document, date, title and sender
                // label combination counts once.
                var sqlX = new DOCUMENT(transaction).ExecuteDataTable(@"SELECT A.DOCUMENT_ID,A.OPERATE_DATE,A.DOCUMENT_TITTLE,NULL AS READING_ID,
                    A.STAFF_NAME || '【' || C.USERTYPE_NAME || '】' AS STAFF_NAME,'' AS ISREAD
                FROM
                    HIGHWAY_STORAGE.V_DOCUMENTNEW A,
                    PLATFORM_FRAMEWORK.T_USER B,
                    PLATFORM_FRAMEWORK.T_USERTYPE C
                WHERE
                    A.STAFF_ID = B.USER_ID AND B.USERTYPE_ID = C.USERTYPE_ID AND 
                    A.DOCUMENT_STATE = 1 AND A.PREVIEWDATE IS NULL AND A.READING_ID = '" + EscapeSqlText(userId) + @"' 
                GROUP BY 
                    A.DOCUMENT_ID,A.OPERATE_DATE,A.DOCUMENT_TITTLE,
                    A.STAFF_NAME || '【' || C.USERTYPE_NAME || '】'", null, 0, 0);
                returnJObject.Add(new JProperty("2580cb9f-ad2c-4d0b-b478-0be52eaf6ef6", sqlX.Rows.Count));
                total += sqlX.Rows.Count;
            }
            // The count stays 0 unless the second module exists, the membership has authority for
            // it, and the user record is found by encrypted id; in any other case the empty
            // DataTable yields 0 rows.
            if (authorityDt.Select("MODULE_GUID = 'ebd8cae4-d36d-4ea0-a7e9-61e566bf9e24'").Length > 0)
            {
                DataTable assistantsDt = new DataTable();
                MODULE _MODULE = new MODULE(transaction);
                _MODULE.AddSearchParameter("MODULE_GUID", "b36d5cd6-17a1-4340-9ecf-0cd76add756c");
                if (_MODULE.Search())
                {
                    MODULEAUTHORITY _MODULEAUTHORITY = new MODULEAUTHORITY(transaction);
                    _MODULEAUTHORITY.AddSearchParameter("MEMBERSHIP_ID", memberShipId);
                    _MODULEAUTHORITY.AddSearchParameter("MODULE_ID", _MODULE.MODULE_ID);
                    if (_MODULEAUTHORITY.Search())
                    {
                        User _User = new User(transaction);
                        _User.User_ID_Encrypt = userId.ToEncrypt();
                        if (_User.Select())
                        {
                            // Counts valid check records from the last 60 days without a
                            // description whose price difference exceeds 0.2 percent of cash; for
                            // example a difference of 3 on cash of 1000 gives 0.3 and is counted.
                            // Rows with zero cash are excluded, and the user's space-separated
                            // city codes become a quoted IN list.
                            assistantsDt = new CHECKACCOUNT(transaction).ExecuteDataTable(@"SELECT 
                                    SERVERPART_NAME,SHOPNAME,WORKER_NAME,DIFFERENT_PRICE,TOTALSELLAMOUNT,
                                    CHECK_TYPE,CHECKACCOUNT_ID,CHECK_ENDDATE,CASHIER_NAME
                                FROM
                                    HIGHWAY_SELLDATA.T_CHECKACCOUNT
                                WHERE
                                    CHECK_ENDDATE > SYSDATE - 60 AND VALID = 1 AND CHECKACCOUNT_DESC IS NULL
                                    AND CASH != 0
                                    AND ABS((DIFFERENT_PRICE / CASH) * 100) > 0.2 
                                    AND SERVERPARTCODE IN ('" + EscapeSqlText(_User.User_CityAuthority).Replace(" ", "','") + "')", null, 0, 0);
                        }
                    }
                }
                returnJObject.Add(new JProperty("ebd8cae4-d36d-4ea0-a7e9-61e566bf9e24", assistantsDt.Rows.Count));
                total += assistantsDt.Rows.Count;
            }

            // Project and warning counts are only computed when the user has a resolved list of
            // service-area ids.
            if (!string.IsNullOrWhiteSpace(cityAuthority))
            {
                var projectEndCount = 0;
                if (authorityDt.Select("MODULE_GUID = 'c802a38f-3bbd-4db0-89b6-34e404c8d8cc'").Length > 0)
                {
                    // Counts approvals in state 2000 for the user's service areas, excluding
                    // operation types 6 and 8; type 8 is handled by the next block.
                    string sqlWhere20 = "WHERE SERVERPART_ID IN (" + cityAuthority + ") AND OPERATION_TYPE NOT IN (6,8) AND BUSINESSAPPROVAL_STATE = 2000";
                    projectEndCount = new BUSINESSAPPROVAL(transaction).FillDataTable(sqlWhere20, null, 0, 0).Rows.Count;
                }
                if (authorityDt.Select("MODULE_GUID = '850eb22e-4874-490f-bf8e-8ebd5b4d7012'").Length > 0)
                {
                    string sqlWhere20 = "WHERE OPERATION_TYPE = 8 AND BUSINESSAPPROVAL_STATE = 2000";
                    // Type 8 approvals list several service areas in SERVERPART_IDS; each approval
                    // counts once if any of them is in the user's list. For example '5,9' against
                    // '9,12' matches on 9 and adds 1, and the break keeps a second match in the
                    // same row from adding again. Comparison is exact, so '9' and ' 9' do not
                    // match.
                    foreach (DataRow dr in new BUSINESSAPPROVAL(transaction).FillDataTable(sqlWhere20, null, 0, 0).Rows)
                    {
                        if (!string.IsNullOrWhiteSpace(dr["SERVERPART_IDS"].ToString()))
                        {
                            var itemArr = dr["SERVERPART_IDS"].ToString().Split(',');
                            foreach (var itemArrTemp in itemArr)
                            {
                                if (cityAuthority.Split(',').Contains(itemArrTemp))
                                {
                                    projectEndCount++;
                                    break;
                                }
                            }
                        }
                    }
                }
                // Both approval blocks add to one figure, which is reported under the first
                // module's GUID even when only the second module is held, and the property is left
                // out when the figure is 0.
                if (projectEndCount > 0)
                {
                    returnJObject.Add(new JProperty("c802a38f-3bbd-4db0-89b6-34e404c8d8cc", projectEndCount));
                    total += projectEndCount;
                }

                // modeArr collects warning states for the modules held: one gives '1000', the
                // other '2000', and both give '1000,2000'.
                var modeArr = "";
                if (authorityDt.Select("MODULE_GUID = 'f0889950-f98a-40de-a369-613efeed2579'").Length > 0)
                {
                    modeArr = "1000";
                }
                if (authorityDt.Select("MODULE_GUID = 'c021bbca-3c0a-478d-81e7-87e81ef80e05'").Length > 0)
                {
                    modeArr += (modeArr == "" ? "" : ",") + "2000";
                }
                if (modeArr != "")
                {
                    // Both lists are spliced unquoted into IN (...), so they must be plain
                    // comma-separated values. The count is reported under a key different from the
                    // two module GUIDs checked above.
                    sql11 = "SELECT 1 FROM CONTRACT_STORAGE.T_PROJECTWARNING WHERE PROJECTWARNING_STATE IN (" + modeArr + ") AND SERVERPART_ID IN (" + cityAuthority + ")";
                    var dt2 = (new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(transaction)).ExecuteDataTable(sql11, null, 0, 0);
                    returnJObject.Add(new JProperty("ce28e8d9-fca8-413e-a399-ba58a6451da6", dt2.Rows.Count));
                    total += dt2.Rows.Count;
                }
            }

            // The total is added last in every case and sums only the counts added above, so it
            // matches the module values the caller receives.
            returnJObject.Add(new JProperty("0000-0000-0000-0000-0000", total));

            return returnJObject;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubling single quotes keeps a value inside a SQL string literal: O'Neil becomes
            // O''Neil. Null becomes an empty string, so callers can pass unset ids without a
            // check.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// POST方法http请求
        /// </summary>
        public static string PostMobileService(string parameters, string provinceCode)
        {
            // Returns the response body on success; if building the URL throws, returns 'error:'
            // followed by the exception message.
            string response = "";
            try
            {
                // The base address comes from the app setting named by the province code, and the
                // parameters are appended to the URL as well as sent as the request body. A
                // missing setting makes ToString throw, which lands in the catch below.
                var url = ConfigurationManager.AppSettings[provinceCode].ToString() + parameters;
                // HttpUrlPost catches its own exceptions and returns their text, so network
                // failures come back as that text rather than through this method's catch.
                response = HttpUrlPost(parameters, url, "application/x-www-form-urlencoded", 0);
            }
            catch (Exception e)
            {
                response = "error:" + e.Message;
            }
            return response;
        }

        /// <summary>
        /// 通过WebRequest类实现的HTTP协议下的POST方法
        /// str：POST发送信息字段
        /// url：POST信息请求的地址
        /// timeout：超时时间，单位秒，为0则使用默认超时时间
        /// </summary>
        public static string HttpUrlPost(string str, string RequestUrl, string ContentType = "application/x-www-form-urlencoded", int timeout = 0)
        {
            try
            {
                // A fresh cookie container per call, so no cookies carry over between requests.
                System.Net.CookieContainer container = new System.Net.CookieContainer();
                byte[] bs = Encoding.UTF8.GetBytes(str);
                // ServicePointManager's callback is process-wide; assigning it here affects every
                // later HTTPS request in the process, not just this one.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(CheckValidationResult);
                HttpWebRequest req = WebRequest.Create(RequestUrl) as HttpWebRequest;
                // The timeout is given in seconds and converted to milliseconds, e.g. 30 becomes
                // 30000; 0 or a negative value keeps the request's default.
                if (timeout > 0)
                    req.Timeout = timeout * 1000;
                req.Method = "POST";
                req.KeepAlive = false;
                req.ContentType = ContentType;
                req.CookieContainer = container;
                // ContentLength must be the UTF-8 byte count, not the string length, and must be
                // set before the request stream is opened; Chinese text takes more bytes than
                // characters.
                req.ContentLength = bs.Length;
                using (Stream reqStream = req.GetRequestStream())
                {
                    reqStream.Write(bs, 0, bs.Length);
                }
                using (HttpWebResponse response = req.GetResponse() as HttpWebResponse)
                {
                    // The response is read as UTF-8 whatever charset the server declares.
                    return new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("utf-8")).ReadToEnd();
                }
            }
            catch (Exception e)
            {
                // Any failure, including the WebException GetResponse throws for HTTP error status
                // codes, is returned as the exception text instead of being thrown, so callers
                // must inspect the string.
                return e.ToString();
            }
        }

        /// <summary>
        /// https请求的证书验证回调
        /// </summary>
        public static bool CheckValidationResult(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            // Accepts the server certificate only when there are no SSL policy errors of any kind.
            return errors == SslPolicyErrors.None;
        }

        /// <summary>
        /// 绑定权限行政区划树
        /// </summary>
        /// <param name="MyTreeView">绑定的treeview控件</param>
        /// <param name="SERVERPART_IDS">权限行政区划id集合</param>
        /// <param name="_Transaction">Transaction</param>
        /// <param name="ShowShopTree">是否显示门店树，默认为false</param>
        /// <param name="Expanded">是否默认展开，默认为false</param>
        public static void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, bool ShowShopTree = false, bool Expanded = false)
        {
            // Forwards with an empty ShopString, so no shop query is specified.
            BindServerPartTreeView(MyTreeView, SERVERPART_IDS, _Transaction, ShowShopTree, Expanded, "");
        }

        /// <summary>
        /// 绑定权限行政区划树（指定默认查询门店）
        /// </summary>
        /// <param name="MyTreeView">绑定的treeview控件</param>
        /// <param name="SERVERPART_IDS">权限行政区划id集合</param>
        /// <param name="_Transaction">Transaction</param>
        /// <param name="ShowShopTree">是否显示门店树，默认为false</param>
        /// <param name="Expanded">是否默认展开，默认为false</param>
        /// <param name="ShopString">门店指定查询</param>
        public static void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString)
        {
            // Forwards with an empty navigation URL and an empty target.
            BindServerPartTreeView(MyTreeView, SERVERPART_IDS, _Transaction, ShowShopTree, Expanded, ShopString, "", "");
        }

        /// <summary>
        /// 绑定权限行政区划树（指定默认查询门店,指定跳转地址,是否打开新窗口）
        /// </summary>
        /// <param name="MyTreeView">绑定的treeview控件</param>
        /// <param name="SERVERPART_IDS">权限行政区划id集合</param>
        /// <param name="_Transaction">Transaction</param>
        /// <param name="ShowShopTree">是否显示门店树，默认为false</param>
        /// <param name="Expanded">是否默认展开，默认为false</param>
        /// <param name="ShopString">门店指定查询</param>
        /// <param name="_NavigateUrl">节点跳转的地址，null为默认跳转</param>
        /// <param name="_Target">是否打开新窗口，""为不打开新窗口，_blank为打开</param>
        public static void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString, string _NavigateUrl, string _Target = "")
        {
            // Passes null as the final argument to the longest overload, which does the binding.
            BindServerPartTreeView(MyTreeView, SERVERPART_IDS, _Transaction, ShowShopTree, Expanded, ShopString, _NavigateUrl, _Target, null);
        }
    }
}
