/*
 * Loads category codes from T_AUTOTYPE, whose rows form parent/child trees through AUTOTYPE_PID,
 * and turns them into record lists, indented drop-down items and WebForms TreeView nodes. Each
 * public binding method reads the matching rows once, through GetBindingDataSource or SQL run on a
 * related table helper, then recurses over those in-memory DataTables with DataTable.Select and
 * hands the same tables to every deeper call. Tree binding can hang server-part rows and shop or
 * seller rows under each category, and can prune nodes against a case-insensitive name filter.
 * GetSubType gathers descendant IDs into a comma list, and Delete refuses to remove a category
 * that is still referenced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Data;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class AUTOTYPE : SuperMap.RealEstate.MobileServicePlatform.References.AUTOTYPE
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor; the
        /// DataRow forms build a record from a row already read, and the outer and transaction
        /// forms pass the caller's model or transaction to the base class.
        /// </summary>
        public AUTOTYPE() 
            :base()
        {
        }
        public AUTOTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) 
            : base(outer)
        {
        }
        public AUTOTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }
        public AUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public AUTOTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public AUTOTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 扩展的功能

        /// <summary>
        /// 填充AUTOTYPE表对象的集合(支持联合查询)
        /// </summary>
        /// <param name="whereSQLString">查询对象的SQL语句</param>
        /// <returns>返回AUTOTYPE集合</returns>
        public List<AUTOTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // An empty list is returned when the query matches no rows.
            List<AUTOTYPE> myList = new List<AUTOTYPE>();

            // The base class runs the where clause, with the optional named Parameters, and
            // returns the raw rows.
            DataTable table = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow myRow in table.Rows)
            {
                // Every row becomes its own record, and this instance is passed as the outer model
                // of each new record.
                AUTOTYPE myClass = new AUTOTYPE(myRow, this);
                myList.Add(myClass);
            }

            return myList;
        }

        /// <summary>
        /// 绑定类别码表
        /// </summary>
        /// <param name="items">需要绑定的数据控件集合</param>
        /// <param name="AutoType_TypeID">类别码类型ID集合，格式：格式：1|21|32</param>
        public void BindingDropDownList(List<ListItemEx> items, string AutoType_TypeID)
        {
            // Passing null for owner and province drops those filters, so the other overload's
            // defaults apply: nothing disabled, no name filter, every item enabled, names without
            // codes, and child levels included.
            BindingDropDownList(items, AutoType_TypeID, null, null);
        }

        /// <summary>
        /// 绑定类别码表(控件层次缩进)
        /// </summary>
        /// <param name="items">需要绑定的数据控件集合</param>
        /// <param name="_Owner_ID">经营权所有者ID</param>
        /// <param name="AutoType_TypeID">类别码类型，格式：1|21|32</param>
        public void BindingDropDownList(List<ListItemEx> items, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string disabledValue = "", string obscureName = "", bool status = false, bool ShowNameWithCode = false, bool isWidthChildNodes = true)
        {
            // The rows for all requested types are read once. GetBindingDataSource places the type
            // string as-is inside an IN (...) list.
            DataTable dt = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, obscureName, status, "");
            // The recursion starts at root rows, whose AUTOTYPE_PID is "-1", with level 0. The
            // table just loaded is passed in, so no query runs again.
            BindingDropDownList(items, AutoType_TypeID, _Owner_ID, _Province_code, "-1", disabledValue, 0, status, ShowNameWithCode, isWidthChildNodes, dt);
        }

        /// <summary>
        /// 绑定类别码表(控件层次缩进)
        /// </summary>
        /// <param name="items">需要绑定的数据控件集合</param>
        /// <param name="_Owner_ID">经营权所有者ID</param>
        /// <param name="AutoType_TypeID">类别码类型，格式：1|21|32</param>
        /// <param name="_Province_code">省公司ID</param>
        /// <param name="pid">上级节点</param>
        /// <param name="Level">层次级差</param>
        private void BindingDropDownList(List<ListItemEx> items, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string disabledValue, int level, bool status, bool ShowNameWithCode, bool isWidthChildNodes,DataTable _DataAll)
        {
            // A query runs only when no table was handed in. The public overload always hands one
            // in.
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, disabledValue, status, "");
            }
            // Children of pid are found in memory. pid is joined into the filter expression
            // unquoted, so it must be a numeric string such as "-1" or an AUTOTYPE_ID.
            foreach (DataRow dr in _DataAll.Select("AUTOTYPE_PID = " + pid))
            {
                ListItemEx item = new ListItemEx();
                item.Value = dr["AUTOTYPE_ID"].ToString();
                // With ShowNameWithCode, a row with code "A01" and name "Fuel" gives "【A01】Fuel".
                // A row with an empty code gives just "Fuel".
                item.Text = (ShowNameWithCode ? (string.IsNullOrEmpty(dr["AUTOTYPE_CODE"].ToString()) ? "" : "【" + dr["AUTOTYPE_CODE"].ToString() + "】") : "") + dr["AUTOTYPE_NAME"].ToString();
                // Level is the depth: root items get 0, their children 1, and so on. It drives the
                // indentation.
                item.Level = level;
                //非自身Value
                if (item.Value != disabledValue)
                {
                    //作废不可编辑
                    if (status)
                    {
                        // When status is true, rows whose AUTOTYPE_VALID is "0" or "2" are still
                        // listed but cannot be selected. All other rows keep the default Enabled
                        // state.
                        if (dr["AUTOTYPE_VALID"].ToString() == "0"
                            || dr["AUTOTYPE_VALID"].ToString() == "2")
                        {
                            item.Enabled = false;
                        }
                    }
                    // The parent is added before its children, so the list comes out in
                    // depth-first order and each child sits directly under its parent.
                    items.Add(item);

                    // Each child level recurses with level + 1 and the same table. This relies on
                    // the PID links forming a tree without cycles.
                    if (isWidthChildNodes)
                        BindingDropDownList(items, AutoType_TypeID, _Owner_ID, _Province_code, item.Value, disabledValue, level + 1, status, ShowNameWithCode, isWidthChildNodes, _DataAll);
                }
            }
        }

        /// <summary>
        /// 绑定类别码表
        /// </summary>
        /// <param name="nodes">根节点，用以绑定新增节点</param>
        /// <param name="pid">上级节点</param>
        /// <param name="withChildNodes">是否加载子节点</param>
        public void BindingTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid = "-1", string obscureName = "", bool withChildNodes = true, string CanUrl = "", bool IsValid = false, DataTable _DataAll = null, bool IsIndent = false, bool ShowNameWithCode = false)
        {
            // This overload adds no server-part or shop layer under the categories.
            BindingTreeView(nodes, AutoType_TypeID, _Owner_ID, _Province_code, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithCode, false, null);
        }

        /// <summary>
        /// 绑定类别码表
        /// </summary>
        /// <param name="nodes">根节点，用以绑定新增节点</param>
        /// <param name="pid">上级节点</param>
        /// <param name="withChildNodes">是否加载子节点</param>
        public void BindingTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, bool ShowNameWithCode, bool ShowServerPart, DataTable dt)
        {
            // The server-part layer can be shown, but not the shop layer.
            BindingTreeView(nodes, AutoType_TypeID, _Owner_ID, _Province_code, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithCode, ShowServerPart, dt, false, null, false);
        }

        /// <summary>
        /// 绑定类别码表
        /// </summary>
        /// <param name="nodes">根节点，用以绑定新增节点</param>
        /// <param name="pid">上级节点</param>
        /// <param name="withChildNodes">是否加载子节点</param>
        public void BindingTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, bool ShowNameWithCode, bool ShowServerPart, DataTable dtServerPart, bool ShowServerPartShop, DataTable dtServerPartShop)
        {
            // The shop table, if loaded, is the owner server-part shop query, not the no-child
            // variant.
            BindingTreeView(nodes, AutoType_TypeID, _Owner_ID, _Province_code, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithCode, ShowServerPart, dtServerPart, ShowServerPartShop, dtServerPartShop, false);
        }
        /// <summary>
        /// 绑定类别码表
        /// </summary>
        /// <param name="nodes">根节点，用以绑定新增节点</param>
        /// <param name="pid">上级节点</param>
        /// <param name="withChildNodes">是否加载子节点</param>
        public void BindingTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, bool ShowNameWithCode, bool ShowServerPart, DataTable dtServerPart = null, bool ShowServerPartShop = false, DataTable dtServerPartShop = null,bool judgeNochild=false)
        {
            // The category rows are read once, filtered by type, owner and province. With IsValid,
            // only rows whose AUTOTYPE_VALID is greater than 0 are read. No name filter is applied
            // in SQL; obscureName works by pruning nodes further down.
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", IsValid, " ASC");
            }

            // The server-part table is loaded only at the call that lacks it. It joins owner
            // server parts to server parts on SERVERPART_HOSTID, and is limited to one owner when
            // _Owner_ID is set. Deeper calls receive the loaded table.
            if (dtServerPart == null & ShowServerPart)
            {
                string sql = string.Format(@"SELECT A.AUTOTYPE_ID,A.AUTOTYPE_NAME,A.OWNERUNIT_ID,A.OWNERUNIT_NAME,
                        A.SERVERPART_HOSTID,B.SERVERPART_ID,B.SERVERPART_INDEX,B.SERVERPART_CODE,B.SERVERPART_NAME,B.PROVINCE_CODE 
                    FROM MOBILESERVICE_PLATFORM.T_OWNERSERVERPART A,MOBILESERVICE_PLATFORM.T_SERVERPART B  
                    WHERE A.SERVERPART_HOSTID = B.SERVERPART_HOSTID{0} 
                    GROUP BY A.AUTOTYPE_ID,A.AUTOTYPE_NAME,A.OWNERUNIT_ID,A.OWNERUNIT_NAME,A.SERVERPART_HOSTID,
                        B.SERVERPART_ID,B.SERVERPART_INDEX,B.SERVERPART_CODE,B.SERVERPART_NAME,B.PROVINCE_CODE", _Owner_ID == null ? "" : " AND A.OWNERUNIT_ID = " + _Owner_ID);
                dtServerPart = new OWNERSERVERPART(Transaction).ExecuteDataTable(sql);
            }
            // Because | binds tighter than &&, this reads as: the table is null AND
            // (ShowServerPartShop or judgeNochild).
            if (dtServerPartShop == null && ShowServerPartShop | judgeNochild)
            {
                string shopSql=string.Empty;
                // With judgeNochild, shops come from the owner-shop link table. Otherwise they are
                // shops under the owner's server parts, limited to rows with a shop code,
                // BUSINESS_STATE 1000, and SHOPTRADE outside the two listed values.
                if (judgeNochild)
                {
                    shopSql= string.Format(@"SELECT A.AUTOTYPE_ID,A.AUTOTYPE_NAME,A.OWNERUNIT_ID,A.OWNERUNIT_NAME,
                            A.SERVERPART_HOSTID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,
                            B.PROVINCE_CODE,B.SERVERPARTSHOP_ID,B.SHOPTRADE,B.SHOPREGION,B.SHOPCODE,B.SHOPNAME  
                        FROM MOBILESERVICE_PLATFORM.T_OWNERSERVERPARTSHOP A,MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP B 
                        WHERE A.PROVINCE_BUSINESSCODE = B.PROVINCE_CODE AND A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID{0} 
                        GROUP BY A.AUTOTYPE_ID,A.AUTOTYPE_NAME,A.OWNERUNIT_ID,A.OWNERUNIT_NAME,
                            A.SERVERPART_HOSTID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,
                            B.PROVINCE_CODE,B.SERVERPARTSHOP_ID,B.SHOPTRADE,B.SHOPREGION,B.SHOPCODE,B.SHOPNAME", _Owner_ID == null ? "" : " AND A.OWNERUNIT_ID = " + _Owner_ID);
                }
                else
                {
                    shopSql = string.Format(@"SELECT 
                            A.AUTOTYPE_ID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,
                            B.PROVINCE_CODE,B.SERVERPARTSHOP_ID,B.SHOPTRADE,B.SHOPREGION,B.SHOPCODE,B.SHOPNAME  
                        FROM 
                            MOBILESERVICE_PLATFORM.T_OWNERSERVERPART A,
                            MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP B 
                        WHERE 
                            A.PROVINCE_BUSINESSCODE = B.PROVINCE_CODE AND A.SERVERPART_ID = B.SERVERPART_ID AND 
                            B.SHOPCODE IS NOT NULL AND B.SHOPTRADE NOT IN ('9032','9999') AND B.BUSINESS_STATE = 1000{0} 
                        GROUP BY 
                            A.AUTOTYPE_ID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,B.PROVINCE_CODE,
                            B.SERVERPARTSHOP_ID,B.SHOPTRADE,B.SHOPREGION,B.SHOPCODE,B.SHOPNAME", _Owner_ID == null ? "" : " AND A.OWNERUNIT_ID = " + _Owner_ID);
                }
                
                // The shop rows are read through an OWNERSERVERPARTSHOP helper that shares this
                // record's Transaction.
                dtServerPartShop = new OWNERSERVERPARTSHOP(Transaction).ExecuteDataTable(shopSql);
            }
            // The row must match both the type and the parent, and rows are sorted by
            // AUTOTYPE_INDEX. An empty pid means the root, "-1". AutoType_TypeID is used with "="
            // here, so it must be a single ID.
            foreach (DataRow dr in _DataAll.Select("AUTOTYPE_TYPEID = " + AutoType_TypeID + " AND AUTOTYPE_PID = " + (pid == "" ? "-1" : pid), "AUTOTYPE_INDEX"))
            {
                TreeNode node = new TreeNode();
                node.Text = (ShowNameWithCode ? "【" + dr["AUTOTYPE_CODE"].ToString() + "】" : "") + dr["AUTOTYPE_NAME"].ToString();
                // IsIndent shortens long labels. A 25-character label becomes its first 18
                // characters plus "...", and the full text moves to the tooltip.
                if (IsIndent && node.Text.Length > 18)
                {
                    node.ToolTip = node.Text;
                    node.Text = node.Text.Substring(0, 18) + "...";
                }
                // There are three link modes. An empty CanUrl links to AUTOTYPEPage.aspx. A CanUrl
                // starting with "none?" gives an inert link. Any other CanUrl gets "&" or "?"
                // added depending on whether it already holds a query; "List.aspx?x=1" becomes
                // "List.aspx?x=1&AUTOTYPE_TYPEID=…".
                if (CanUrl == "")
                {
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx?AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                }
                else if (CanUrl.StartsWith("none?"))
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                else
                {
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                }
                node.Value = dr["AUTOTYPE_ID"].ToString();
                // ImageToolTip records the level a node belongs to: "AUTOTYPE", "SERVERPART" or
                // "SERVERPARTSHOP".
                node.ImageToolTip = "AUTOTYPE";
                node.Expanded = true;
                // The | is not short-circuit, but both sides are plain values. The recursion runs
                // whenever a name filter is given, even if withChildNodes is false, so a match
                // deep in the tree can keep its ancestors. Child categories are attached before
                // any server parts.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(node.ChildNodes, AutoType_TypeID, _Owner_ID, _Province_code, node.Value, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithCode, ShowServerPart, dtServerPart, ShowServerPartShop, dtServerPartShop);
                    node.PopulateOnDemand = false;
                }
                // With ShowServerPart, a category is added only if it ends up with children,
                // whether categories or server parts. Without it, every category is added.
                if (ShowServerPart)
                {
                    // Server parts are linked to the category by AUTOTYPE_ID and listed by
                    // SERVERPART_INDEX, then SERVERPART_CODE.
                    foreach (DataRow dr1 in dtServerPart.Select("AUTOTYPE_ID = " + dr["AUTOTYPE_ID"].ToString(), "SERVERPART_INDEX,SERVERPART_CODE"))
                    {
                        TreeNode node1 = new TreeNode();
                        node1.Text = (ShowNameWithCode? "【" + dr1["SERVERPART_CODE"].ToString() + "】" : "") + dr1["SERVERPART_NAME"].ToString();
                        // The node value packs two IDs: province 5 and server part 12 give "5|12".
                        string value = dr1["PROVINCE_CODE"].ToString() + "|" + dr1["SERVERPART_ID"].ToString();
                        // Server-part links stay inert unless a real CanUrl is given. In that case
                        // the packed value travels as SERVERPART_ID.
                        if (CanUrl == "" || CanUrl.StartsWith("none?"))
                            node1.NavigateUrl = "javascript:void(0)";
                        else
                            node1.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt() + "&SERVERPART_ID=" + value.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                        node1.Value = value;
                        node1.ImageToolTip = "SERVERPART";
                        // Each shop node is added first and then removed if its text lacks
                        // obscureName, ignoring case. The server part is attached only if at least
                        // one shop survives, so server parts without shops are hidden.
                        if (ShowServerPartShop)
                        {
                            foreach (DataRow dr2 in dtServerPartShop.Select("AUTOTYPE_ID = " + dr["AUTOTYPE_ID"].ToString() + " AND PROVINCE_CODE = " + dr1["PROVINCE_CODE"].ToString() + " AND SERVERPART_ID = " + dr1["SERVERPART_ID"].ToString(), "SHOPTRADE,SHOPREGION,SHOPCODE,SHOPNAME"))
                            {
                                TreeNode node2 = new TreeNode();
                                node2.Text = (ShowNameWithCode ? "【" + dr2["SHOPCODE"].ToString() + "】" : "") + dr2["SHOPNAME"].ToString();
                                // Shop values pack three IDs, for example "5|12|30" for province,
                                // server part and shop.
                                string value1 = dr2["PROVINCE_CODE"].ToString() + "|" + dr2["SERVERPART_ID"].ToString() + "|" + dr2["SERVERPARTSHOP_ID"].ToString();
                                if (CanUrl == "" || CanUrl.StartsWith("none?"))
                                    node2.NavigateUrl = "javascript:void(0)";
                                else
                                    node2.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt() + "&SERVERPARTSHOP_ID=" + value1.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                                node2.Value = value1;
                                node2.ImageToolTip = "SERVERPARTSHOP";
                                node1.ChildNodes.Add(node2);

                                if (!string.IsNullOrEmpty(obscureName))
                                {
                                    if (node2.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                                        node1.ChildNodes.Remove(node2);
                                }
                            }
                            if (node1.ChildNodes.Count > 0)
                            {
                                node.ChildNodes.Add(node1);
                            }
                        }
                        else
                        {
                            node.ChildNodes.Add(node1);
                        }
                        // Under a name filter, a server part that has no children stays only if
                        // its own text contains the filter. One that has children is expanded.
                        if (!string.IsNullOrEmpty(obscureName))
                        {
                            if (node1.ChildNodes.Count == 0)
                            {
                                if (node1.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                                    node.ChildNodes.Remove(node1);
                            }
                            else
                            {
                                node.Expanded = true;
                            }
                        }
                    }
                    // A category that ends with no children at all is not added when server parts
                    // are shown.
                    if (node.ChildNodes.Count > 0)
                    {
                        nodes.Add(node);
                    }
                }
                else
                {
                    nodes.Add(node);
                }
                // Final pruning: a childless category survives only if its text matches the
                // filter, and a category with children is expanded. The children were pruned first
                // by the recursion, so a parent stays whenever any descendant matched.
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
        
        /// <summary>
        /// 绑定类别码表
        /// </summary>
        /// <param name="nodes">根节点，用以绑定新增节点</param>
        /// <param name="pid">上级节点</param>
        /// <param name="withChildNodes">是否加载子节点</param>
        public void BindingSellerTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, bool ShowNameWithCode, bool ShowServerPart, DataTable dtServerPart = null, bool ShowServerPartShop = false, DataTable dtServerPartShop = null, bool judgeNochild = false, string OWNERUNIT_NATURE = "")
        {
            // SOURCE defaults to "", so the scan-code seller filter and the empty-category removal
            // are both off.
            BindingSellerTreeView(nodes, AutoType_TypeID, _Owner_ID, _Province_code, pid, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithCode, ShowServerPart, dtServerPart, ShowServerPartShop, dtServerPartShop, judgeNochild, OWNERUNIT_NATURE, "");
        }

        /// <summary>
        /// 绑定类别码表
        /// </summary>
        /// <param name="nodes">根节点，用以绑定新增节点</param>
        /// <param name="pid">上级节点</param>
        /// <param name="withChildNodes">是否加载子节点</param>
        public void BindingSellerTreeView(TreeNodeCollection nodes, string AutoType_TypeID, int? _Owner_ID, int? _Province_code, string pid, string obscureName, bool withChildNodes, string CanUrl, bool IsValid, DataTable _DataAll, bool IsIndent, bool ShowNameWithCode, bool ShowServerPart, DataTable dtServerPart, bool ShowServerPartShop, DataTable dtServerPartShop, bool judgeNochild, string OWNERUNIT_NATURE,string SOURCE)
        {
            // This loading step works the same as in BindingTreeView. The server-part query here
            // has no GROUP BY.
            if (_DataAll == null)
            {
                _DataAll = GetBindingDataSource(AutoType_TypeID, _Owner_ID, _Province_code, "", IsValid, " ASC");
            }

            if (dtServerPart == null & ShowServerPart)
            {
                string sql = string.Format(@"SELECT A.AUTOTYPE_ID,A.AUTOTYPE_NAME,A.OWNERUNIT_ID,A.OWNERUNIT_NAME,
                        A.SERVERPART_HOSTID,B.SERVERPART_ID,B.SERVERPART_INDEX,B.SERVERPART_CODE,B.SERVERPART_NAME,B.PROVINCE_CODE 
                    FROM MOBILESERVICE_PLATFORM.T_OWNERSERVERPART A,MOBILESERVICE_PLATFORM.T_SERVERPART B  
                    WHERE A.SERVERPART_HOSTID = B.SERVERPART_HOSTID{0}", _Owner_ID == null ? "" : " AND A.OWNERUNIT_ID = " + _Owner_ID);
                dtServerPart = new OWNERSERVERPART(Transaction).ExecuteDataTable(sql);
            }
            // The third layer here is sellers from V_SERVERPARTSELLER, ordered by SELLER_INDEX and
            // then SERVERPART_ID. A non-blank SOURCE adds SCANCODE_ORDER = 1.
            if (dtServerPartShop == null && ShowServerPartShop | judgeNochild)
            {
                string shopSql = string.Empty;
                shopSql = string.Format(@"SELECT A.SELLER_ID,A.SELLER_NAME,
                        A.SERVERPART_ID,A.PROVINCE_CODE,A.OWNERUNIT_ID
                    FROM MOBILESERVICE_PLATFORM.V_SERVERPARTSELLER A
                    WHERE 1 = 1" + (_Owner_ID == null ? "" : " AND A.OWNERUNIT_ID = " + _Owner_ID) + (string.IsNullOrWhiteSpace(SOURCE) ? "" : " AND A.SCANCODE_ORDER = 1") + " ORDER BY A.SELLER_INDEX,A.SERVERPART_ID");

                dtServerPartShop = new OWNERSERVERPART(Transaction).ExecuteDataTable(shopSql);
            }
            // Categories are chosen and sorted the same way as in BindingTreeView.
            foreach (DataRow dr in _DataAll.Select("AUTOTYPE_TYPEID = " + AutoType_TypeID + " AND AUTOTYPE_PID = " + (pid == "" ? "-1" : pid), "AUTOTYPE_INDEX"))
            {
                TreeNode node = new TreeNode();
                node.Text = (ShowNameWithCode ? "【" + dr["AUTOTYPE_CODE"].ToString() + "】" : "") + dr["AUTOTYPE_NAME"].ToString();
                if (IsIndent && node.Text.Length > 18)
                {
                    node.ToolTip = node.Text;
                    node.Text = node.Text.Substring(0, 18) + "...";
                }
                // There are only two link modes here. An empty CanUrl uses AUTOTYPEPage.aspx; no
                // "none?" prefix is checked.
                if (CanUrl == "")
                {
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl("AUTOTYPEPage.aspx?AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                }
                else
                {
                    node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                }
                node.Value = dr["AUTOTYPE_ID"].ToString();
                node.ImageToolTip = "AUTOTYPE";
                // Categories start expanded only when OWNERUNIT_NATURE is "2000". Otherwise they
                // are collapsed.
                node.Expanded = OWNERUNIT_NATURE == "2000";
                if (ShowServerPart)
                {
                    foreach (DataRow dr1 in dtServerPart.Select("AUTOTYPE_ID = " + dr["AUTOTYPE_ID"].ToString(), "SERVERPART_INDEX,SERVERPART_CODE"))
                    {
                        TreeNode node1 = new TreeNode();
                        node1.Text = (ShowNameWithCode ? "【" + dr1["SERVERPART_CODE"].ToString() + "】" : "") + dr1["SERVERPART_NAME"].ToString();
                        string value = dr1["PROVINCE_CODE"].ToString() + "|" + dr1["SERVERPART_ID"].ToString();
                        if (CanUrl == "")
                            node1.NavigateUrl = "javascript:void(0)";
                        else
                            node1.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt() + "&SERVERPART_ID=" + value.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                        node1.Value = value;
                        node1.ImageToolTip = "SERVERPART";
                        node1.Expanded = false;

                        // With judgeNochild, a server part is attached only if the seller table
                        // holds rows for its owner unit, province and server part; the values are
                        // compared as quoted strings. Without it, every server part is attached
                        // and no sellers are shown.
                        if (judgeNochild)
                        {
                            //判断是否存在子节点
                            if (dtServerPartShop != null)
                            {
                                // The OWNERUNIT_ID, PROVINCE_CODE and SERVERPART_ID used here come
                                // from the server-part query's columns.
                                DataRow[] drCount = dtServerPartShop.Select("OWNERUNIT_ID = '" + dr1["OWNERUNIT_ID"].ToString() + "' AND PROVINCE_CODE = '" + dr1["PROVINCE_CODE"].ToString() + "' AND SERVERPART_ID = '" + dr1["SERVERPART_ID"].ToString() + "'");
                                // Seller nodes are added only when ShowServerPartShop is set. Each
                                // carries the raw SELLER_ID as its value.
                                if (ShowServerPartShop)
                                {
                                    foreach (DataRow dr2 in drCount)
                                    {
                                        TreeNode node2 = new TreeNode();
                                        node2.Text = dr2["SELLER_NAME"].ToString();
                                        string value1 = dr2["SELLER_ID"].ToString();
                                        if (CanUrl == "")
                                            node2.NavigateUrl = "javascript:void(0)";
                                        else
                                            node2.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(CanUrl + (CanUrl.Contains("?") ? "&" : "?") + "AUTOTYPE_TYPEID=" + AutoType_TypeID.ToEncrypt() + "&SELLER_ID=" + value1.ToEncrypt(), "AUTOTYPE_ID", dr["AUTOTYPE_ID"].ToEncrypt());
                                        node2.Value = value1;
                                        node2.ImageToolTip = "SELLER";
                                        node2.Expanded = false;
                                        node1.ChildNodes.Add(node2);
                                    }
                                }

                                // The test counts matching seller rows, not added nodes. So with
                                // judgeNochild but without ShowServerPartShop, a server part still
                                // appears, just with no children.
                                if (drCount.Count() > 0)
                                {
                                    node.ChildNodes.Add(node1);
                                }
                            }
                        }
                        else
                        {
                            node.ChildNodes.Add(node1);
                        }
                    }
                }
                // The node is added before its child categories are bound. PopulateOnDemand stays
                // true only when no recursion fills it, so the client can request the children
                // later.
                nodes.Add(node);
                node.PopulateOnDemand = true;

                // Server parts were attached above, so here they come before child categories,
                // which is the reverse of BindingTreeView.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingSellerTreeView(node.ChildNodes, AutoType_TypeID, _Owner_ID, _Province_code, node.Value, obscureName, withChildNodes, CanUrl, IsValid, _DataAll, IsIndent, ShowNameWithCode, ShowServerPart, dtServerPart, ShowServerPartShop, dtServerPartShop, judgeNochild, OWNERUNIT_NATURE,SOURCE);
                    node.PopulateOnDemand = false;
                }

                // With a name filter, pruning works as in BindingTreeView. Without one, a SOURCE
                // of "SCANORDER" removes any category left with no children.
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
                else if (node.ChildNodes.Count == 0 && SOURCE == "SCANORDER")
                {
                    nodes.Remove(node);
                }
            }
        }

        /// <summary>
        /// 获取数据源
        /// </summary>
        /// <param name="_AutoType_TypeID">类别码类型ID</param>
        /// <param name="_Owner_ID">企业ID</param>	
        /// <param name="obscureName">模糊查询</param>
        /// <param name="JudgeValid">是否判断启用状态</param>
        /// <param name="orderbysql">排序规则</param>
        public DataTable GetBindingDataSource(string _AutoType_TypeIDS, int? _Owner_ID, int? _Province_code, string obscureName = "", bool JudgeValid = false,string orderbysql=" ASC")
        {
            // orderbysql is appended to both sort keys, so " ASC" gives "ORDER BY AUTOTYPE_INDEX
            // ASC,AUTOTYPE_NAME ASC".
            string sql = @"SELECT * FROM T_AUTOTYPE WHERE {0} ORDER BY AUTOTYPE_INDEX" + orderbysql + ",AUTOTYPE_NAME" + orderbysql;
            // Example: types "1,21", owner 7 and JudgeValid give "AUTOTYPE_TYPEID IN (1,21) AND
            // OWNERUNIT_ID = 7 AND AUTOTYPE_VALID > 0". Single quotes in obscureName are doubled
            // before it goes inside LIKE '%…%'.
            string whereSql = "AUTOTYPE_TYPEID IN (" + _AutoType_TypeIDS + ")" + (_Owner_ID == null ? "" : " AND OWNERUNIT_ID = " + _Owner_ID) + (_Province_code == null ? "" : " AND PROVINCE_CODE = " + _Province_code) + (string.IsNullOrEmpty(obscureName) ? "" : " AND AUTOTYPE_NAME LIKE '%" + obscureName.Replace("'", "''") + "%'") + (JudgeValid ? " AND AUTOTYPE_VALID > 0" : "");
            sql = string.Format(sql, whereSql);
            return ExecuteDataTable(sql);
        }
        /// <summary>
        /// 查询类别码所有子节点
        /// </summary>
        /// <param name="RetString">返回的子节点ID集合，格式：1,22,33</param>
        /// <param name="Pid">上级节点</param>
        /// <param name="obscureName">模糊查询</param>
        /// <param name="isValid">是否判断启用状态</param>
        /// <param name="_AutoType_TypeIDS">类别码类型ID集合</param>
        /// <param name="_Owner_ID">企业ID</param>
        /// <param name="_Province_code">省份编码</param>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string _AutoType_TypeIDS = "1000", string _Owner_ID = "", string _Province_code = "", DataTable _SearchDataTable = null)
        {
            // The category table is read once. Every recursive call receives the same table, so
            // later levels run no query.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetTypeDataSource(_AutoType_TypeIDS, _Owner_ID, _Province_code);
            }

            // Pid is quoted in the filter. obscureName becomes the LIKE pattern as given, with no
            // wildcards added, so the caller must supply any % needed.
            string whereSql = "AUTOTYPE_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND AUTOTYPE_NAME LIKE '" + obscureName + "'");
            DataRow[] dr = _SearchDataTable.Select(whereSql);
            // A node with no children ends this branch of the recursion.
            if (dr.Length == 0)
                return;
            
            foreach (DataRow myRow in dr)
            {
                // IDs are appended depth-first, with a comma once RetString is non-empty. With
                // root children 3 and 5, and 8 under 3, starting from "" the result is "3,8,5".
                RetString += (RetString == "" ? myRow["AUTOTYPE_ID"].ToString() : ("," + myRow["AUTOTYPE_ID"].ToString()));
                GetSubType(ref RetString, myRow["AUTOTYPE_ID"].ToString(), obscureName, isValid, _AutoType_TypeIDS, _Owner_ID, _Province_code, _SearchDataTable);
            }
        }
        #region 统计类型

        /// <summary>
        /// 获取统计类型集合(数据字典)
        /// </summary>
        /// <param name="_AutoStatistics_Type">统计类型</param>
        /// <param name="_Owner_ID">企业ID</param>
        /// <param name="_Province_code">省份编码</param>
        private DataTable GetTypeDataSource(string _AutoStatistics_Type, string _Owner_ID = "", string _Province_code = "")
        {
            // A blank owner or province string skips that filter.
            string whereSql = (string.IsNullOrWhiteSpace(_Owner_ID) ? "" : " AND OWNERUNIT_ID = " + _Owner_ID) +
                                (string.IsNullOrWhiteSpace(_Province_code) ? "" : " AND PROVINCE_CODE = " + _Province_code);
            // Only one type is read here, and it is joined with "=", so _AutoStatistics_Type must
            // be a single ID.
            string sql = @"SELECT * FROM T_AUTOTYPE WHERE AUTOTYPE_TYPEID = " + _AutoStatistics_Type + whereSql +
                            " ORDER BY AUTOTYPE_PID,AUTOTYPE_INDEX,AUTOTYPE_NAME";
            return ExecuteDataTable(sql);
        }

        /// <summary>
        /// 删除数据表的数据
        /// </summary>
        /// <param name="keyValue">主键的值</param>
        public override void Delete(ValueType keyValue)
        {
            // Deletion is refused while any row still names this key as its AUTOTYPE_PID.
            string sql = "WHERE AUTOTYPE_PID = " + keyValue;
            if (GetCount(sql) > 0)
            {
                throw new Exception(MSPLogging.MSPMessage.WarningMSPUsingDelete("组织架构"));
            }

            // Deletion is also refused while any owner server-part row still points at this
            // category. Both checks run before base.Delete, so nothing is removed when either
            // throws.
            OWNERSERVERPART myOWNERSERVERPART = new OWNERSERVERPART(Transaction);
            sql = "WHERE AUTOTYPE_ID = " + keyValue;
            if (myOWNERSERVERPART.GetCount(sql) > 0)
            {
                throw new Exception(MSPLogging.MSPMessage.WarningMSPUsingDelete("组织架构"));
            }

            base.Delete(keyValue);
        }
        #endregion
        #endregion
    }
}
