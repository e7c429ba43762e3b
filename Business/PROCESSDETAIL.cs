/*
 * Builds an ASP.NET TreeView of process-definition types from WORKFLOW_SUPPORT.T_PRODEFTYPE, with
 * each type's process definitions as checkbox leaves, and also turns where-clause queries into
 * typed lists. BindingTreeView fetches one parent's types through GetBindingDataSource and adds
 * leaves through BindingTreeView_Staff and GetBindingDataSource_Staff. It then recurses into
 * sub-types when asked to or when a search term is set. Both tree queries run through a Route on
 * this object's Transaction, and search filtering prunes built nodes from the leaves up.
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
    public class PROCESSDETAIL : SuperMap.RealEstate.MobileServicePlatform.References.PROCESSDETAIL
    {
        public PROCESSDETAIL()
            : base()
        {
        }

        public PROCESSDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public PROCESSDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        public PROCESSDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public PROCESSDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PROCESSDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// FillDataTable applies the where clause and optional parameters; each row becomes a
        /// PROCESSDETAIL whose outer model is this one, and no rows gives an empty list.
        /// </summary>
        public List<PROCESSDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PROCESSDETAIL> processDetailList = new List<PROCESSDETAIL>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                PROCESSDETAIL irow = new PROCESSDETAIL(dataRow, this);
                processDetailList.Add(irow);
            }
            return processDetailList;
        }


        /// <summary>
        /// 绑定树目录
        /// </summary>
        /// <param name="pid">父ID 如果为”“表示 一级</param>
        /// <returns>返回一个树状结构</returns>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0, string AUTOTYPE_TYPEID = "0")
        {
            // {0} is the parent filter and {1} an optional name filter; ordering by PRODEFTYPE_PID
            // then PRODEFTYPE_INDEX sets sibling order.
            string strsql = "select * from WORKFLOW_SUPPORT.T_PRODEFTYPE where  {0} {1}  order by PRODEFTYPE_PID,PRODEFTYPE_INDEX";
            // A null or empty pid gives 1=1 and selects every type; otherwise quotes in pid are
            // doubled inside the literal.
            string wherestr = string.IsNullOrEmpty(pid) ? " 1=1 " : " PRODEFTYPE_PID = '" + pid.Replace("'", "''") + "'";
            string wherestr1 = string.IsNullOrEmpty(obscureName) ? "" : "and PRODEFTYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            strsql = string.Format(strsql, wherestr, wherestr1);
            // The query goes through a Route sharing this object's Transaction rather than the
            // base ExecuteDataTable.
            return new Route(this.Transaction).ExecuteDataTable(strsql);
        }
        /// <summary>
        /// 绑定树状结构
        /// </summary>
        /// <param name="pid">父节点ID</param>
        /// <param name="nodes">一个树节点集合</param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false, bool IsValid = false)
        {
            DataTable ResourceDataTable = this.GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID, AUTOTYPE_TYPEID);
            // Walking rows backwards while inserting at index 0 keeps query order: rows X, Y end
            // as X, Y.
            for (int i = ResourceDataTable.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = ResourceDataTable.Rows[i];

                TreeNode newNode = new TreeNode();

                newNode.Text = "&nbsp;" + row["PRODEFTYPE_NAME"].ToString();
                if (NodeUrl != "")
                    newNode.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + row["PRODEFTYPE_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                else
                    newNode.NavigateUrl = "javascript:void(0)";

                newNode.Value = row["PRODEFTYPE_ID"].ToString();
                newNode.ImageToolTip = "PRODEFTYPE_NAME";
                newNode.ImageUrl = "/Portal/Icons/ObjectType.png";
                // Types start collapsed and are opened only when a search leaves children under
                // them.
                newNode.Expanded = false;
                // Leaves go in before the recursion, so sub-type nodes, inserted at index 0, sit
                // above them; PRODEFTYPE_ID must be an integer string or int.Parse throws.
                BindingTreeView_Staff(newNode, int.Parse(row["PRODEFTYPE_ID"].ToString()), NodeUrl, obscureName);
                nodes.AddAt(0, newNode);
                // The | evaluates both operands; a search term always builds the whole subtree so
                // deeper matches are found, and PopulateOnDemand is cleared because the children
                // are already filled.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(row["PRODEFTYPE_ID"].ToString(), newNode.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, Seller_ID, AUTOTYPE_TYPEID, ShowCheckBoxes, IsValid);
                    newNode.PopulateOnDemand = false;
                }
                // Children are filtered first, so a type stays if any leaf or sub-type below it
                // survived or its own text contains the term, ignoring case.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (newNode.ChildNodes.Count == 0)
                    {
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
        /// <summary>
        /// Adds one checkbox node per process definition of the type, with no link; the search test
        /// runs on the name together with its &amp;nbsp; prefix.
        /// </summary>
        public void BindingTreeView_Staff(TreeNode nodes, int PRODEFTYPE_ID, string TargetUrl, string obscureName)
        {
            DataTable StaffDataTable = GetBindingDataSource_Staff(PRODEFTYPE_ID);
            foreach (DataRow row in StaffDataTable.Rows)
            {
                TreeNode newNode = new TreeNode();

                newNode.Text = "&nbsp;" + row["PRODEF_NAME"].ToString();
                // Value holds the encrypted PRODEF_ID, so code reading checked nodes gets the
                // encrypted form.
                newNode.Value = System.RealEstate_Extend.ToEncrypt(row["PRODEF_ID"]);
                newNode.ImageToolTip = "PRODEF_NAME";
                newNode.ImageUrl = "/Portal/Icons/SystemConfig.gif";
                newNode.Expanded = false;
                newNode.ShowCheckBox = true;
                newNode.NavigateUrl = "javascript:void(0)";
                // A forward loop with inserts at index 0 reverses ORDER BY PRODEF_ID: IDs 2, 7
                // appear as 7, 2.
                nodes.ChildNodes.AddAt(0, newNode);
                if (!string.IsNullOrEmpty(obscureName))
                {
                    // A new leaf has no children, so with a search term only its name decides
                    // whether it stays.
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


        private DataTable GetBindingDataSource_Staff(int PRODEFTYPE_ID)
        {
            // The int type ID is written into the SQL as a number; every column is fetched, though
            // only PRODEF_ID and PRODEF_NAME are read.
            string strsql = @"select * from WORKFLOW_SUPPORT.T_PRODEF WHERE PRODEFTYPE_ID = " + PRODEFTYPE_ID
                + " ORDER BY PRODEF_ID";
            return new Route(this.Transaction).ExecuteDataTable(strsql);
        }
    }
}
