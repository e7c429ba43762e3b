/*
 * Builds an ASP.NET TreeView of provinces, SPREGIONTYPE groups, SERVERPART rows and, optionally,
 * shops, for two screens that differ only in which SERVERPART rows qualify. Both methods add one
 * root node and turn an optional "ids|province codes" string into an SQL filter. For each
 * top-level DIVISION_CODE enum row, they query that province's SERVERPART rows, shops and region
 * types through the caller's transaction, then assemble nodes with in-memory DataTable.Select
 * calls. Empty branches are pruned from the bottom up, so only non-empty provinces reach the root.
 * Each node gets either an inert javascript link or a URL that carries the ToEncrypt forms of its
 * ancestors' keys and its own, plus a frame target.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Web.Utility;
    using System;
    using System.Data;
    using System.Web.UI.WebControls;

    public partial class CommonHelper
    {
        /// <summary>
        /// Fills MyTreeView for the walk-around screen, where a SERVERPART row appears only if it
        /// has a valid shop whose STATISTICS_TYPE contains 4010. Nodes are appended to
        /// MyTreeView.Nodes and the tree is never cleared, so calling the method twice gives two
        /// roots. ShopString is raw SQL appended to the shop filter, so it must be empty or start
        /// with " AND".
        /// </summary>
        public static void BindWalkAroundTreeView(TreeView MyTreeView, string SERVERPART_IDS, SuperMap.RealEstate.ServiceModel.Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString = "", string _NavigateUrl = "", string _Target = "")
        {
            // The root is added to the tree before its children exist, and it is added
            // unconditionally, so a search that matches nothing still leaves one childless root.
            // Its label depends on whether SERVERPART_IDS is blank.
            TreeNode node = new TreeNode();
            node.Text = string.IsNullOrWhiteSpace(SERVERPART_IDS) ? "所有省份" : "所有服务区";
            node.Value = "";
            // With no _NavigateUrl, every node at every level gets "javascript:void(0);", so
            // clicking a node selects it without navigating.
            if (string.IsNullOrEmpty(_NavigateUrl))
            {
                node.NavigateUrl = "javascript:void(0);";
            }
            else
            {
                // The root passes an empty key and value to AddRequestToUrl, so its link carries
                // no identifier of its own.
                node.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "", "");
            }
            MyTreeView.Nodes.Add(node);
            if (!string.IsNullOrEmpty(SERVERPART_IDS))
            {
                // Example: "12,15|53" becomes " AND A.SERVERPART_ID IN (12,15) AND A.PROVINCE_CODE
                // IN (53)", and "12,15" alone gives only the SERVERPART_ID clause. Segments after
                // a second "|" are ignored. The fragment names alias A, so every query it is
                // appended to must alias T_SERVERPART as A.
                SERVERPART_IDS = " AND A.SERVERPART_ID IN (" + SERVERPART_IDS.Split(new char[] { '|' })[0] + ")" + ((SERVERPART_IDS.Split(new char[] { '|' }).Length > 1) ? (" AND A.PROVINCE_CODE IN (" + SERVERPART_IDS.Split(new char[] { '|' })[1] + ")") : "");
            }
            // Provinces are the FIELDENUM rows tied to the 'DIVISION_CODE' field explain that have
            // FIELDENUM_PID = -1. Select with an empty filter keeps every row and only sorts by
            // FIELDENUM_INDEX, then FIELDENUM_VALUE.
            FieldEnum enum2 = new FieldEnum(_Transaction);
            foreach (DataRow row2 in enum2.ExecuteDataTable("SELECT FIELDENUM_NAME,FIELDENUM_VALUE,FIELDENUM_INDEX FROM PLATFORM_DICTIONARY.T_FIELDENUM A WHERE EXISTS (\r\n                    SELECT 1 FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND \r\n                        FIELDEXPLAIN_FIELD = 'DIVISION_CODE') AND FIELDENUM_PID = -1").Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                TreeNode child = new TreeNode();
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    child.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    // The province link adds only the encrypted PROVINCE_CODE. Deeper levels build
                    // the province into the query string themselves before adding their own key.
                    child.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "PROVINCE_CODE", row2["FIELDENUM_VALUE"].ToEncrypt());
                }
                // A non-empty _Target overrides the frame name at every level. Otherwise each
                // level uses its own default: PROVINCE, SERVERPARTTYPE, SERVERPART or
                // SERVERPARTSHOP.
                child.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                child.Text = row2["FIELDENUM_NAME"].ToString();
                child.Value = row2["FIELDENUM_VALUE"].ToString();
                // Province and region-type nodes are always expanded. Only the SERVERPART and shop
                // levels follow the Expanded argument.
                child.Expanded = true;
                SERVERPART serverpart = new SERVERPART(_Transaction);
                // The join keeps each SERVERPART row that has a valid 4010 shop in the same
                // province. DISTINCT collapses the duplicate rows that a SERVERPART with several
                // such shops would otherwise produce. This table feeds both the grouped and the
                // ungrouped SERVERPART loops below.
                DataTable table = serverpart.ExecuteDataTable("\r\n                    SELECT DISTINCT A.* FROM \r\n                        MOBILESERVICE_PLATFORM.T_SERVERPART A,\r\n                        MOBILESERVICE_PLATFORM.T_SERVERPARTSHOP B\r\n                    WHERE A.SERVERPART_ID = B.SERVERPART_ID AND A.PROVINCE_CODE = B.PROVINCE_CODE \r\n                        AND A.PROVINCE_CODE IN (" + row2["FIELDENUM_VALUE"].ToString() + ") AND B.STATISTICS_TYPE LIKE '%4010%' AND B.ISVALID = 1 AND A.STATISTICS_TYPE = 1000" + SERVERPART_IDS);
                SERVERPARTSHOP serverpartshop = new SERVERPARTSHOP(_Transaction);
                // Shops for the whole province are loaded once and split per SERVERPART in memory.
                // ShopString is concatenated after the fixed conditions.
                DataTable table2 = serverpartshop.FillDataTable("WHERE ISVALID = 1 AND PROVINCE_CODE IN (" + row2["FIELDENUM_VALUE"].ToString() + ") AND STATISTICS_TYPE LIKE '%4010%'" + ShopString);
                // The query returns one row per SPREGIONTYPE_ID, and MAX supplies a name and sort
                // index for each group. It does not check shops, so a region type can come back
                // with no qualifying rows in table. Such a node is dropped at the count check
                // after its loop.
                foreach (DataRow row3 in serverpart.ExecuteDataTable("SELECT SPREGIONTYPE_ID,MAX(SPREGIONTYPE_NAME) AS SPREGIONTYPE_NAME,MAX(SPREGIONTYPE_INDEX) AS SPREGIONTYPE_INDEX \r\n                    FROM MOBILESERVICE_PLATFORM.T_SERVERPART A WHERE SPREGIONTYPE_ID IS NOT NULL AND \r\n                        PROVINCE_CODE IN (" + row2["FIELDENUM_VALUE"].ToString() + ")" + SERVERPART_IDS + " GROUP BY SPREGIONTYPE_ID").Select("", "SPREGIONTYPE_INDEX"))
                {
                    TreeNode node4 = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        node4.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        // Example: with _NavigateUrl "List.aspx", the base becomes
                        // "List.aspx?PROVINCE_CODE=" plus the encrypted province value; a URL that
                        // already contains "?" gets "&" instead. That string is then passed to
                        // AddRequestToUrl with the SPREGIONTYPE_ID key, so the link carries both
                        // identifiers.
                        node4.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt(), "SPREGIONTYPE_ID", row3["SPREGIONTYPE_ID"].ToEncrypt());
                    }
                    node4.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTTYPE";
                    node4.Text = row3["SPREGIONTYPE_NAME"].ToString();
                    node4.Value = row3["SPREGIONTYPE_ID"].ToString();
                    node4.Expanded = true;
                    // The filter is built from the group's id, and matching SERVERPART rows are
                    // ordered by SERVERPART_INDEX, then SERVERPART_CODE.
                    foreach (DataRow row4 in table.Select("SPREGIONTYPE_ID = " + row3["SPREGIONTYPE_ID"].ToString(), " SERVERPART_INDEX ASC,SERVERPART_CODE ASC"))
                    {
                        TreeNode node5 = new TreeNode();
                        if (string.IsNullOrEmpty(_NavigateUrl))
                        {
                            node5.NavigateUrl = "javascript:void(0);";
                        }
                        else
                        {
                            node5.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", row4["SERVERPART_ID"].ToEncrypt());
                        }
                        node5.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                        node5.Text = row4["SERVERPART_NAME"].ToString();
                        node5.Value = row4["SERVERPART_ID"].ToString();
                        node5.Expanded = Expanded;
                        // When shops are shown, a SERVERPART node is kept only if at least one
                        // shop row matches it. When they are not shown, every SERVERPART in the
                        // group is kept as a leaf.
                        if (ShowShopTree)
                        {
                            // Shops are ordered by SERVERPARTSHOP_INDEX, then SHOPREGION,
                            // SHOPTRADE and SHOPCODE.
                            foreach (DataRow row5 in table2.Select("SERVERPART_ID = " + row4["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                            {
                                TreeNode node6 = new TreeNode();
                                if (string.IsNullOrEmpty(_NavigateUrl))
                                {
                                    node6.NavigateUrl = "javascript:void(0);";
                                }
                                else
                                {
                                    // Shop links carry three identifiers: the province and
                                    // SERVERPART keys in the query string, and the shop id through
                                    // AddRequestToUrl.
                                    node6.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" + row4["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", row5["SERVERPARTSHOP_ID"].ToEncrypt());
                                }
                                node6.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                node6.Text = row5["SHOPNAME"].ToString();
                                node6.Value = row5["SERVERPARTSHOP_ID"].ToString();
                                node6.Expanded = Expanded;
                                node5.ChildNodes.Add(node6);
                            }
                            if (node5.ChildNodes.Count > 0)
                            {
                                node4.ChildNodes.Add(node5);
                            }
                        }
                        else
                        {
                            node4.ChildNodes.Add(node5);
                        }
                    }
                    // A region type with no surviving SERVERPART children is dropped, so a
                    // province never shows an empty region-type folder.
                    if (node4.ChildNodes.Count > 0)
                    {
                        child.ChildNodes.Add(node4);
                    }
                }
                // SERVERPART rows with no SPREGIONTYPE_ID hang directly under the province, after
                // all region-type nodes. They get the same link, expansion and shop pruning rules
                // as the grouped rows.
                foreach (DataRow row6 in table.Select("SPREGIONTYPE_ID IS NULL", "SERVERPART_INDEX,SERVERPART_CODE"))
                {
                    TreeNode node7 = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        node7.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        node7.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", row6["SERVERPART_ID"].ToEncrypt());
                    }
                    node7.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                    node7.Text = row6["SERVERPART_NAME"].ToString();
                    node7.Value = row6["SERVERPART_ID"].ToString();
                    node7.Expanded = Expanded;
                    if (ShowShopTree)
                    {
                        // The same per-SERVERPART shop filter is used as in the grouped branch.
                        foreach (DataRow row7 in table2.Select("SERVERPART_ID = " + row6["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                        {
                            TreeNode node8 = new TreeNode();
                            if (string.IsNullOrEmpty(_NavigateUrl))
                            {
                                node8.NavigateUrl = "javascript:void(0);";
                            }
                            else
                            {
                                node8.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" + row6["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", row7["SERVERPARTSHOP_ID"].ToEncrypt());
                            }
                            node8.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                            node8.Text = row7["SHOPNAME"].ToString();
                            node8.Value = row7["SERVERPARTSHOP_ID"].ToString();
                            node8.Expanded = Expanded;
                            node7.ChildNodes.Add(node8);
                        }
                        // Here an ungrouped SERVERPART node with no shops is dropped straight from
                        // the province, since there is no region-type level in between.
                        if (node7.ChildNodes.Count > 0)
                        {
                            child.ChildNodes.Add(node7);
                        }
                    }
                    else
                    {
                        child.ChildNodes.Add(node7);
                    }
                }
                // A province is attached to the root only when it gained a region type or an
                // ungrouped SERVERPART.
                if (child.ChildNodes.Count > 0)
                {
                    node.ChildNodes.Add(child);
                }
            }
        }

        /// <summary>
        /// Builds the same tree for the complaints screen. The SERVERPART query takes every
        /// SERVERPART of the province with STATISTICS_TYPE 1000 and does not require a matching
        /// shop. When ShowShopTree is false, SERVERPART rows without shops therefore still appear.
        /// When it is true, they are pruned, because the shop list uses the same valid 4010 filter.
        /// </summary>
        public static void BindComplaintsTreeView(TreeView MyTreeView, string SERVERPART_IDS, SuperMap.RealEstate.ServiceModel.Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString = "", string _NavigateUrl = "", string _Target = "")
        {
            TreeNode node = new TreeNode();
            // The root label depends on whether SERVERPART_IDS is blank, and the root is attached
            // before its children are built.
            node.Text = string.IsNullOrWhiteSpace(SERVERPART_IDS) ? "所有省份" : "所有服务区";
            node.Value = "";
            if (string.IsNullOrEmpty(_NavigateUrl))
            {
                node.NavigateUrl = "javascript:void(0);";
            }
            else
            {
                node.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "", "");
            }
            MyTreeView.Nodes.Add(node);
            if (!string.IsNullOrEmpty(SERVERPART_IDS))
            {
                // The "ids|province codes" parsing is identical to the walk-around tree, including
                // its dependence on alias A.
                SERVERPART_IDS = " AND A.SERVERPART_ID IN (" + SERVERPART_IDS.Split(new char[] { '|' })[0] + ")" + ((SERVERPART_IDS.Split(new char[] { '|' }).Length > 1) ? (" AND A.PROVINCE_CODE IN (" + SERVERPART_IDS.Split(new char[] { '|' })[1] + ")") : "");
            }
            FieldEnum enum2 = new FieldEnum(_Transaction);
            // This method uses the same top-level DIVISION_CODE enum rows and the same ordering.
            foreach (DataRow row2 in enum2.ExecuteDataTable("SELECT FIELDENUM_NAME,FIELDENUM_VALUE,FIELDENUM_INDEX FROM PLATFORM_DICTIONARY.T_FIELDENUM A WHERE EXISTS (\r\n                    SELECT 1 FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND \r\n                        FIELDEXPLAIN_FIELD = 'DIVISION_CODE') AND FIELDENUM_PID = -1").Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                TreeNode child = new TreeNode();
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    child.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    child.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "PROVINCE_CODE", row2["FIELDENUM_VALUE"].ToEncrypt());
                }
                child.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                child.Text = row2["FIELDENUM_NAME"].ToString();
                child.Value = row2["FIELDENUM_VALUE"].ToString();
                child.Expanded = true;
                SERVERPART serverpart = new SERVERPART(_Transaction);
                // There is no join with T_SERVERPARTSHOP, so each SERVERPART row is read once and
                // no DISTINCT is needed. The alias A is still required for the appended
                // SERVERPART_IDS fragment.
                DataTable table = serverpart.ExecuteDataTable("SELECT A.* FROM MOBILESERVICE_PLATFORM.T_SERVERPART A WHERE A.PROVINCE_CODE IN (" + row2["FIELDENUM_VALUE"].ToString() + ") AND A.STATISTICS_TYPE = 1000" + SERVERPART_IDS);
                SERVERPARTSHOP serverpartshop = new SERVERPARTSHOP(_Transaction);
                // This is the same province-wide shop load as the walk-around tree. It is used
                // only when ShowShopTree is true.
                DataTable table2 = serverpartshop.FillDataTable("WHERE ISVALID = 1 AND PROVINCE_CODE IN (" + row2["FIELDENUM_VALUE"].ToString() + ") AND STATISTICS_TYPE LIKE '%4010%'" + ShopString);
                // Region types are grouped per SPREGIONTYPE_ID. Groups without matching SERVERPART
                // rows in table are pruned after the inner loop.
                foreach (DataRow row3 in serverpart.ExecuteDataTable("SELECT SPREGIONTYPE_ID,MAX(SPREGIONTYPE_NAME) AS SPREGIONTYPE_NAME,MAX(SPREGIONTYPE_INDEX) AS SPREGIONTYPE_INDEX \r\n                    FROM MOBILESERVICE_PLATFORM.T_SERVERPART A WHERE SPREGIONTYPE_ID IS NOT NULL AND \r\n                        PROVINCE_CODE IN (" + row2["FIELDENUM_VALUE"].ToString() + ")" + SERVERPART_IDS + " GROUP BY SPREGIONTYPE_ID").Select("", "SPREGIONTYPE_INDEX"))
                {
                    TreeNode node4 = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        node4.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        // The province key is placed in the query string by hand, using "?" or
                        // "&", before AddRequestToUrl adds SPREGIONTYPE_ID.
                        node4.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt(), "SPREGIONTYPE_ID", row3["SPREGIONTYPE_ID"].ToEncrypt());
                    }
                    node4.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTTYPE";
                    node4.Text = row3["SPREGIONTYPE_NAME"].ToString();
                    node4.Value = row3["SPREGIONTYPE_ID"].ToString();
                    node4.Expanded = true;
                    foreach (DataRow row4 in table.Select("SPREGIONTYPE_ID = " + row3["SPREGIONTYPE_ID"].ToString(), " SERVERPART_INDEX ASC,SERVERPART_CODE ASC"))
                    {
                        TreeNode node5 = new TreeNode();
                        if (string.IsNullOrEmpty(_NavigateUrl))
                        {
                            node5.NavigateUrl = "javascript:void(0);";
                        }
                        else
                        {
                            node5.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", row4["SERVERPART_ID"].ToEncrypt());
                        }
                        node5.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                        node5.Text = row4["SERVERPART_NAME"].ToString();
                        node5.Value = row4["SERVERPART_ID"].ToString();
                        node5.Expanded = Expanded;
                        // With ShowShopTree false, this branch is skipped and every SERVERPART
                        // becomes a leaf, shops or not.
                        if (ShowShopTree)
                        {
                            foreach (DataRow row5 in table2.Select("SERVERPART_ID = " + row4["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                            {
                                TreeNode node6 = new TreeNode();
                                if (string.IsNullOrEmpty(_NavigateUrl))
                                {
                                    node6.NavigateUrl = "javascript:void(0);";
                                }
                                else
                                {
                                    // The shop link stacks the province and SERVERPART keys in the
                                    // query string ahead of the shop id.
                                    node6.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" + row4["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", row5["SERVERPARTSHOP_ID"].ToEncrypt());
                                }
                                node6.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                node6.Text = row5["SHOPNAME"].ToString();
                                node6.Value = row5["SERVERPARTSHOP_ID"].ToString();
                                node6.Expanded = Expanded;
                                node5.ChildNodes.Add(node6);
                            }
                            // A SERVERPART node with no shop children is dropped only in shop
                            // mode.
                            if (node5.ChildNodes.Count > 0)
                            {
                                node4.ChildNodes.Add(node5);
                            }
                        }
                        else
                        {
                            node4.ChildNodes.Add(node5);
                        }
                    }
                    // A region type left empty is not attached to the province.
                    if (node4.ChildNodes.Count > 0)
                    {
                        child.ChildNodes.Add(node4);
                    }
                }
                // SERVERPART rows without a SPREGIONTYPE_ID are listed after the region-type
                // nodes.
                foreach (DataRow row6 in table.Select("SPREGIONTYPE_ID IS NULL", "SERVERPART_INDEX,SERVERPART_CODE"))
                {
                    TreeNode node7 = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        node7.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        node7.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt(), "SERVERPART_ID", row6["SERVERPART_ID"].ToEncrypt());
                    }
                    node7.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                    node7.Text = row6["SERVERPART_NAME"].ToString();
                    node7.Value = row6["SERVERPART_ID"].ToString();
                    node7.Expanded = Expanded;
                    if (ShowShopTree)
                    {
                        foreach (DataRow row7 in table2.Select("SERVERPART_ID = " + row6["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                        {
                            TreeNode node8 = new TreeNode();
                            if (string.IsNullOrEmpty(_NavigateUrl))
                            {
                                node8.NavigateUrl = "javascript:void(0);";
                            }
                            else
                            {
                                // This link is built the same way as the grouped shop link, using
                                // the ungrouped SERVERPART's id.
                                node8.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + row2["FIELDENUM_VALUE"].ToEncrypt() + "&SERVERPART_ID=" + row6["SERVERPART_ID"].ToEncrypt(), "SERVERPARTSHOP_ID", row7["SERVERPARTSHOP_ID"].ToEncrypt());
                            }
                            node8.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                            node8.Text = row7["SHOPNAME"].ToString();
                            node8.Value = row7["SERVERPARTSHOP_ID"].ToString();
                            node8.Expanded = Expanded;
                            node7.ChildNodes.Add(node8);
                        }
                        if (node7.ChildNodes.Count > 0)
                        {
                            child.ChildNodes.Add(node7);
                        }
                    }
                    else
                    {
                        child.ChildNodes.Add(node7);
                    }
                }
                // A province with no children is not attached to the root.
                if (child.ChildNodes.Count > 0)
                {
                    node.ChildNodes.Add(child);
                }
            }
        }
    }
}
