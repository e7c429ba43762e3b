/*
 * Builds ASP.NET TreeView hierarchies from database tables: division dictionary entries with
 * service areas under them, user types that can carry their users and those users' service areas,
 * and questionnaires grouped by province. The division and user-type builders recurse on a parent
 * id. They pass loaded DataTables down so deeper levels filter in memory with DataTable.Select.
 * Parent nodes are mostly kept only when they end up with children, which prunes empty branches.
 * Navigation URLs carry ids encrypted through ToEncrypt, added with UriHelper.AddRequestToUrl or
 * by plain concatenation.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    using SuperMap.RealEstate.MobileServicePlatform.Model;
    using SuperMap.RealEstate.MobileServicePlatform.References;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Web.Utility;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web.UI.WebControls;

    public partial class CommonHelper
    {
        /// <summary>
        /// For each dictionary entry whose FIELDENUM_PID equals pid, builds a division node and
        /// hangs its service-area rows under it. It then recurses to add sub-divisions and adds the
        /// node only if it ended with children. ServerCode checks one service area. FieldenumValue
        /// checks a division and everything beneath it. Example: FieldenumValue "12" matches
        /// division id 12, so flag is true, every service area under 12 is checked, and flag is
        /// passed down as IsCheck so deeper service areas are checked too.
        /// </summary>
        public static void BindingBusinessTreeViewNew(TreeNodeCollection nodes, Transaction transaction, string PowerString, string ServerCode, string Business, bool IsBusiness = true, string pid = "-1", string obscureName = "", string parameter = "", string OtherCondition = "", DataTable ServerDataTable = null, DataTable BusinessTable = null, DataTable FieldenumTable = null, string FieldenumValue = null, bool IsCheck = false)
        {
            SERVERPART serverpart = new SERVERPART(transaction);
            // Loaded on the top-level call with every DIVISION_CODE dictionary entry in index
            // order; the recursive call passes it back, so this query runs once per tree.
            if (FieldenumTable == null)
            {
                FieldenumTable = serverpart.ExecuteDataTable(string.Format(@"SELECT 
                        A.FIELDENUM_VALUE,A.FIELDENUM_NAME,A.FIELDENUM_PID,A.FIELDENUM_ID
                    FROM 
                        PLATFORM_DICTIONARY.T_FIELDENUM A,PLATFORM_DICTIONARY.T_FIELDEXPLAIN B
                    WHERE 
                        A.FIELDEXPLAIN_ID = B. FIELDEXPLAIN_ID AND 
                        B.FIELDEXPLAIN_FIELD = 'DIVISION_CODE' 
                    ORDER BY A.FIELDENUM_INDEX"), null, 0, 0);
            }
            if (ServerDataTable == null)
            {
                // PowerString is a comma list of codes. Quotes are doubled first, then "a,b"
                // becomes IN('a','b').
                string conditionDetail = " AND A.FIELDENUM_VALUE IN('" + PowerString.Replace("'", "''").Replace(",", "','") + "')";
                if (!string.IsNullOrEmpty(obscureName))
                {
                    conditionDetail = conditionDetail + " AND A.FIELDENUM_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'";
                }
                if (!string.IsNullOrEmpty(OtherCondition))
                {
                    // OtherCondition is appended as-is after the other filters, so it has to start
                    // with its own " AND ".
                    conditionDetail = conditionDetail + OtherCondition;
                }
                // The LEFT JOIN keeps dictionary entries that have no matching service area;
                // SERVERPART_ID is null for them.
                ServerDataTable = serverpart.ExecuteDataTable(string.Format(@"SELECT A.FIELDENUM_VALUE,A.FIELDENUM_NAME,B.SERVERPART_ID,A.FIELDENUM_PID,A.FIELDENUM_ID
                    FROM 
                        PLATFORM_DICTIONARY.T_FIELDENUM A
                        LEFT JOIN HIGHWAY_STORAGE.T_SERVERPART B ON B.SERVERPART_CODE = A.FIELDENUM_VALUE
                    WHERE 1 = 1 {0} ORDER BY A.FIELDENUM_INDEX", conditionDetail), null, 0, 0);
            }
            // The default pid "-1" selects root divisions; deeper calls pass the parent's
            // FIELDENUM_ID.
            foreach (DataRow row in FieldenumTable.Select("FIELDENUM_PID = '" + pid + "'"))
            {
                TreeNode item = new TreeNode();
                // Node text takes the form 【code】name, and the same format is used for
                // service-area children.
                item.Text = "【" + row["FIELDENUM_VALUE"].ToString() + "】" + row["FIELDENUM_NAME"].ToString();
                item.ImageToolTip = "FIELDENUM";
                item.SelectAction = TreeNodeSelectAction.None;
                item.ImageUrl = "";
                item.Expanded = true;
                bool flag = false;
                // IsCheck is true when an ancestor division matched FieldenumValue, so the check
                // spreads to the whole subtree.
                if ((!string.IsNullOrEmpty(FieldenumValue) && (FieldenumValue == row["FIELDENUM_ID"].ToString())) || IsCheck)
                {
                    flag = true;
                    item.Checked = true;
                }
                // Service areas hang under the division whose FIELDENUM_ID equals their
                // FIELDENUM_PID.
                foreach (DataRow row2 in ServerDataTable.Select("FIELDENUM_PID = '" + row["FIELDENUM_ID"].ToString() + "'"))
                {
                    TreeNode child = new TreeNode();
                    child.Text = "【" + row2["FIELDENUM_VALUE"].ToString() + "】" + row2["FIELDENUM_NAME"].ToString();
                    child.ImageToolTip = "SERVERPART";
                    child.SelectAction = TreeNodeSelectAction.None;
                    child.Value = row2["FIELDENUM_VALUE"].ToString();
                    child.ImageUrl = "";
                    child.Expanded = false;
                    if (!string.IsNullOrEmpty(ServerCode) && (row2["FIELDENUM_VALUE"].ToString() == ServerCode))
                    {
                        child.Checked = true;
                    }
                    else if (flag)
                    {
                        child.Checked = true;
                    }
                    // With neither ServerCode nor FieldenumValue set, every service area is added.
                    // With either one set, only checked areas are kept. Example: ServerCode "S01"
                    // keeps that one area and drops its unchecked siblings.
                    if ((!string.IsNullOrEmpty(ServerCode) || !string.IsNullOrEmpty(FieldenumValue)) && child.Checked)
                    {
                        item.ChildNodes.Add(child);
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(ServerCode) && string.IsNullOrEmpty(FieldenumValue))
                        {
                            item.ChildNodes.Add(child);
                        }
                    }
                }
                // Sub-divisions go into the same ChildNodes as the service areas, and the
                // already-loaded tables are reused; flag becomes IsCheck for the next level.
                BindingBusinessTreeViewNew(item.ChildNodes, transaction, "", ServerCode, Business, IsBusiness, row["FIELDENUM_ID"].ToString(), obscureName, parameter, OtherCondition, ServerDataTable, BusinessTable, FieldenumTable, FieldenumValue, flag);
                // A division with no kept service areas and no kept sub-divisions is dropped, so a
                // filtered tree shows only the paths that lead to matches.
                if (item.ChildNodes.Count > 0)
                {
                    nodes.Add(item);
                }
            }
        }

        public static void BindingUserTypeTreeView(Transaction _Transaction, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string CanUrl = "", bool ShowCheckBoxes = false, DataTable UserTypeTable = null)
        {
            // Forwards with IsUser false, no user URL, no UserTable and ShowPower false, so only
            // user-type nodes are built.
            BindingUserTypeTreeView(_Transaction, pid, nodes, obscureName, withChildNodes, ID_Encrypt, false, CanUrl, "", ShowCheckBoxes, UserTypeTable, null, false);
        }

        /// <summary>
        /// Does nothing when UserTypeTable is null. Otherwise it takes the rows under pid (null or
        /// empty means "-1") sorted by index, name and id, and builds a node for each. It recurses
        /// when searching or when withChildNodes is set. In user mode it attaches the matching
        /// users, then decides whether the node stays.
        /// </summary>
        public static void BindingUserTypeTreeView(Transaction _Transaction, string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, bool IsUser = false, string CanUrl = "", string UserCanUrl = "", bool ShowCheckBoxes = false, DataTable UserTypeTable = null, DataTable UserTable = null, bool ShowPower = false)
        {
            if (UserTypeTable != null)
            {
                TreeNode node;
                DataRow[] rowArray = UserTypeTable.Select("USERTYPE_PID = '" + (string.IsNullOrEmpty(pid) ? "-1" : pid) + "'", "USERTYPE_INDEX,USERTYPE_NAME,USERTYPE_ID");
                for (int i = 0; i < rowArray.Length; i++)
                {
                    string[] strArray;
                    DataRow row = rowArray[i];
                    node = new TreeNode();
                    node.Text = row["USERTYPE_NAME"].ToString();
                    // CanUrl "" links to the default type page with the encrypted id and
                    // Module_ID, "#" gives an inert link, and any other value gets USERTYPE_ID
                    // added to it.
                    if (CanUrl == "")
                    {
                        node.NavigateUrl = UriHelper.AddRequestToUrl("USERTYPEPage.aspx?USERTYPE_ID=" + row["USERTYPE_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                    }
                    else if (CanUrl == "#")
                    {
                        node.NavigateUrl = "#";
                    }
                    else
                    {
                        node.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl, "USERTYPE_ID", row["USERTYPE_ID"].ToEncrypt());
                    }
                    node.Value = row["USERTYPE_ID"].ToString();
                    node.ImageToolTip = "USERTYPE";
                    node.ImageUrl = "/Portal/Icons/ObjectType.png";
                    node.Expanded = false;
                    // Left lazy so the client expands the node on demand. The flag is cleared
                    // below when children are bound right away.
                    node.PopulateOnDemand = true;
                    if (!string.IsNullOrEmpty(obscureName) || withChildNodes)
                    {
                        BindingUserTypeTreeView(_Transaction, row["USERTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, IsUser, CanUrl, UserCanUrl, ShowCheckBoxes, UserTypeTable, UserTable, ShowPower);
                        node.PopulateOnDemand = false;
                    }
                    if (IsUser)
                    {
                        // In user mode with no user rows, this type node is never added to nodes,
                        // whatever sub-types it has.
                        if ((UserTable == null) || (UserTable.Rows.Count == 0))
                        {
                            if (node.ChildNodes.Count == 0)
                            {
                                nodes.Remove(node);
                            }
                            continue;
                        }
                        string strCondition = "";
                        if (!string.IsNullOrEmpty(obscureName))
                        {
                            // The search term has its quotes doubled and is matched against the
                            // name, passport or mobile phone.
                            string likeValue = obscureName.Replace("'", "''");
                            strArray = new string[] { " AND (USER_NAME LIKE '%", likeValue, "%' OR USER_PASSPORT LIKE '%", likeValue, "%' OR USER_MOBILEPHONE LIKE '%", likeValue, "%')" };
                            strCondition = string.Concat(strArray);
                        }
                        int num2 = 0;
                        DataTable table = null;
                        // Users of this type, narrowed by the search condition, sorted by index,
                        // name and id.
                        foreach (DataRow row2 in UserTable.Select("USERTYPE_ID = '" + row["USERTYPE_ID"].ToString() + "'" + strCondition, "USER_INDEX,USER_NAME,USER_ID"))
                        {
                            // Text is the user name, then the mobile phone in 【】 (or the passport
                            // when the phone is empty), plus a red "无效" marker when USER_STATUS is
                            // "0". Example: name N, empty phone, passport P gives N【P】.
                            object[] objArray1 = new object[] { row2["USER_NAME"].ToString(), "【", (row2["USER_MOBILEPHONE"].ToString() == "") ? row2["USER_PASSPORT"].ToString() : row2["USER_MOBILEPHONE"].ToString(), "】", (row2["USER_STATUS"].ToString() == "0") ? "[<a style=\"color:Red\">无效</a>]" : "" };
                            TreeNode child = new TreeNode {
                                Text = string.Concat(objArray1),
                                Value = row2["USER_ID"].ToString()
                            };
                            if (UserCanUrl == "")
                            {
                                child.NavigateUrl = UriHelper.AddRequestToUrl("USERPage.aspx?ID=" + row2["USER_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                            }
                            else if (UserCanUrl == "#")
                            {
                                child.NavigateUrl = "#";
                            }
                            else
                            {
                                // UserCanUrl is joined straight to "ID=", so it must already end
                                // with "?" or "&".
                                child.NavigateUrl = UriHelper.AddRequestToUrl(UserCanUrl + "ID=" + row2["USER_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                            }
                            child.ImageToolTip = "USER";
                            child.ImageUrl = "/Portal/Icons/User.gif";
                            if (ShowPower)
                            {
                                // Runs one query per user. It picks service areas in the user's
                                // province whose SERVERPART_CODE appears anywhere inside
                                // USER_CITYAUTHORITY, using a substring test through LIKE '%' ||
                                // code || '%'.
                                table = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE = '" + row2["PROVINCE_CODE"].ToString().Replace("'", "''") + "' AND '" + row2["USER_CITYAUTHORITY"].ToString().Replace("'", "''") + "' LIKE '%' || SERVERPART_CODE || '%'", null, 0, 0);
                                // Service-area children are ordered by SERVERPART_INDEX, then
                                // SERVERPART_CODE.
                                DataRow[] rowArray3 = table.Select("", "SERVERPART_INDEX,SERVERPART_CODE");
                                num2 = 0;
                                while (num2 < rowArray3.Length)
                                {
                                    DataRow row3 = rowArray3[num2];
                                    TreeNode node3 = new TreeNode {
                                        Text = row3["SERVERPART_NAME"].ToString(),
                                        Value = row3["SERVERPART_ID"].ToString(),
                                        ImageUrl = "/Portal/Icons/Serverpart.png",
                                        NavigateUrl = "#"
                                    };
                                    child.ChildNodes.Add(node3);
                                    num2++;
                                }
                            }
                            node.ChildNodes.Add(child);
                        }
                        // Counts sub-type nodes and user nodes together; a type with neither is
                        // skipped.
                        if (node.ChildNodes.Count <= 0)
                        {
                            continue;
                        }
                        nodes.Add(node);
                        // When searching, a kept type node is expanded so its matched users are
                        // visible.
                        if (!string.IsNullOrEmpty(obscureName))
                        {
                            if (node.ChildNodes.Count == 0)
                            {
                                if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                                {
                                    nodes.Remove(node);
                                }
                            }
                            else
                            {
                                node.Expanded = true;
                            }
                        }
                        else if (node.ChildNodes.Count == 0)
                        {
                            nodes.Remove(node);
                        }
                        continue;
                    }
                    // Outside user mode, the node is added first. When searching, it stays only if
                    // it has children or its own text contains the term, ignoring case in the
                    // current culture. Example: search "ad" keeps a childless "Admin" node and
                    // removes "Guest".
                    nodes.Add(node);
                    if (!string.IsNullOrEmpty(obscureName))
                    {
                        if (node.ChildNodes.Count != 0)
                        {
                            node.Expanded = true;
                        }
                        else if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(node);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads every questionnaire and the distinct province codes. It then adds one node per
        /// province with that province's questionnaires under it in QUESTIONNAIRE_INDEX order.
        /// Provinces without questionnaires are not added.
        /// </summary>
        public static void BindQestionnaireTreeView(TreeView MyTreeView, Transaction _Transaction, bool Expanded, string _NavigateUrl = "", string _Target = "")
        {
            QUESTIONNAIRE queS = new QUESTIONNAIRE(_Transaction);
            DataTable table = queS.FillDataTable("", null, 0, 0);
            DataTable table2 = queS.ExecuteDataTable("SELECT DISTINCT A.PROVINCE_CODE FROM MOBILESERVICE_PLATFORM.T_QUESTIONNAIRE A ", null, 0, 0);
            foreach (DataRow row in table2.Rows)
            {
                string[] strArray;
                TreeNode item = new TreeNode();
                // With no URL both levels get inert javascript:void(0) links. Otherwise the
                // encrypted code follows "?", so _NavigateUrl is expected to carry no query
                // string.
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    item.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    strArray = new string[] { _NavigateUrl, "?PROVINCE_CODE=", row["PROVINCE_CODE"].ToEncrypt() };
                    item.NavigateUrl = string.Concat(strArray);
                }
                item.SelectAction = TreeNodeSelectAction.None;
                // When no target is given, province links open in the "PROVINCE" frame and
                // questionnaire links in "QUESTIONNAIRE".
                item.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                // The display name is looked up from the DIVISION_CODE dictionary rather than
                // shown as a raw code.
                item.Text = RealEstate.CoreFrameWork.DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row["PROVINCE_CODE"].ToString(), _Transaction, ',');
                item.Value = row["PROVINCE_CODE"].ToString();
                item.Expanded = true;
                foreach (DataRow row2 in table.Select("PROVINCE_CODE = '" + (row["PROVINCE_CODE"] != null?row["PROVINCE_CODE"].ToString() : null) + "'", " QUESTIONNAIRE_INDEX ASC"))
                {
                    TreeNode child = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        child.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        strArray = new string[] { _NavigateUrl, "?QUESTIONNAIRE_ID=", row2["QUESTIONNAIRE_ID"].ToEncrypt(), "&QUESTIONNAIRE_TITLE=", row2["QUESTIONNAIRE_TITLE"].ToEncrypt() };
                        child.NavigateUrl = string.Concat(strArray);
                    }
                    child.Target = !string.IsNullOrEmpty(_Target) ? _Target : "QUESTIONNAIRE";
                    child.Value = row2["QUESTIONNAIRE_ID"].ToString();
                    child.Text = row2["QUESTIONNAIRE_TITLE"].ToString();
                    // Titles longer than 12 characters are cut to their first 12 plus "..." and
                    // the full title moves to the tooltip. Example: a 15-character title shows 12
                    // characters and "...".
                    if (child.Text.Length > 12)
                    {
                        child.ToolTip = row2["QUESTIONNAIRE_TITLE"].ToString();
                        child.Text = row2["QUESTIONNAIRE_TITLE"].ToString().Substring(0, 12) + "...";
                    }
                    child.Expanded = Expanded;
                    item.ChildNodes.Add(child);
                }
                if (item.ChildNodes.Count > 0)
                {
                    MyTreeView.Nodes.Add(item);
                }
            }
        }

        /// <summary>
        /// basevalue filters both queries, so provinces and questionnaires stay in step. parameter
        /// is appended to every URL. showAll makes province nodes selectable. With showQestionnaire
        /// false the tree holds provinces only, and every province returned by the query is kept.
        /// </summary>
        public static void BindQestionnaireTreeView(TreeView MyTreeView, Transaction _Transaction, bool Expanded, string _NavigateUrl = "", string _Target = "", string basevalue = "", string parameter = "", bool showAll = false, bool showQestionnaire = true)
        {
            QUESTIONNAIRE queS = new QUESTIONNAIRE(_Transaction);
            DataTable table = queS.FillDataTable(basevalue, null, 0, 0);
            // basevalue is appended after the table alias A, so it must be a full clause such as a
            // WHERE that also suits FillDataTable.
            DataTable table2 = queS.ExecuteDataTable("SELECT DISTINCT A.PROVINCE_CODE FROM MOBILESERVICE_PLATFORM.T_QUESTIONNAIRE A " + basevalue + " ", null, 0, 0);
            foreach (DataRow row in table2.Rows)
            {
                string[] strArray;
                TreeNode item = new TreeNode();
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    item.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    // parameter is concatenated raw after the encrypted value, so it should begin
                    // with "&".
                    strArray = new string[] { _NavigateUrl, "?PROVINCE_CODE=", row["PROVINCE_CODE"].ToEncrypt(), parameter };
                    item.NavigateUrl = string.Concat(strArray);
                }
                if (!showAll)
                {
                    item.SelectAction = TreeNodeSelectAction.None;
                }
                item.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                item.Text = RealEstate.CoreFrameWork.DictionaryHelper.GetFieldEnumName("DIVISION_CODE", row["PROVINCE_CODE"].ToString(), _Transaction, ',');
                item.Value = row["PROVINCE_CODE"].ToString();
                item.Expanded = true;
                foreach (DataRow row2 in table.Select("PROVINCE_CODE = '" + (row["PROVINCE_CODE"] != null ? row["PROVINCE_CODE"].ToString() : null) + "'", " QUESTIONNAIRE_INDEX ASC"))
                {
                    TreeNode child = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        child.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        strArray = new string[] { _NavigateUrl, "?QUESTIONNAIRE_ID=", row2["QUESTIONNAIRE_ID"].ToEncrypt(), "&QUESTIONNAIRE_TITLE=", row2["QUESTIONNAIRE_TITLE"].ToEncrypt(), parameter };
                        child.NavigateUrl = string.Concat(strArray);
                    }
                    child.Target = !string.IsNullOrEmpty(_Target) ? _Target : "QUESTIONNAIRE";
                    child.Value = row2["QUESTIONNAIRE_ID"].ToString();
                    child.Text = row2["QUESTIONNAIRE_TITLE"].ToString();
                    if (child.Text.Length > 12)
                    {
                        child.ToolTip = row2["QUESTIONNAIRE_TITLE"].ToString();
                        child.Text = row2["QUESTIONNAIRE_TITLE"].ToString().Substring(0, 12) + "...";
                    }
                    child.Expanded = Expanded;
                    if (showQestionnaire)
                    {
                        item.ChildNodes.Add(child);
                    }
                }
                // Provinces are kept when they have questionnaires. When showQestionnaire is false
                // they are always kept, because no children are ever added then.
                if (item.ChildNodes.Count > 0 || !showQestionnaire)
                {
                    MyTreeView.Nodes.Add(item);
                }
            }
        }
    }
}
