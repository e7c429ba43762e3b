/*
 * Entity for POWERAPPLY rows. Besides a list query, it sends WeChat template pushes about an
 * application and builds an ASP.NET tree of departments and staff. PushApproveMessage and
 * PushEndMessage follow the same path: read the app id and secret of sign record 3, find a push
 * module code, get a value from CommonHelper.GetAccess, reload the application by its encrypted
 * id, fill a GROUPPUSHDETAIL, then call CommonHelper.StartToSend once per recipient, with all
 * lookups on this object's Transaction. BindingTreeView recurses through GetBindingDataSource by
 * parent id and hangs staff from BindingTreeView_Staff under each department. ToIdList reduces
 * comma lists to numeric ids before they go into IN clauses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.WorkFlow;
using SuperMap.RealEstate.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.AppService;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using System.Web;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using System.Web.UI.WebControls;
using System.Web.UI;
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class POWERAPPLY : References.POWERAPPLY
    {
        public POWERAPPLY()
        {
        }
        public POWERAPPLY(IBusinessModel outer)
            : base(outer)
        {
        }
        public POWERAPPLY(Transaction transaction)
            : base(transaction)
        {
        }
        public POWERAPPLY(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POWERAPPLY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POWERAPPLY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { 
        }
        /// <summary>
        /// 根据条件查询 POWERAPPLY
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns>返回结果集</returns>
        public List<POWERAPPLY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<POWERAPPLY> POWERAPPLYLists = new List<POWERAPPLY>();
            // This is the same pattern as the other entity lists: one POWERAPPLY per row, each
            // with this as outer, in table order, and an empty list when no row matches.
            DataTable POWERAPPLYDt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow nRow in POWERAPPLYDt.Rows)
            {
                POWERAPPLY POWERAPPLYLists2 = new POWERAPPLY(nRow, this);
                POWERAPPLYLists.Add(POWERAPPLYLists2);
            }
            return POWERAPPLYLists;
        }
        /// <summary>
        /// 微信推送
        /// </summary>
        /// <param name="POWERAPPLY_ID">申请主键</param>
        /// <param name="PushType">推送类型1,添加待审批推送，2,审批被退回推送,3,审批步骤完成推送</param>
        /// <returns></returns>
        public bool PushApproveMessage(int POWERAPPLY_ID, int PushType)
        {
            // IsOK stays true unless a StartToSend call fails. A missing application, a state of
            // 9999, an unknown PushType or an empty recipient set all return true without sending
            // anything.
            bool IsOK = true;
            string WECHAT_APPID = "", WECHAT_APPSECRET = "", org_id = "", PUSHMODULE_CODE="";
            string FailString = "";
           
            // If sign record 3 is not found, the app id, secret and PUSHMODULE_CODE stay empty
            // strings, and the method still goes on to GetAccess and sending with those values.
            WECHATPUBLICSIGN BusinessInfo = new WECHATPUBLICSIGN(Transaction);
            BusinessInfo.WECHATPUBLICSIGN_ID = 3;
            if (BusinessInfo.Select())
            {
                WECHAT_APPID = BusinessInfo.WECHAT_APPID;
                WECHAT_APPSECRET = BusinessInfo.WECHAT_APPSECRET;
                PUSHMODULE pushmodule = new PUSHMODULE(this.Transaction);
                pushmodule.AddSearchParameter("WECHATPUBLICSIGN_ID", BusinessInfo.WECHATPUBLICSIGN_ID);
                // The code taken is the one registered for this sign under the key PowerApply;
                // PushEndMessage looks up PowerChange instead.
                pushmodule.AddSearchParameter("PUSHMODULE_NUM", "PowerApply");
                if (pushmodule.Search())
                {
                    PUSHMODULE_CODE = pushmodule.PUSHMODULE_CODE;
                }
            }
            TextBoxEx TextInfo = new TextBoxEx();
            TextBoxEx TextInfo2 = new TextBoxEx();
            // GetAccess receives TextInfo2, and its result lands in TextInfo.Text. Both boxes are
            // then handed unchanged to every StartToSend call below.
            TextInfo.Text = CommonHelper.GetAccess(TextInfo2, WECHAT_APPID, WECHAT_APPSECRET);
            POWERAPPLY nPowerApply = new POWERAPPLY(Transaction);
            nPowerApply.POWERAPPLY_ID_Encrypt = POWERAPPLY_ID.ToEncrypt();
            // Applications in state 9999 are skipped here and are only handled by PushEndMessage,
            // which requires exactly that state.
            if (nPowerApply.Select()&&nPowerApply.APPLY_STATE!=9999)
            {
                GROUPPUSHDETAIL nGroupPushDetail = new GROUPPUSHDETAIL(Transaction);
                // A PushType other than 1, 2 or 3 leaves PUSH_TITLE unset and matches neither
                // sending branch below.
                if (PushType == 1)
                {
                    nGroupPushDetail.PUSH_TITLE = "您有待审批业务";
                }
                else if (PushType == 2)
                {
                    nGroupPushDetail.PUSH_TITLE = "您的业务被退回,请确认.";
                }
                else if (PushType == 3)
                {
                    nGroupPushDetail.PUSH_TITLE = "您申请的业务有新进展.";
                }
                nGroupPushDetail.PUSH_FIRSTCONTENT = nPowerApply.OPERATE_USERNAME;
                // The second content is the phone number from the first staff row linked to the
                // operator's user id; if no row comes back, it stays unset.
                DataTable PhoneDt = nGroupPushDetail.ExecuteDataTable(@"SELECT PHONE_NUMBER FROM V_STAFFINFO WHERE STAFF_ID IN (
                        SELECT STAFF_ID FROM T_RTPASSPORTINFO WHERE USER_ID = " + nPowerApply.OPERATE_USERID + ")");
                if (PhoneDt.Rows.Count > 0)
                {
                    nGroupPushDetail.PUSH_SECONDCONTENT = PhoneDt.Rows[0][0].ToString();
                }
                nGroupPushDetail.PUSH_THIRDCONTENT = nPowerApply.APPLY_STARTDATE.ToString();
                // The fourth content joins the names of the requested module powers, skipping ids
                // whose Select fails. For example, AUTHORITYAPPLY_ID "5,8" with both found gives
                // "A,B", with no leading comma; if only 5 is found, the result is just its name.
                string[] famlist = nPowerApply.AUTHORITYAPPLY_ID.Split(',');
                for (int j = 0; j < famlist.Length; j++)
                {
                    MODULEPOWER module = new MODULEPOWER(Transaction);
                    module.MODULEPOWER_ID_Encrypt = famlist[j].ToEncrypt();
                    if (module.Select())
                    {
                        nGroupPushDetail.PUSH_FOURTHCONTENT = nGroupPushDetail.PUSH_FOURTHCONTENT + (string.IsNullOrEmpty(nGroupPushDetail.PUSH_FOURTHCONTENT) ? "" : ",") + module.MODULEPOWER_NAME;
                    }
                }
                nGroupPushDetail.PUSH_LASTCONTENT = "点击详情处理";
                if (PushType == 1 || PushType == 2)
                {
                    // Types 1 and 2 go to the current approvers. NOW_APPROVERID (a staff id) is
                    // passed through ToIdList before it enters the SQL.
                    DataTable PushIDDt = nGroupPushDetail.ExecuteDataTable(@"SELECT RTWECHATPUSH_IDS FROM T_RTPASSPORTINFO WHERE STAFF_ID IN (" + ToIdList(nPowerApply.NOW_APPROVERID.ToString()) + ")");
                    if (PushIDDt.Rows.Count > 0)
                    {
                        // Each passport row may itself hold a comma list of push ids, and
                        // non-empty values are appended to org_id. For example, "3,4" and "7" give
                        // "3,4,7", and ToIdList later drops any part that is not a number.
                        for (int i = 0; i < PushIDDt.Rows.Count; i++)
                        {
                            if (!string.IsNullOrEmpty(PushIDDt.Rows[i][0].ToString()))
                            {
                                org_id = org_id + (string.IsNullOrEmpty(org_id) ? "" : ",") + PushIDDt.Rows[i][0].ToString();
                            }
                        }
                    }
                    if (!string.IsNullOrEmpty(org_id))
                    {
                        List<RTWECHATPUSH> WECHATPUSHUSERList = new RTWECHATPUSH(Transaction).FillCollection("WHERE RTWECHATPUSH_ID IN ("+ToIdList(org_id)+") AND WECHATPUBLICSIGN_ID = 3");
                        foreach (RTWECHATPUSH item in WECHATPUSHUSERList)
                        {
                            // A failed send makes the whole call return false and records the user
                            // name, but the loop keeps sending to the remaining recipients.
                            if (!CommonHelper.StartToSend(PUSHMODULE_CODE, TextInfo, item, nGroupPushDetail, 4, TextInfo2, WECHAT_APPID, WECHAT_APPSECRET, "http://approval-portal.example:8000/GoodsApproval/Business/index.html?POWERAPPLY=" + nPowerApply.POWERAPPLY_ID + "&ProinstState=2"))
                            {
                                FailString = FailString + (string.IsNullOrEmpty(FailString) ? "" : ",") + item.USER_NAME;
                                IsOK = false;
                            }
                        }
                    }
                }
                else if (PushType == 3)
                {
                    // Type 3 goes to the applicant instead: passport rows of OPERATE_USERID, minus
                    // staff listed as current approvers. If NOW_APPROVERID holds no number,
                    // ToIdList returns NULL, and under standard SQL null comparison NOT IN (NULL)
                    // keeps no rows.
                    DataTable PushIDDt = nGroupPushDetail.ExecuteDataTable(@"SELECT RTWECHATPUSH_IDS FROM MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO WHERE USER_ID IN (" + nPowerApply.OPERATE_USERID + ") AND STAFF_ID NOT IN (" + ToIdList(nPowerApply.NOW_APPROVERID.ToString()) + ")");
                    if (PushIDDt.Rows.Count > 0)
                    {
                        for (int i = 0; i < PushIDDt.Rows.Count; i++)
                        {
                            if (!string.IsNullOrEmpty(PushIDDt.Rows[i][0].ToString()))
                            {
                                org_id = org_id + (string.IsNullOrEmpty(org_id) ? "" : ",") + PushIDDt.Rows[i][0].ToString();
                            }
                        }
                    }
                    if (!string.IsNullOrEmpty(org_id))
                    {
                        // Only push records belonging to sign record 3 are used, which matches the
                        // credentials read at the start.
                        List<RTWECHATPUSH> WECHATPUSHUSERList = new RTWECHATPUSH(Transaction).FillCollection("WHERE RTWECHATPUSH_ID IN (" + ToIdList(org_id) + ") AND WECHATPUBLICSIGN_ID = 3");
                        foreach (RTWECHATPUSH item in WECHATPUSHUSERList)
                        {
                            if (!CommonHelper.StartToSend(PUSHMODULE_CODE, TextInfo, item, nGroupPushDetail, 4, TextInfo2, WECHAT_APPID, WECHAT_APPSECRET, "http://approval-portal.example:8000/GoodsApproval/Business/index.html?POWERAPPLY=" + nPowerApply.POWERAPPLY_ID + "&ProinstState=2"))
                            {
                                FailString = FailString + (string.IsNullOrEmpty(FailString) ? "" : ",") + item.USER_NAME;
                                IsOK = false;
                            }
                        }
                    }
                }
            }
            return IsOK;
        }
        /// <summary>
        /// Sends one fixed "permissions changed" message to push records linked to a single module
        /// in V_MODULEAUTHORITY, but only for an application whose APPLY_STATE is 9999. Any other
        /// state, or a missing application, returns true with nothing sent.
        /// </summary>
        public bool PushEndMessage(int POWERAPPLY_ID)
        {
            bool IsOK = true;
            string WECHAT_APPID = "", WECHAT_APPSECRET = "", PUSHMODULE_CODE="";
            string FailString = "";
            
            WECHATPUBLICSIGN BusinessInfo = new WECHATPUBLICSIGN(Transaction);
            BusinessInfo.WECHATPUBLICSIGN_ID = 3;
            if (BusinessInfo.Select())
            {
                WECHAT_APPID = BusinessInfo.WECHAT_APPID;
                WECHAT_APPSECRET = BusinessInfo.WECHAT_APPSECRET;
                PUSHMODULE pushmodule = new PUSHMODULE(this.Transaction);
                pushmodule.AddSearchParameter("WECHATPUBLICSIGN_ID", BusinessInfo.WECHATPUBLICSIGN_ID);
                pushmodule.AddSearchParameter("PUSHMODULE_NUM", "PowerChange");
                if (pushmodule.Search())
                {
                    PUSHMODULE_CODE = pushmodule.PUSHMODULE_CODE;
                }
            }
            TextBoxEx TextInfo = new TextBoxEx();
            TextBoxEx TextInfo2 = new TextBoxEx();
            TextInfo.Text = CommonHelper.GetAccess(TextInfo2, WECHAT_APPID, WECHAT_APPSECRET);
            POWERAPPLY nPowerApply = new POWERAPPLY(Transaction);
            nPowerApply.POWERAPPLY_ID_Encrypt = POWERAPPLY_ID.ToEncrypt();
            if (nPowerApply.Select()&&nPowerApply.APPLY_STATE==9999)
            {
                GROUPPUSHDETAIL nGroupPushDetail = new GROUPPUSHDETAIL(Transaction);
                nGroupPushDetail.PUSH_TITLE = "你的权限已发生变更！";
                nGroupPushDetail.PUSH_FIRSTCONTENT = "新增权限";
                // Here the granted module names go into the second content, joined with commas in
                // the same way PushApproveMessage fills its fourth content.
                string[] famlist = nPowerApply.AUTHORITYAPPLY_ID.Split(',');
                for (int j = 0; j < famlist.Length; j++)
                {
                    MODULEPOWER module = new MODULEPOWER(Transaction);
                    module.MODULEPOWER_ID_Encrypt = famlist[j].ToEncrypt();
                    if (module.Select())
                    {
                        nGroupPushDetail.PUSH_SECONDCONTENT = nGroupPushDetail.PUSH_SECONDCONTENT + (string.IsNullOrEmpty(nGroupPushDetail.PUSH_SECONDCONTENT) ? "" : ",") + module.MODULEPOWER_NAME;
                    }
                }
                MODULEPOWER module2 = new MODULEPOWER(Transaction);
                // The third content is DESCRIPTION_OUT of the first requested module only. This id
                // is read with int.Parse on the plain value, so an empty or non-numeric first
                // entry throws FormatException before any push is sent.
                module2.MODULEPOWER_ID = int.Parse(nPowerApply.AUTHORITYAPPLY_ID.Split(',')[0]);
                if (module2.Select())
                {
                    nGroupPushDetail.PUSH_THIRDCONTENT = module2.DESCRIPTION_OUT;
                }
                nGroupPushDetail.PUSH_LASTCONTENT = "点击详情处理";
                // Recipients do not depend on the application: the subquery takes every push id
                // that the view links to that one module GUID.
                List<RTWECHATPUSH> WECHATPUSHUSERList = new RTWECHATPUSH(Transaction).FillCollection(string.Format(@"WHERE RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM MOBILESERVICE_PLATFORM.V_MODULEAUTHORITY
                            WHERE MODULE_GUID = 'e1a4a1a1-72c5-4ddd-80c0-efaffae88215')"), null);
                foreach (RTWECHATPUSH item in WECHATPUSHUSERList)
                {
                    if (!CommonHelper.StartToSend(PUSHMODULE_CODE, TextInfo, item, nGroupPushDetail, 4, TextInfo2, WECHAT_APPID, WECHAT_APPSECRET, "http://approval-portal.example:8000/GoodsApproval/Business/index.html?POWERAPPLY=" + nPowerApply.POWERAPPLY_ID + "&ProinstState=2"))
                    {
                        FailString = FailString + (string.IsNullOrEmpty(FailString) ? "" : ",") + item.USER_NAME;
                        IsOK = false;
                    }
                }
            }
            return IsOK;
        }

        /// <summary>
        /// 获取权限绑定的树
        /// </summary>
        /// <param name="pid">父节点</param>
        /// <returns></returns>
        public System.Data.DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0, string AUTOTYPE_TYPEID = "0")
        {
            // The WHERE clause has two parts. An empty pid gives 1=1, meaning every department; a
            // numeric pid filters DEPARTMENT_PID to that value; any other pid becomes
            // DEPARTMENT_PID = NULL. A non-empty obscureName, with single quotes doubled, adds a
            // LIKE '%name%' match, and results are ordered by parent and then index.
            string sql = @"select * from MOBILESERVICE_PLATFORM.V_DEPARTMENT where  {0} {1}  order by DEPARTMENT_PID,DEPARTMENT_INDEX";
            int parentId;
            string con = string.IsNullOrEmpty(pid) ? " 1=1 " : " DEPARTMENT_PID = " + (int.TryParse(pid, out parentId) ? parentId.ToString() : "NULL");
            string con2 = string.IsNullOrEmpty(obscureName) ? "" : "and DEPARTMENT_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string overallsql = string.Format(sql, con, con2);
            return this.ExecuteDataTable(overallsql);
        }

        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName,
            bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "",
            int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // The department query always gets an empty name filter; obscureName is applied
            // afterwards by pruning nodes.
            System.Data.DataTable dt = GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID, AUTOTYPE_TYPEID);
            // Rows are walked backwards and each node is inserted at index 0, so the final order
            // matches the query order. Rows A, B, C are inserted as C, then B before it, then A,
            // giving A, B, C.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                System.Data.DataRow dr = dt.Rows[i];
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + dr["DEPARTMENT_NAME"].ToString();// 显示文本;
                if (NodeUrl != "")
                {
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dr["DEPARTMENT_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = dr["DEPARTMENT_ID"].ToString();
                node.ImageToolTip = "DEPARTMENT_NAME"; //文本提示
                node.ImageUrl = "/Portal/Icons/16/Department.png";
                node.Expanded = true; //已经展开
                node.ShowCheckBox = true;

                // Staff are attached before child departments. Because both are inserted at index
                // 0, the recursive call below places sub-departments ahead of the staff in
                // ChildNodes.
                BindingTreeView_Staff(node, int.Parse(dr["DEPARTMENT_ID"].ToString()), NodeUrl, obscureName);
                nodes.AddAt(0, node);   //插入根节点

                // Recursion runs when child nodes were requested or a name filter is active, so
                // that pruning below can see the whole subtree.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(dr["DEPARTMENT_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, Seller_ID, AUTOTYPE_TYPEID, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }

                // This runs after recursion, so children are pruned first. A department is kept if
                // it still has any child (a matching staff member or a surviving sub-department),
                // or if its own text contains obscureName, ignoring case.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.Remove(node);
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
            }
        }

        public void BindingTreeView_Staff(TreeNode nodes, int DEPARTMENT_ID, string TargetUrl, string obscureName)
        {
            System.Data.DataTable dt = GetBindingDataSource_Staff(DEPARTMENT_ID);

            // Unlike departments, staff rows are walked forward while being inserted at index 0,
            // so they appear in descending STAFF_ID order: ids 1, 2, 3 end up as 3, 2, 1.
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + dr["STAFF_NAME"].ToString();// 显示文本;
                // Staff node values carry the encrypted STAFF_ID, whereas department nodes carry
                // the plain DEPARTMENT_ID.
                node.Value = dr["STAFF_ID"].ToEncrypt();
                node.ImageToolTip = "STAFF_NAME"; //文本提示
                node.ImageUrl = "/Portal/Icons/16/staff.png";
                node.NavigateUrl = "javascript:void(0)";
                node.Expanded = false;
                node.ShowCheckBox = true;

                nodes.ChildNodes.AddAt(0, node);

                // A newly built staff node never has children, so with a name filter it is kept
                // only when its text contains obscureName, ignoring case.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                            nodes.ChildNodes.Remove(node);
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
            }
        }

        private System.Data.DataTable GetBindingDataSource_Staff(int DEPARTMENT_ID)
        {
            // DEPARTMENT_ID is an int, so only a number is concatenated into this query.
            string sql = @"select STAFF_ID,STAFF_NAME from MOBILESERVICE_PLATFORM.V_STAFFINFO WHERE DEPARTMENT_ID = " +
                DEPARTMENT_ID + " ORDER BY STAFF_ID";
            return this.ExecuteDataTable(sql);
        }

        /// <summary>
        /// Keeps only the comma-separated parts that parse as a long after trimming, and rewrites
        /// them in canonical form; for example, " 12, 007,abc" becomes "12,7". Null, empty or
        /// wholly non-numeric input returns the literal NULL, so an IN (...) clause still has an
        /// element.
        /// </summary>
        private static string ToIdList(string ids)
        {
            List<string> list = new List<string>();
            if (!string.IsNullOrEmpty(ids))
            {
                foreach (string part in ids.Split(','))
                {
                    long id;
                    if (long.TryParse(part.Trim(), out id))
                    {
                        list.Add(id.ToString());
                    }
                }
            }
            return list.Count > 0 ? string.Join(",", list.ToArray()) : "NULL";
        }
    }
}
