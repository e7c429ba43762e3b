/*
 * Builds an ASP.NET TreeView of departments with their staff beneath them, read from the
 * V_DEPARTMENT and V_STAFFINFO views, and also turns where-clause queries into typed lists.
 * BindingTreeView asks GetBindingDataSource for one parent's departments and makes a node for
 * each. It hangs staff nodes under each one through BindingTreeView_Staff and
 * GetBindingDataSource_Staff, then recurses into sub-departments when asked to or when a search
 * term is given. Search filtering works on the built nodes rather than in SQL, pruning from the
 * leaves upward.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using System.Collections.Generic;
using System.Web.UI.WebControls;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.WorkFlow.Support.Business;
using SuperMap.RealEstate.WorkFlow.Support.Model;
using SuperMap.RealEstate.WorkFlow.Support.Interface;
using HZQR.Common;

using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class POWERAPPROVE : SuperMap.RealEstate.MobileServicePlatform.References.POWERAPPROVE
    {
        public POWERAPPROVE()
            : base()
        {
        }

        public POWERAPPROVE(IBusinessModel outer)
            : base(outer)
        {
        }

        public POWERAPPROVE(Transaction transaction)
            : base(transaction)
        {
        }

        public POWERAPPROVE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public POWERAPPROVE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public POWERAPPROVE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// FillDataTable runs the where clause with the optional named parameters, and each row
        /// becomes a new instance with this object as its outer model; no rows gives an empty list,
        /// never null.
        /// </summary>
        public List<POWERAPPROVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<POWERAPPROVE> powerApprovelist = new List<POWERAPPROVE>();
            DataTable tmpDataTable=this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                POWERAPPROVE irow = new POWERAPPROVE(dataRow, this);
                powerApprovelist.Add(irow);
            }
            return powerApprovelist;
        }


        /// <summary>
        /// 绑定树目录
        /// </summary>
        /// <param name="pid">父ID 如果为”“表示 一级</param>
        /// <returns>返回一个树状结构</returns>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0, string AUTOTYPE_TYPEID = "0")
        {
            // {0} takes the parent filter and {1} an optional name filter; ordering by parent then
            // index fixes the sibling order that BindingTreeView keeps.
            string strsql = "select * from MOBILESERVICE_PLATFORM.V_DEPARTMENT where  {0} {1}  order by DEPARTMENT_PID,DEPARTMENT_INDEX";
            // A null or empty pid gives 1=1 and selects every department whatever its parent;
            // otherwise quotes in pid are doubled so the value stays one SQL literal.
            string wherestr = string.IsNullOrEmpty(pid) ? " 1=1 " : " DEPARTMENT_PID = '" + pid.Replace("'", "''") + "'";
            // BindingTreeView always passes an empty obscureName here, so this LIKE filter is
            // skipped there and its search runs on the nodes instead.
            string wherestr1 = string.IsNullOrEmpty(obscureName) ? "" : "and DEPARTMENT_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            strsql = string.Format(strsql, wherestr, wherestr1);
            return ExecuteDataTable(strsql);
        }
        /// <summary>
        /// 绑定树状结构
        /// </summary>
        /// <param name="pid">父节点ID</param>
        /// <param name="nodes">一个树节点集合</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            DataTable ResourceDataTable = this.GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID, AUTOTYPE_TYPEID);
            // Rows are walked last to first and each node is inserted at index 0, which keeps
            // query order: rows A, B, C end as A, B, C.
            for (int i = ResourceDataTable.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = ResourceDataTable.Rows[i];

                TreeNode newNode = new TreeNode();

                newNode.Text = "&nbsp;" + row["DEPARTMENT_NAME"].ToString();
                // With a NodeUrl, the link carries the encrypted DEPARTMENT_ID as ID plus
                // NodeUrlParam and is passed to UriHelper.AddRequestToUrl with the key Module_ID
                // and ID_Encrypt.
                if (NodeUrl != "")
                    newNode.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + row["DEPARTMENT_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                else
                    newNode.NavigateUrl = "javascript:void(0)";

                newNode.Value = row["DEPARTMENT_ID"].ToString();
                newNode.ImageToolTip = "DEPARTMENT_NAME";
                newNode.ImageUrl = "/Portal/Icons/16/Department.png";
                newNode.Expanded = true;
                // Staff go in before the recursive call, so sub-department nodes, each inserted at
                // index 0, end up above this department's staff; DEPARTMENT_ID must be an integer
                // string or int.Parse throws.
                BindingTreeView_Staff(newNode, int.Parse(row["DEPARTMENT_ID"].ToString()), NodeUrl, obscureName);
                nodes.AddAt(0, newNode);
                // The non-short-circuit | evaluates both sides; any search term forces the whole
                // subtree to be built so deep matches can be found, and PopulateOnDemand is then
                // cleared since children are filled.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(row["DEPARTMENT_ID"].ToString(), newNode.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, Seller_ID, AUTOTYPE_TYPEID, ShowCheckBoxes, IsValid);
                    newNode.PopulateOnDemand = false;
                }
                // Children were filtered during recursion, so a department stays if any staff or
                // sub-department below it survived or its own text holds the term; searching "Li"
                // keeps Sales only when a node under it contains "Li".
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (newNode.ChildNodes.Count == 0)
                    {
                        // The check runs on Text, which starts with "&nbsp;", so a search for
                        // "nbsp" matches every node.
                        if (newNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(newNode);
                        }
                    }
                    else
                    {
                        newNode.Expanded = true;
                    }
                }
            }
        }
        public void BindingTreeView_Staff(TreeNode nodes, int DEPARTMENT_ID, string TargetUrl, string obscureName)
        {
            DataTable StaffDataTable = GetBindingDataSource_Staff(DEPARTMENT_ID);
            foreach (DataRow row in StaffDataTable.Rows)
            {
                TreeNode newNode = new TreeNode();

                newNode.Text = "&nbsp;" + row["STAFF_NAME"].ToString();
                // Staff node values hold the encrypted STAFF_ID, unlike department nodes, which
                // keep the plain ID.
                newNode.Value = System.RealEstate_Extend.ToEncrypt(row["STAFF_ID"]);
                newNode.ImageToolTip = "STAFF_NAME";
                newNode.ImageUrl = "/Portal/Icons/16/staff.png";
                newNode.Expanded = false;
                // A forward loop with inserts at index 0 reverses the STAFF_ID order: IDs 3, 5, 9
                // show as 9, 5, 3.
                nodes.ChildNodes.AddAt(0, newNode);
                if (!string.IsNullOrEmpty(obscureName))
                {
                    // A new staff node has no children, so with a search term only its own name
                    // decides whether it stays.
                    if (newNode.ChildNodes.Count == 0)
                    {
                        if (newNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.ChildNodes.Remove(newNode);
                        }
                    }
                    else
                    {
                        newNode.Expanded = true;
                    }
                }
            }
        }


        /// <summary>
        /// This lists only staff with at least one T_RTPASSPORTINFO record; the int department ID
        /// is written into the SQL as a number.
        /// </summary>
        private DataTable GetBindingDataSource_Staff(int DEPARTMENT_ID)
        {
            string strsql = @"select STAFF_ID,STAFF_NAME from MOBILESERVICE_PLATFORM.V_STAFFINFO WHERE DEPARTMENT_ID = " + DEPARTMENT_ID
                + " AND STAFF_ID IN (SELECT DISTINCT STAFF_ID FROM MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO WHERE STAFF_ID IS NOT NULL)"
                + " ORDER BY STAFF_ID";
            return ExecuteDataTable(strsql);
        }
    }
}
