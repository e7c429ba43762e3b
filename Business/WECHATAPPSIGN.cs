/*
 * Loads rows of the applet-sign entity into a list, binds them to a drop-down list and refuses to
 * delete a row while linked follower rows exist. It also builds an owner-unit tree:
 * GetOwnerUnitDataSource composes the SQL text, and BindingOwnerUnitTreeView calls it and then
 * recurses per row to fill child nodes. When a search name is given, the tree binder prunes leaves
 * that do not match it.
 */
using System;
using System.Data;
using System.Collections.Generic;

using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class WECHATAPPSIGN : SuperMap.RealEstate.MobileServicePlatform.References.WECHATAPPSIGN
    {
        public WECHATAPPSIGN()
        {
        }
        public WECHATAPPSIGN(IBusinessModel outer)
            : base(outer)
        {
        }
        public WECHATAPPSIGN(Transaction transaction)
            : base(transaction)
        {
        }
        public WECHATAPPSIGN(DataRow dataRow)
            : base(dataRow)
        {
        }
        public WECHATAPPSIGN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public WECHATAPPSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        public List<WECHATAPPSIGN> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<WECHATAPPSIGN> list = new List<WECHATAPPSIGN>();
            // An empty result gives an empty list. Each row becomes an entity whose outer model is
            // this instance.
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                WECHATAPPSIGN model = new WECHATAPPSIGN(dataRow, this);
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 扩展方法_绑定应用适配
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="ddl"></param>
        /// <param name="defaultVal"></param>
        /// <param name="defaultText"></param>
        /// <param name="selectedVal"></param>
        /// <param name="sqlWhere">sql过滤条件</param>
        public static void BindDropDownListEx(Transaction _Transaction, DropDownListEx ddl, string defaultVal = "1=1", string defaultText = "全部", string selectedVal = "1=1", string sqlWhere = "")
        {
            ddl.Clear(true);
            // The default item is added before the queried rows, so it always comes first in the
            // list.
            ddl.Items.Add(new ListItemEx(defaultText, defaultVal));
            // sqlWhere is appended as raw SQL after WHERE 1=1, so a non-empty value must start
            // with AND, for example " AND WECHATAPPSIGN_ID > 0".
            string sql = string.Format(@"SELECT WECHATAPPSIGN_ID,WECHATAPPSIGN_NAME FROM MOBILESERVICE_PLATFORM.T_WECHATAPPSIGN WHERE 1=1 {0}", sqlWhere);
            foreach (DataRow row in new WECHATAPPSIGN(_Transaction).ExecuteDataTable(sql, null, 0, 0).Rows)
            {
                ListItemEx item = new ListItemEx();
                item.Text = row["WECHATAPPSIGN_NAME"].ToString();
                item.Value = row["WECHATAPPSIGN_ID"].ToString();
                ddl.Items.Add(item);
            }
            // With the default arguments, selectedVal and defaultVal are both "1=1", so the
            // default item is the one selected.
            ddl.SelectedValue = selectedVal;
        }

        /// <summary>
        /// 删除应用
        /// </summary>
        public override void Delete()
        {
            // The count runs in this entity's transaction. If any RTWECHATAPP row references this
            // ID, the exception stops the method before base.Delete runs.
            int count = new RTWECHATAPP(Transaction).GetCount(@"WHERE WECHATAPPSIGN_ID = " + WECHATAPPSIGN_ID, null);
            if (count > 0)
            {
                throw new System.Exception("已有关注人员信息，不允许删除！");
            }
            base.Delete();
        }




        /// <summary>
        /// 获取用户单位表数据源
        /// </summary>
        /// <param name="pid">父Id</param>
        /// <param name="JudgeValid">是否判断状态为可用的数据</param>
        /// <param name="_Province_code">省份编码</param>
        /// <param name="obscureName">模糊查询</param>
        /// <returns></returns>
        public DataTable GetOwnerUnitDataSource(string pid, string obscureName, bool JudgeValid = false, int? _Province_code = null, string sqlWhere = "")
        {
            string sqlFormat = "SELECT * FROM T_OWNERUNIT WHERE {0}{1} {2} ORDER BY OWNERUNIT_PID,OWNERUNIT_INDEX";
            // An empty pid selects units at every level. Otherwise pid is placed in the SQL
            // unquoted, so it must be numeric text.
            string queryPid = string.IsNullOrEmpty(pid) ? " 1=1 " : " OWNERUNIT_PID = " + pid;
            // Single quotes are doubled so the search text stays inside the LIKE literal.
            string queryObscureName = string.IsNullOrEmpty(obscureName) ? "" : " AND OWNERUNIT_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            //判断可用
            queryObscureName += JudgeValid ? " AND OWNERUNIT_STATE = 1" : "";
            // The state filter and the province filter are appended to the same fragment as the
            // name filter, so each is joined with AND.
            queryObscureName += _Province_code == null ? "" : " AND PROVINCE_CODE = " + _Province_code;

            //查询条件附加判断
            string querySqlString = string.Format(sqlFormat, queryPid, queryObscureName, sqlWhere);
            // With pid "5", no name and JudgeValid true, the query reads WHERE OWNERUNIT_PID = 5
            // AND OWNERUNIT_STATE = 1 followed by sqlWhere and the ORDER BY. It runs through a
            // WECHATPUBLICSIGN instance on the same transaction.
            DataTable dataTable = new WECHATPUBLICSIGN(Transaction).ExecuteDataTable(querySqlString, null, 0, 0);
            return dataTable;
        }



        /// <summary>
        /// 绑定用户单位节点
        /// </summary>
        /// <param name="pid">父ID</param>
        /// <param name="nodes">树节点</param>
        /// <param name="obscureName">模糊查询</param>
        /// <param name="withChildNodes">是否自读子节点</param>
        /// <param name="ID_Encrypt">参数加密标识</param>
        /// <param name="NodeUrl">用户单位节点链接URL</param>
        /// <param name="NodeUrlParam">用户单位节点URL参数</param>
        /// <param name="IsValid">是否可用</param>
        /// <param name="DataType">数据类型 UserDefinedType：自定义类型</param>
        /// <param name="showServerPart">是否显示兑换点</param>
        /// <param name="ShowServerPartShop">是否显示兑换商店</param> 
        /// <param name="judgeNochild">启用判断无子类情况下 不显示当前节点</param> 
        /// <param name="sqlWhere">sql过滤条件</param> 
        /// <param name="IsExpanded">是否展开节点</param>
        public void BindingOwnerUnitTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", bool IsValid = false, string DataType = "", string ChildNodeUrl = "", string ChildNodeUrlParam = "", bool showServerPart = false, bool ShowServerPartShop = false, bool judgeNochild = false, string sqlWhere = "", bool IsExpanded = false)
        {
            // Each call loads the units again, with no name filter and no province filter. Name
            // matching happens later, on the node text.
            DataTable dataTable = GetOwnerUnitDataSource(pid, string.Empty, IsValid, null, sqlWhere);
            // An empty pid starts the tree at root rows, whose PID is -1. Any other pid selects
            // the direct children of that unit from the loaded table.
            foreach (DataRow row in dataTable.Select(pid == "" ? "OWNERUNIT_PID = -1" : "OWNERUNIT_PID = " + pid))
            {
                TreeNode node = new TreeNode();
                // The node text is the unit name followed by the name of its nature value in
                // brackets.
                node.Text = "&nbsp;" + row["OWNERUNIT_NAME"].ToString() + "【" + DictionaryHelper.GetFieldEnumName("OWNERUNIT_NATURE", row["OWNERUNIT_NATURE"].ToString(), Transaction, ',') + "】";
                if (NodeUrl != "")
                {
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + (DataType == "UserDefinedType" ? "?OWNERUNIT_ID=" : "?ID=") + row["OWNERUNIT_ID"].ToEncrypt() + "&OWNERUNIT_PID=" + row["OWNERUNIT_PID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }

                node.Value = row["OWNERUNIT_ID"].ToString();
                node.ImageToolTip = "OWNERUNIT";
                node.ImageUrl = row["OWNERUNIT_ICO"].ToString();
                node.Expanded = IsExpanded;
                nodes.Add(node);
                // Children are bound at once when a search name is given or withChildNodes is
                // true. PopulateOnDemand is then cleared because the child nodes are already
                // present.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingOwnerUnitTreeView(row["OWNERUNIT_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, IsValid, DataType, ChildNodeUrl, ChildNodeUrlParam, showServerPart, ShowServerPartShop, judgeNochild, sqlWhere, IsExpanded);
                    node.PopulateOnDemand = false;
                }
                // After the children are bound, a leaf whose text does not contain the search name
                // is removed, while a node with kept children is expanded. For example, searching
                // "East" keeps a parent "Region" whose child "East office" matched. The text
                // includes the nature label, so a match there also keeps the node.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            // Removing the node is allowed inside the loop because the loop runs
                            // over the selected row array, not over the node collection.
                            nodes.Remove(node);
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
            }
        }





    }
}
