/*
 * Fills a WebForms TreeView from database queries as a root node, one child per top-level
 * DIVISION_CODE dictionary entry, then under each of those the SPREGIONTYPE_ID groups of
 * SERVERPART rows, then the SERVERPART rows that have no type, with optional shop leaves. Both
 * methods share one flow: build SQL filter fragments from the id and province arguments, load the
 * province list once, then per province load server parts (unless supplied), shops and types, and
 * filter them in memory with DataTable.Select. A node is attached to its parent only when it has
 * children, except server parts when ShowShopTree is off and the root. The second method differs
 * in making nodes unselectable when no URL is given, collapsing nodes, leaving nodes unchecked and
 * grouping shops by short name.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using System.Data;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public partial class CommonHelper
    {
        /// <summary>
        /// Builds the checked tree. Shop rows come straight from SERVERPARTSHOP, one node per shop,
        /// and Expanded is applied at every level below the root. ShopString is appended verbatim
        /// after the shop WHERE clause, so it must be empty or start with a conjunction such as "
        /// AND ...".
        /// </summary>
        public static void BindServerPartTreeViewNew(TreeView MyTreeView, string SERVERPART_IDS, string PROVINCE_CODE, Transaction _Transaction,
            bool ShowShopTree, bool Expanded, string ShopString, string _NavigateUrl, string _Target, DataTable ServerPartDataTable)
        {
            // Captured once before the province loop. When the caller passes null or an empty
            // table, this stays true, so every province iteration reloads ServerPartDataTable and
            // replaces the previous province's rows. A caller-supplied table is instead reused for
            // all provinces and narrowed by the PROVINCE_CODE filter in Select.
            bool IsEmpty = (ServerPartDataTable == null || ServerPartDataTable.Rows.Count == 0);
            TreeNode RootNode = new TreeNode();
            // Without a navigate URL every node gets a no-op javascript link, so clicking it goes
            // nowhere.
            if (string.IsNullOrEmpty(_NavigateUrl))
            {
                RootNode.NavigateUrl = "javascript:void(0);";
            }
            else
            {
                //增加公共参数
                RootNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "", "");
            }
            RootNode.Text = "所有省份";
            RootNode.Value = "";
            RootNode.Checked = true;
            // The root is appended to whatever MyTreeView already holds; existing nodes are not
            // cleared, so a second call adds a second root.
            MyTreeView.Nodes.Add(RootNode);
            // SERVERPART_IDS is reused to hold a SQL fragment. For example, "1,2" becomes " AND
            // SERVERPART_ID IN (1,2)", and with PROVINCE_CODE "5" it then becomes " AND
            // SERVERPART_ID IN (1,2) AND PROVINCE_CODE IN (5)". If the ids are empty, only the
            // province clause is kept.
            if (!string.IsNullOrEmpty(SERVERPART_IDS))
            {
                SERVERPART_IDS = " AND SERVERPART_ID IN (" + SERVERPART_IDS + ")";
            }
            // The province argument does not limit which province rows are iterated below. It only
            // filters SERVERPART queries through this fragment, and provinces left without
            // children are dropped later.
            if (!string.IsNullOrEmpty(PROVINCE_CODE))
            {
                SERVERPART_IDS += " AND PROVINCE_CODE IN (" + PROVINCE_CODE + ")";
            }
            // Loads the dictionary entries whose explain record is for the DIVISION_CODE field and
            // whose parent id is -1, that is the top level of that enumeration. These rows drive
            // the outer loop.
            DataTable ProvinceDataTable = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(_Transaction).ExecuteDataTable(@"SELECT FIELDENUM_NAME,FIELDENUM_VALUE,FIELDENUM_INDEX FROM PLATFORM_DICTIONARY.T_FIELDENUM A 
                WHERE EXISTS (SELECT 1 FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND 
                    FIELDEXPLAIN_FIELD = 'DIVISION_CODE') AND FIELDENUM_PID = -1", null, 0, 0);

            // An empty filter selects every row, ordered by FIELDENUM_INDEX and then
            // FIELDENUM_VALUE, which fixes the order of province nodes.
            foreach (DataRow ProvinceDataRow in ProvinceDataTable.Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                TreeNode ProvinceNode = new TreeNode();
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    ProvinceNode.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    // The province code value is passed through ToEncrypt before UriHelper adds it
                    // as the PROVINCE_CODE parameter.
                    ProvinceNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "PROVINCE_CODE", ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt());
                }
                // Each level gets its own default target name (PROVINCE, SERVERPARTTYPE,
                // SERVERPART, SERVERPARTSHOP), unless the caller supplies one target for all of
                // them.
                ProvinceNode.Target = string.IsNullOrEmpty(_Target) ? "PROVINCE" : _Target;
                ProvinceNode.Text = ProvinceDataRow["FIELDENUM_NAME"].ToString();
                ProvinceNode.Value = ProvinceDataRow["FIELDENUM_VALUE"].ToString();
                ProvinceNode.Expanded = Expanded;
                ProvinceNode.Checked = true;

                // The reload query limits rows to this province, to STATISTICS_TYPE 1000 and to
                // the id/province fragment built above.
                if (IsEmpty)
                {
                    ServerPartDataTable =
                        new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() +
                        ") AND STATISTICS_TYPE = 1000" + SERVERPART_IDS, null, 0, 0);
                }
                // All valid shops of the province whose STATISTICS_TYPE contains 4010 are loaded
                // once here. They are then matched to each server part in memory by SERVERPART_ID,
                // rather than queried per server part.
                DataTable ProvinceShopDataTable = new SERVERPARTSHOP(_Transaction).FillDataTable("WHERE ISVALID = 1 AND PROVINCE_CODE IN (" +
                    ProvinceDataRow["FIELDENUM_VALUE"].ToString() + ") AND STATISTICS_TYPE LIKE '%4010%'" + ShopString, null, 0, 0);
                //根据台站类型展示
                foreach (DataRow TypeRow in new SERVERPART(_Transaction).ExecuteDataTable(@"SELECT SPREGIONTYPE_ID,MAX(SPREGIONTYPE_NAME) AS SPREGIONTYPE_NAME,MAX(SPREGIONTYPE_INDEX) AS SPREGIONTYPE_INDEX 
                    FROM MOBILESERVICE_PLATFORM.T_SERVERPART WHERE SPREGIONTYPE_ID IS NOT NULL AND 
                        PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() + ")" + SERVERPART_IDS + " GROUP BY SPREGIONTYPE_ID", null, 0, 0).Select("", "SPREGIONTYPE_INDEX"))
                {
                    // The enclosing loop walks one row per distinct SPREGIONTYPE_ID found in
                    // T_SERVERPART for this province and fragment. Name and index come from MAX in
                    // that group, and rows are sorted by SPREGIONTYPE_INDEX.
                    TreeNode TypeNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        TypeNode.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        // The province code is glued onto the base URL with "&" if it already has
                        // a query string and "?" otherwise. For example, "List.aspx" becomes
                        // "List.aspx?PROVINCE_CODE=<encrypted>", and the helper then adds
                        // SPREGIONTYPE_ID.
                        TypeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                            "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt(), "SPREGIONTYPE_ID", TypeRow["SPREGIONTYPE_ID"].ToEncrypt());
                    }
                    TypeNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPARTTYPE" : _Target;
                    TypeNode.Text = TypeRow["SPREGIONTYPE_NAME"].ToString();
                    TypeNode.Value = TypeRow["SPREGIONTYPE_ID"].ToString();
                    TypeNode.Expanded = Expanded;
                    TypeNode.Checked = true;

                    // Picks the server parts of this province and type from the in-memory table,
                    // ordered by SERVERPART_INDEX and then SERVERPART_CODE. The type query uses
                    // the SQL fragment, but this Select does not, so a caller-supplied table is
                    // not narrowed by the id list here.
                    foreach (DataRow ServerPartDataRow in
                        ServerPartDataTable.Select("PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID = " + TypeRow["SPREGIONTYPE_ID"].ToString(),
                        " SERVERPART_INDEX ASC,SERVERPART_CODE ASC"))
                    {
                        TreeNode ServerPartNode = new TreeNode();
                        if (string.IsNullOrEmpty(_NavigateUrl))
                        {
                            ServerPartNode.NavigateUrl = "javascript:void(0);";
                        }
                        else
                        {
                            ServerPartNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                                "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", ServerPartDataRow["SERVERPART_ID"].ToEncrypt());
                        }
                        ServerPartNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPART" : _Target;
                        ServerPartNode.Text = ServerPartDataRow["SERVERPART_NAME"].ToString();
                        // Value joins province value and server part id with "|", for example
                        // province 5 and id 12 give "5|12", so a checked node identifies both.
                        ServerPartNode.Value = ProvinceNode.Value + "|" + ServerPartDataRow["SERVERPART_ID"].ToString();
                        ServerPartNode.Expanded = Expanded;
                        ServerPartNode.ImageToolTip = "SERVERPART";
                        ServerPartNode.Checked = true;

                        // With shops shown, a server part enters the tree only if at least one
                        // shop row matches it. Without shops, every matching server part becomes a
                        // leaf.
                        if (ShowShopTree)
                        {
                            // Shops are ordered by SERVERPARTSHOP_INDEX, SHOPREGION, SHOPTRADE and
                            // SHOPCODE.
                            foreach (DataRow ShopDataRow in
                                ProvinceShopDataTable.Select("SERVERPART_ID = " + ServerPartDataRow["SERVERPART_ID"].ToString(),
                                "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                            {
                                TreeNode ShopNode = new TreeNode();
                                if (string.IsNullOrEmpty(_NavigateUrl))
                                {
                                    ShopNode.NavigateUrl = "javascript:void(0);";
                                }
                                else
                                {
                                    // The shop link carries province and server part in the base
                                    // query string and adds SERVERPARTSHOP_ID through the helper,
                                    // each value passed through ToEncrypt.
                                    ShopNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                                        "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" +
                                        ServerPartDataRow["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", ShopDataRow["SERVERPARTSHOP_ID"].ToEncrypt());
                                }
                                ShopNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPARTSHOP" : _Target;
                                ShopNode.Text = ShopDataRow["SHOPNAME"].ToString();
                                ShopNode.Value = ShopDataRow["SERVERPARTSHOP_ID"].ToString();
                                ShopNode.Expanded = Expanded;
                                ServerPartNode.ChildNodes.Add(ShopNode);
                            }
                            if (ServerPartNode.ChildNodes.Count > 0)
                            {
                                TypeNode.ChildNodes.Add(ServerPartNode);
                            }
                        }
                        else
                        {
                            TypeNode.ChildNodes.Add(ServerPartNode);
                        }
                    }
                    // Type groups that ended up with no server parts, for example because no shops
                    // matched, are not shown.
                    if (TypeNode.ChildNodes.Count > 0)
                    {
                        ProvinceNode.ChildNodes.Add(TypeNode);
                    }
                }

                // Server parts with no SPREGIONTYPE_ID hang directly under the province, after all
                // type nodes.
                foreach (DataRow ServerPartDataRow in
                    ServerPartDataTable.Select("PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID IS NULL",
                    "SERVERPART_INDEX,SERVERPART_CODE"))
                {
                    TreeNode ServerPartNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        ServerPartNode.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        ServerPartNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                            "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", ServerPartDataRow["SERVERPART_ID"].ToEncrypt());
                    }
                    ServerPartNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPART" : _Target;
                    ServerPartNode.Text = ServerPartDataRow["SERVERPART_NAME"].ToString();
                    ServerPartNode.Value = ProvinceNode.Value + "|" + ServerPartDataRow["SERVERPART_ID"].ToString();
                    ServerPartNode.Expanded = Expanded;
                    if (ShowShopTree)
                    {
                        foreach (DataRow ShopDataRow in ProvinceShopDataTable.Select("SERVERPART_ID = " + ServerPartDataRow["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                        {
                            TreeNode ShopNode = new TreeNode();
                            if (string.IsNullOrEmpty(_NavigateUrl))
                            {
                                ShopNode.NavigateUrl = "javascript:void(0);";
                            }
                            else
                            {
                                ShopNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                                    "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" +
                                    ServerPartDataRow["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", ShopDataRow["SERVERPARTSHOP_ID"].ToEncrypt());
                            }
                            ShopNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPARTSHOP" : _Target;
                            ShopNode.Text = ShopDataRow["SHOPNAME"].ToString();
                            // In this branch the shop Value is province value and shop id joined
                            // by "|", for example "5|30". Under type nodes it is the bare shop id.
                            ShopNode.Value = ProvinceNode.Value + "|" + ShopDataRow["SERVERPARTSHOP_ID"].ToString();
                            ShopNode.Expanded = Expanded;

                            ServerPartNode.ChildNodes.Add(ShopNode);
                        }
                        if (ServerPartNode.ChildNodes.Count > 0)
                        {
                            ProvinceNode.ChildNodes.Add(ServerPartNode);
                        }
                    }
                    else
                    {
                        ProvinceNode.ChildNodes.Add(ServerPartNode);
                    }
                }
                // Provinces with nothing under them are omitted, so the root can end up with no
                // children at all.
                if (ProvinceNode.ChildNodes.Count > 0)
                {
                    RootNode.ChildNodes.Add(ProvinceNode);
                }
            }
        }

        /// <summary>
        /// Builds a tree with the same shape as BindServerPartTreeViewNew, but no node is checked
        /// and province, type and server part nodes always start collapsed. Shop leaves are one per
        /// distinct SHOPSHORTNAME within a server part rather than one per shop row.
        /// </summary>
        public static void BindingBusinessTreeView(TreeView MyTreeView, string SERVERPART_IDS, string PROVINCE_CODE, Transaction _Transaction,
            bool ShowShopTree, bool Expanded, string ShopString, string _NavigateUrl, string _Target, DataTable ServerPartDataTable)
        {
            // Same reload rule as in the first method: a null or empty table makes each province
            // query its own server parts and overwrite the variable.
            bool IsEmpty = (ServerPartDataTable == null || ServerPartDataTable.Rows.Count == 0);

            TreeNode RootNode = new TreeNode();
            if (string.IsNullOrEmpty(_NavigateUrl))
            {
                RootNode.NavigateUrl = "javascript:void(0);";
                // TreeNodeSelectAction.None makes the node text unselectable, so without a URL
                // clicks neither navigate nor raise selection events, here and at every lower
                // level.
                RootNode.SelectAction = TreeNodeSelectAction.None;
            }
            else
            {
                //增加公共参数
                RootNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "", "");
            }
            RootNode.Text = "所有省份";
            RootNode.Value = "";

            MyTreeView.Nodes.Add(RootNode);
            if (!string.IsNullOrEmpty(SERVERPART_IDS))
            {
                SERVERPART_IDS = " AND SERVERPART_ID IN (" + SERVERPART_IDS + ")";
            }
            if (!string.IsNullOrEmpty(PROVINCE_CODE))
            {
                SERVERPART_IDS += " AND PROVINCE_CODE IN (" + PROVINCE_CODE + ")";
            }
            // Same top-level DIVISION_CODE dictionary query as the first method, ordered the same
            // way below.
            DataTable ProvinceDataTable = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(_Transaction).ExecuteDataTable(@"SELECT FIELDENUM_NAME,FIELDENUM_VALUE,FIELDENUM_INDEX FROM PLATFORM_DICTIONARY.T_FIELDENUM A 
                WHERE EXISTS (SELECT 1 FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND 
                    FIELDEXPLAIN_FIELD = 'DIVISION_CODE') AND FIELDENUM_PID = -1", null, 0, 0);

            foreach (DataRow ProvinceDataRow in ProvinceDataTable.Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                TreeNode ProvinceNode = new TreeNode();
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    ProvinceNode.NavigateUrl = "javascript:void(0);";
                    ProvinceNode.SelectAction = TreeNodeSelectAction.None;
                }
                else
                {
                    ProvinceNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "PROVINCE_CODE", ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt());
                }
                ProvinceNode.Target = string.IsNullOrEmpty(_Target) ? "PROVINCE" : _Target;
                ProvinceNode.Text = ProvinceDataRow["FIELDENUM_NAME"].ToString();
                ProvinceNode.Value = ProvinceDataRow["FIELDENUM_VALUE"].ToString();
                // Province, type and server part nodes ignore the Expanded argument and start
                // collapsed; only shop leaves receive it.
                ProvinceNode.Expanded = false;

                if (IsEmpty)
                {
                    ServerPartDataTable =
                        new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() +
                        ") AND STATISTICS_TYPE = 1000" + SERVERPART_IDS, null, 0, 0);
                }

                // Joins shops to their server part on id and province, keeping valid rows with a
                // non-null SHOPCODE and STATISTIC_TYPE below 2000, plus the raw ShopString.
                // Grouping by short name and server part merges shops with the same short name,
                // and WM_CONCAT joins their SERVERPART_CODE||SHOPCODE values. For example, code
                // "A" with shops "01" and "02" yields one row whose SHOPCODE is a comma-separated
                // list of "A01" and "A02".
                DataTable ProvinceShopDataTable = new SERVERPARTSHOP(_Transaction).
                    ExecuteDataTable(string.Format(@"
                    SELECT 
                        A.SHOPSHORTNAME,WM_CONCAT(B.SERVERPART_CODE || A.SHOPCODE) AS SHOPCODE ,B.SERVERPART_ID
                    FROM 
                        MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP A,
                        MOBILESERVICE_PLATFORM.T_SERVERPART B
                    WHERE 
                        A.SERVERPART_ID = B.SERVERPART_ID AND A.PROVINCE_CODE = B.PROVINCE_CODE AND
                        A.ISVALID = 1 AND A.PROVINCE_CODE IN ({0})
                        AND A.SHOPCODE IS NOT NULL AND A.STATISTIC_TYPE < 2000 {1}
                    GROUP BY A.SHOPSHORTNAME,B.SERVERPART_ID", ProvinceDataRow["FIELDENUM_VALUE"], ShopString), null, 0, 0);
                //根据台站类型展示
                foreach (DataRow TypeRow in new SERVERPART(_Transaction).ExecuteDataTable(@"SELECT SPREGIONTYPE_ID,MAX(SPREGIONTYPE_NAME) AS SPREGIONTYPE_NAME,MAX(SPREGIONTYPE_INDEX) AS SPREGIONTYPE_INDEX 
                    FROM MOBILESERVICE_PLATFORM.T_SERVERPART WHERE SPREGIONTYPE_ID IS NOT NULL AND 
                        PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() + ")" + SERVERPART_IDS + " GROUP BY SPREGIONTYPE_ID", null, 0, 0).Select("", "SPREGIONTYPE_INDEX"))
                {
                    // One node per distinct SPREGIONTYPE_ID of this province, built as in the
                    // first method apart from the unselectable state.
                    TreeNode TypeNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        TypeNode.NavigateUrl = "javascript:void(0);";
                        TypeNode.SelectAction = TreeNodeSelectAction.None;
                    }
                    else
                    {
                        TypeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                            "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt(), "SPREGIONTYPE_ID", TypeRow["SPREGIONTYPE_ID"].ToEncrypt());
                    }
                    TypeNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPARTTYPE" : _Target;
                    TypeNode.Text = TypeRow["SPREGIONTYPE_NAME"].ToString();
                    TypeNode.Value = TypeRow["SPREGIONTYPE_ID"].ToString();
                    TypeNode.Expanded = false;

                    // Filters the in-memory server parts by province and this type id, ordered by
                    // index and then code.
                    foreach (DataRow ServerPartDataRow in
                        ServerPartDataTable.Select("PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID = " + TypeRow["SPREGIONTYPE_ID"].ToString(),
                    " SERVERPART_INDEX ASC,SERVERPART_CODE ASC"))
                    {
                        TreeNode ServerPartNode = new TreeNode();
                        if (string.IsNullOrEmpty(_NavigateUrl))
                        {
                            ServerPartNode.NavigateUrl = "javascript:void(0);";
                            ServerPartNode.SelectAction = TreeNodeSelectAction.None;
                        }
                        else
                        {
                            ServerPartNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                                "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", ServerPartDataRow["SERVERPART_ID"].ToEncrypt());
                        }
                        ServerPartNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPART" : _Target;
                        ServerPartNode.Text = ServerPartDataRow["SERVERPART_NAME"].ToString();
                        // Under type nodes the server part Value is "province|id", for example
                        // "5|12".
                        ServerPartNode.Value = ProvinceNode.Value + "|" + ServerPartDataRow["SERVERPART_ID"].ToString();
                        ServerPartNode.Expanded = false;
                        ServerPartNode.ImageToolTip = "SERVERPART";

                        if (ShowShopTree)
                        {
                            // Shop groups are sorted by the concatenated SHOPCODE string, so the
                            // order is textual.
                            foreach (DataRow ShopDataRow in
                                ProvinceShopDataTable.Select("SERVERPART_ID = " + ServerPartDataRow["SERVERPART_ID"].ToString(), "SHOPCODE"))
                            {
                                TreeNode ShopNode = new TreeNode();
                                if (string.IsNullOrEmpty(_NavigateUrl))
                                {
                                    ShopNode.NavigateUrl = "javascript:void(0);";
                                    ShopNode.SelectAction = TreeNodeSelectAction.None;
                                }
                                else
                                {
                                    // The SERVERPARTSHOP_ID parameter here carries the
                                    // concatenated SHOPCODE list of the group, passed through
                                    // ToEncrypt, not a shop id.
                                    ShopNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                                        "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" +
                                        ServerPartDataRow["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", ShopDataRow["SHOPCODE"].ToEncrypt());
                                }
                                ShopNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPARTSHOP" : _Target;
                                ShopNode.Text = ShopDataRow["SHOPSHORTNAME"].ToString();
                                // Value holds the same concatenated code list, so one leaf can
                                // stand for several shop rows.
                                ShopNode.Value = ShopDataRow["SHOPCODE"].ToString();
                                ShopNode.Expanded = Expanded;

                                ServerPartNode.ChildNodes.Add(ShopNode);
                            }
                            if (ServerPartNode.ChildNodes.Count > 0)
                            {
                                TypeNode.ChildNodes.Add(ServerPartNode);
                            }
                        }
                        else
                        {
                            TypeNode.ChildNodes.Add(ServerPartNode);
                        }
                    }
                    if (TypeNode.ChildNodes.Count > 0)
                    {
                        ProvinceNode.ChildNodes.Add(TypeNode);
                    }
                }

                // Server parts without a type are placed directly under the province, after the
                // type nodes, ordered by index and code.
                foreach (DataRow ServerPartDataRow in
                    ServerPartDataTable.Select("PROVINCE_CODE IN (" + ProvinceDataRow["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID IS NULL", "SERVERPART_INDEX,SERVERPART_CODE"))
                {

                    TreeNode ServerPartNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        ServerPartNode.NavigateUrl = "javascript:void(0);";
                        ServerPartNode.SelectAction = TreeNodeSelectAction.None;
                    }
                    else
                    {
                        ServerPartNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                            "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", ServerPartDataRow["SERVERPART_ID"].ToEncrypt());
                    }
                    ServerPartNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPART" : _Target;
                    ServerPartNode.Text = ServerPartDataRow["SERVERPART_NAME"].ToString();
                    // Here the Value is only the SERVERPART_ID, for example "12", without the
                    // province prefix used under type nodes.
                    ServerPartNode.Value = ServerPartDataRow["SERVERPART_ID"].ToString();
                    ServerPartNode.Expanded = false;
                    if (ShowShopTree)
                    {
                        // Same in-memory shop match by SERVERPART_ID as above; a server part with
                        // no grouped shops is dropped when shops are shown.
                        foreach (DataRow ShopDataRow in ProvinceShopDataTable.Select("SERVERPART_ID = " + ServerPartDataRow["SERVERPART_ID"].ToString(), "SHOPCODE"))
                        {
                            TreeNode ShopNode = new TreeNode();
                            if (string.IsNullOrEmpty(_NavigateUrl))
                            {
                                ShopNode.NavigateUrl = "javascript:void(0);";
                                ShopNode.SelectAction = TreeNodeSelectAction.None;
                            }
                            else
                            {
                                ShopNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") +
                                    "PROVINCE_CODE=" + ProvinceDataRow["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" +
                                    ServerPartDataRow["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", ShopDataRow["SHOPCODE"].ToEncrypt());
                            }
                            ShopNode.Target = string.IsNullOrEmpty(_Target) ? "SERVERPARTSHOP" : _Target;
                            ShopNode.Text = ShopDataRow["SHOPSHORTNAME"].ToString();
                            ShopNode.Value = ShopDataRow["SHOPCODE"].ToString();
                            ShopNode.Expanded = Expanded;

                            ServerPartNode.ChildNodes.Add(ShopNode);
                        }
                        if (ServerPartNode.ChildNodes.Count > 0)
                        {
                            ProvinceNode.ChildNodes.Add(ServerPartNode);
                        }
                    }
                    else
                    {
                        ProvinceNode.ChildNodes.Add(ServerPartNode);
                    }
                }
                // Only provinces with at least one type or untyped server part are attached to the
                // root.
                if (ProvinceNode.ChildNodes.Count > 0)
                {
                    RootNode.ChildNodes.Add(ProvinceNode);
                }
            }
        }
    }

}
