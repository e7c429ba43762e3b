/*
 * Builds an ASP.NET tree of user types for a province, with each type's users as child nodes, and
 * gathers the IDs of a type's descendants. BindingTreeView reads the type table through
 * GetBindingDataSource and queries the user table once. It then passes both tables down its own
 * recursion, so deeper levels filter them in memory and do not query again. GetSubUserType works
 * the same way: it loads one province's types once, then walks USERTYPE_PID links depth first.
 */
using System;
using System.Data;
using System.Collections.Generic;

using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class USERTYPE : SuperMap.RealEstate.MobileServicePlatform.References.USERTYPE
    {
        public USERTYPE()
        {
        }
        public USERTYPE(IBusinessModel outer)
            : base(outer)
        {
        }
        public USERTYPE(Transaction transaction)
            : base(transaction)
        {
        }
        public USERTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public USERTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public USERTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// Runs FillDataTable with the caller's where clause and parameters, and wraps each
        /// returned row in a new USERTYPE that has this instance as its outer model.
        /// </summary>
        public List<USERTYPE> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<USERTYPE> list = new List<USERTYPE>();
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                USERTYPE model = new USERTYPE(dataRow, this);
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 绑定用户类型
        /// </summary>
        /// <param name="pid">父ID</param>
        /// <param name="nodes">树节点</param>
        /// <param name="obscureName">模糊查询</param>
        /// <param name="withChildNodes">是否自读子类型</param>
        /// <param name="ID_Encrypt">参数加密标识</param>    
        /// <param name="province_code">省份编号</param>
        /// <param name="IsUser">是否显示用户</param>
        /// <param name="CanUrl">点击连接地址</param>
        /// <param name="UserCanUrl">用户链接</param>
        /// <param name="ShowCheckBoxes">显示复选框</param>
        /// <param name="OtherCondition">附加条件</param>
        /// <param name="OtherUserCondition">附加用户查询条件</param>
        /// <param name="_DataTable">查询数据源</param>
        /// <param name="UserTable">用户数据源</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string province_code = "", bool IsUser = false, string CanUrl = "", string UserCanUrl = "", bool ShowCheckBoxes = false, string OtherCondition = "", string OtherUserCondition = "", DataTable _DataTable = null, DataTable UserTable = null)
        {
            // The tables are loaded only when either one is missing, so the top-level call
            // supplies null and recursive calls reuse the tables the first call loaded.
            // OtherUserCondition is appended directly after the province clause, so it has to
            // begin with its own connector, such as " AND ...".
            if (_DataTable == null || UserTable == null)
            {
                _DataTable = GetBindingDataSource(province_code, pid, string.Empty, OtherCondition);
                UserTable = base.ExecuteDataTable(("SELECT * FROM T_USER WHERE " + (string.IsNullOrEmpty(province_code) ? " 1 = 1 " : "PROVINCE_CODE = " + province_code)) + OtherUserCondition, null, 0, 0);
            }
            // An empty pid is treated as the root level, so the rows selected are those whose
            // USERTYPE_PID is -1.
            foreach (DataRow row in _DataTable.Select("USERTYPE_PID = " + (string.IsNullOrEmpty(pid) ? "-1" : pid)))
            {
                TreeNode node = new TreeNode();
                node.Text = row["USERTYPE_NAME"].ToString();
                // There are three link modes: an empty CanUrl links to the default edit page, "#"
                // gives a link that goes nowhere, and any other value gets "ID=" appended
                // directly. For example, "Detail.aspx?" becomes "Detail.aspx?ID=" followed by the
                // encrypted ID.
                if (CanUrl == "")
                {
                    node.NavigateUrl = UriHelper.AddRequestToUrl("USERTYPEPage.aspx?ID=" + row["USERTYPE_ID"].ToEncrypt(), "Module_ID", ID_Encrypt); //可编辑
                }
                else if (CanUrl == "#")
                {
                    node.NavigateUrl = "#"; //不可编辑
                }
                else
                {
                    node.NavigateUrl = UriHelper.AddRequestToUrl(CanUrl + "ID=" + row["USERTYPE_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                }
                node.Value = row["USERTYPE_ID"].ToString();
                node.ImageToolTip = "USERTYPE";
                node.ImageUrl = "";
                node.Expanded = false;
                // Picks this type's users from the in-memory table. When a search term is given,
                // only users whose name or passport contains it are kept.
                foreach (DataRow r in UserTable.Select("USERTYPE_ID = " + row["USERTYPE_ID"].ToString() + (string.IsNullOrEmpty(obscureName) ? "" : " AND (USER_NAME LIKE '%" + obscureName + "%' OR USER_PASSPORT LIKE '%" + obscureName + "%')")))
                {
                    TreeNode childNode = new TreeNode();
                    childNode.Text = r["USER_NAME"].ToString() + "【" + r["USER_PASSPORT"].ToString() + "】";
                    childNode.Value = r["USER_ID"].ToString();
                    // Uses the same three link modes as the type node, but with UserCanUrl and the
                    // user's own ID.
                    if (UserCanUrl == "")
                    {
                        childNode.NavigateUrl = UriHelper.AddRequestToUrl("USERPage.aspx?ID=" + r["USER_ID"].ToEncrypt(), "Module_ID", ID_Encrypt); //可编辑
                    }
                    else if (UserCanUrl == "#")
                    {
                        childNode.NavigateUrl = "#"; //不可编辑
                    }
                    else
                    {
                        childNode.NavigateUrl = UriHelper.AddRequestToUrl(UserCanUrl + "ID=" + r["USER_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                    }
                    childNode.ImageToolTip = "USER";
                    childNode.ImageUrl = "";
                    node.ChildNodes.Add(childNode);
                }
                nodes.Add(node);
                // The node is first marked to populate on demand. When the recursion below fills
                // its subtypes, that flag is cleared.
                node.PopulateOnDemand = true;
                // The non-short-circuit | evaluates both sides. Either a search term or
                // withChildNodes makes the method recurse into this type's subtypes.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(row["USERTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, province_code, IsUser, CanUrl, UserCanUrl, ShowCheckBoxes, OtherCondition, OtherUserCondition, _DataTable, UserTable);
                    node.PopulateOnDemand = false;
                }
                // This check runs after the recursion, so ChildNodes counts both users and any
                // subtypes that survived. While searching, a node with no children stays only if
                // its own name contains the term, ignoring case. For example, a type named
                // "Admins" with no matching users still stays for the term "adm". A node that has
                // children is expanded to show the matches.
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
                else
                {
                    // When not searching, a type node that ends up with no child nodes is removed
                    // from the tree.
                    if (node.ChildNodes.Count == 0)
                    {
                        nodes.Remove(node);
                    }
                }
            }
        }

        /// <summary>
        /// 绑定字典类型数据源
        /// </summary>
        /// <param name="Pid"></param>
        /// <param name="province_code"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string province_code, string pid)
        {
            // Delegates to the four-argument overload with no name filter and no extra condition.
            return this.GetBindingDataSource(province_code, pid, string.Empty, string.Empty);
        }

        /// <summary>
        /// 绑定字典类型数据源
        /// </summary>
        /// <param name="Pid">父ID</param>
        /// <param name="province_code">省份</param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string province_code, string pid, string obscureName = "", string OtherCondition = "")
        {
            string sqlFormat = "SELECT * FROM T_USERTYPE WHERE {0} {1} {2} ORDER BY PROVINCE_CODE,USERTYPE_PID,USERTYPE_INDEX,USERTYPE_NAME";
            // An empty province code becomes " 1 = 1 ", which keeps the WHERE clause valid and
            // returns every province.
            string queryProvinceCode = (string.IsNullOrEmpty(province_code)) ? " 1 = 1 " : "PROVINCE_CODE = " + province_code;
            string queryPid = (string.IsNullOrEmpty(pid)) ? "" : " AND USERTYPE_PID = " + pid;
            // Single quotes are doubled so that a quote inside the name stays within the LIKE
            // literal.
            string queryObscureName = ((string.IsNullOrEmpty(obscureName)) ? "" : " AND USERTYPE_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'");
            // OtherCondition is concatenated straight after the name clause in slot {2}. For
            // province "11", pid "3" and no name, the query reads "... WHERE PROVINCE_CODE = 11
            // AND USERTYPE_PID = 3  ORDER BY ...".
            string querySqlString = string.Format(sqlFormat, queryProvinceCode, queryPid, queryObscureName + OtherCondition);
            DataTable dataTable = ExecuteDataTable(querySqlString, null, 0, 0);
            return dataTable;
        }

        /// <summary>
        /// Adds to RetString the IDs of every descendant of Pid, comma-separated and in depth-first
        /// order. For example, if 1 has children 2 and 3, and 2 has child 4, then Pid 1 yields
        /// "2,4,3". The name filter is used as given in LIKE, so without wildcards it matches only
        /// exact names.
        /// </summary>
        public void GetSubUserType(ref string RetString, string _ProvinceCode, string Pid, string obscureName, DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetUserTypeTypeDataSource(_ProvinceCode);
            }
            string strFilter = "USERTYPE_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND USERTYPE_NAME LIKE '" + obscureName + "'");
            DataRow[] rows = _SearchDataTable.Select(strFilter);
            // The recursion ends here when a type has no matching children.
            if (rows.Length == 0)
            {
                return;
            }
            foreach (DataRow r in rows)
            {
                RetString += (RetString == "" ? r["USERTYPE_ID"].ToString() : "," + r["USERTYPE_ID"].ToString());
                // Passes the same table down, so the source is loaded only once per top-level
                // call.
                this.GetSubUserType(ref RetString, _ProvinceCode, r["USERTYPE_ID"].ToString(), obscureName, _SearchDataTable);
            }
        }

        private DataTable GetUserTypeTypeDataSource(string _ProvinceCode)
        {
            string whereSQLString = "WHERE PROVINCE_CODE = " + _ProvinceCode;
            return FillDataTable(whereSQLString, null, 0, 0);
        }



    }
}
