/*
 * Builds an ASP.NET TreeView of provinces, then region types, then service areas, and optionally
 * the shops in each area, from the dictionary and server-part tables. Two public entry points
 * (each with a shorter overload) share the same flow. For each top-level province enum entry, the
 * area table is either reloaded or filtered from the caller's table. Region types come from a
 * grouped query, and shops come from a per-province shop table. A node is attached to its parent
 * only if it ended up with children (or, for areas, if shops are not shown), so empty branches
 * never appear. Every node gets a link built from the navigate URL plus encrypted query values, or
 * a no-op javascript link when no URL is given.
 */
using System;
using System.Web;
using SuperMap.RealEstate.Web.Utility;
using System.Web.UI.WebControls;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Model;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Interface;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.References;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;


namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// CommonHelper
    /// </summary>
    public partial class CommonHelper
    {
        /// <summary>
        /// Passes an empty UserProvinceCode to the full overload below, so behaviour is identical
        /// to that call.
        /// </summary>
        public static void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString, string _NavigateUrl, string _Target, DataTable ServerPartDataTable)
        {
            BindServerPartTreeView(MyTreeView, SERVERPART_IDS, _Transaction, ShowShopTree, Expanded, ShopString, _NavigateUrl, _Target, ServerPartDataTable, "");
        }
        /// <summary>
        /// Filter and default province both come from the single SERVERPART_IDS string in the form
        /// "ids|provinces". Nodes are appended to MyTreeView without clearing it, so callers must
        /// clear the tree first if they rebind.
        /// </summary>
        public static void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString, string _NavigateUrl, string _Target, DataTable ServerPartDataTable, string UserProvinceCode)
        {
            bool IsNewFill = ServerPartDataTable == null || ServerPartDataTable.Rows.Count == 0;
            string _DefaultProvince = "";
            TreeNode _AllNode = new TreeNode();
            // Example: "11,12|340000" gives _DefaultProvince "340000" and the clause " AND
            // SERVERPART_ID IN (11,12) AND PROVINCE_CODE IN (340000)". The plain value "11,12"
            // gives only " AND SERVERPART_ID IN (11,12)" and no default province. The clause is
            // appended verbatim to the SQL and the grouped query below, so it must start with "
            // AND".
            if (!string.IsNullOrEmpty(SERVERPART_IDS))
            {
                _DefaultProvince = SERVERPART_IDS.Split('|').Length > 1 ? SERVERPART_IDS.Split('|')[1] : "";
                SERVERPART_IDS = " AND SERVERPART_ID IN (" + SERVERPART_IDS.Split('|')[0] + ")" + (SERVERPART_IDS.Split('|').Length > 1 ? " AND PROVINCE_CODE IN (" + SERVERPART_IDS.Split('|')[1] + ")" : "");
            }
            if (string.IsNullOrEmpty(_DefaultProvince) || _DefaultProvince.Split(',').Length > 1)
            {
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    _AllNode.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    // The root link carries no query value; empty name and value are passed to
                    // AddRequestToUrl.
                    _AllNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "", "");
                }
                _AllNode.Text = "所有省份";
                _AllNode.Value = "";
                MyTreeView.Nodes.Add(_AllNode);
            }
            foreach (DataRow provincerow in new FieldEnum(_Transaction).ExecuteDataTable("SELECT FIELDENUM_NAME,FIELDENUM_VALUE,FIELDENUM_INDEX FROM PLATFORM_DICTIONARY.T_FIELDENUM A \r\n                WHERE EXISTS (SELECT 1 FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND \r\n                    FIELDEXPLAIN_FIELD = 'DIVISION_CODE') AND FIELDENUM_PID = -1").Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                TreeNode _ProvinceNode = new TreeNode();
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    _ProvinceNode.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    // The province code is passed encrypted as the PROVINCE_CODE query value.
                    _ProvinceNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "PROVINCE_CODE", System.RealEstate_Extend.ToEncrypt(provincerow["FIELDENUM_VALUE"]));
                }
                // A non-empty _Target overrides every level. Otherwise each level uses its own
                // frame name: PROVINCE, SERVERPARTTYPE, SERVERPART or SERVERPARTSHOP.
                _ProvinceNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                _ProvinceNode.Text = provincerow["FIELDENUM_NAME"].ToString();
                _ProvinceNode.Value = provincerow["FIELDENUM_VALUE"].ToString();
                _ProvinceNode.Expanded = Expanded;
                if (IsNewFill)
                {
                    // Only areas with STATISTICS_TYPE = 1000 in this province are loaded, further
                    // narrowed by the SERVERPART_IDS clause. The previous province's table is
                    // replaced on each pass.
                    ServerPartDataTable = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE IN (" + provincerow["FIELDENUM_VALUE"].ToString() + ") AND STATISTICS_TYPE = 1000" + SERVERPART_IDS);
                }
                // Loaded for every province even when ShowShopTree is false. ShopString is
                // appended raw to the WHERE clause, so it must be empty or begin with " AND".
                DataTable _ServerPartShopDataTable = new SERVERPARTSHOP(_Transaction).FillDataTable("WHERE ISVALID = 1 AND PROVINCE_CODE IN (" + provincerow["FIELDENUM_VALUE"].ToString() + ")" + ShopString);
                foreach (DataRow _RegionNode in new SERVERPART(_Transaction).ExecuteDataTable("SELECT SPREGIONTYPE_ID,MAX(SPREGIONTYPE_NAME) AS SPREGIONTYPE_NAME,MAX(SPREGIONTYPE_INDEX) AS SPREGIONTYPE_INDEX \r\n                    FROM MOBILESERVICE_PLATFORM.T_SERVERPART WHERE SPREGIONTYPE_ID IS NOT NULL AND \r\n                        PROVINCE_CODE IN (" + provincerow["FIELDENUM_VALUE"].ToString() + ")" + SERVERPART_IDS + " GROUP BY SPREGIONTYPE_ID"). Select("", "SPREGIONTYPE_INDEX"))
                {
                    TreeNode _RegionTypeNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        _RegionTypeNode.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        // PROVINCE_CODE is concatenated by hand, using "&" if the URL already has
                        // a query and "?" otherwise, before AddRequestToUrl adds SPREGIONTYPE_ID.
                        // Example: "List.aspx" becomes "List.aspx?PROVINCE_CODE=<encrypted>" plus
                        // the encrypted region id.
                        _RegionTypeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(provincerow["FIELDENUM_VALUE"]), "SPREGIONTYPE_ID", System.RealEstate_Extend.ToEncrypt(_RegionNode["SPREGIONTYPE_ID"]));
                    }
                    _RegionTypeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTTYPE";
                    _RegionTypeNode.Text = _RegionNode["SPREGIONTYPE_NAME"].ToString();
                    _RegionTypeNode.Value = _RegionNode["SPREGIONTYPE_ID"].ToString();
                    _RegionTypeNode.Expanded = Expanded;
                    // A DataTable expression filter selects this province's areas in the current
                    // region type, ordered by SERVERPART_INDEX, then SERVERPART_CODE. With a
                    // caller-supplied table, this is the only filtering applied.
                    foreach (DataRow _ServerPartNode in ServerPartDataTable.Select("PROVINCE_CODE IN (" + provincerow["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID = " + _RegionNode["SPREGIONTYPE_ID"].ToString(), " SERVERPART_INDEX ASC,SERVERPART_CODE ASC"))
                    {
                        TreeNode _ServerPartNodeNode = new TreeNode();
                        if (string.IsNullOrEmpty(_NavigateUrl))
                        {
                            _ServerPartNodeNode.NavigateUrl = "javascript:void(0);";
                        }
                        else
                        {
                            _ServerPartNodeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(provincerow["FIELDENUM_VALUE"]), "SERVERPART_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]));
                        }
                        _ServerPartNodeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                        _ServerPartNodeNode.Text = _ServerPartNode["SERVERPART_NAME"].ToString();
                        _ServerPartNodeNode.Value = _ServerPartNode["SERVERPART_ID"].ToString();
                        _ServerPartNodeNode.Expanded = Expanded;
                        // With shops shown, an area with no valid matching shop is left out
                        // entirely. This can in turn empty its region type and province, which are
                        // then dropped too.
                        if (ShowShopTree)
                        {
                            // Shops are matched to the area by SERVERPART_ID within this
                            // province's shop table and sorted by index, region, trade and code.
                            foreach (DataRow _ServerPartShopNode in _ServerPartShopDataTable.Select("SERVERPART_ID = " + _ServerPartNode["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                            {
                                TreeNode _ServerPartShopNodeNode = new TreeNode();
                                if (string.IsNullOrEmpty(_NavigateUrl))
                                {
                                    _ServerPartShopNodeNode.NavigateUrl = "javascript:void(0);";
                                }
                                else
                                {
                                    // The shop link carries PROVINCE_CODE and SERVERPART_ID added
                                    // by hand, with SERVERPARTSHOP_ID added through
                                    // AddRequestToUrl, each encrypted.
                                    _ServerPartShopNodeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(provincerow["FIELDENUM_VALUE"]) + "&SERVERPART_ID=" + System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]), "SERVERPARTSHOP_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartShopNode["SERVERPARTSHOP_ID"]));
                                }
                                _ServerPartShopNodeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                _ServerPartShopNodeNode.Text = _ServerPartShopNode["SHOPNAME"].ToString();
                                _ServerPartShopNodeNode.Value = _ServerPartShopNode["SERVERPARTSHOP_ID"].ToString();
                                _ServerPartShopNodeNode.Expanded = Expanded;
                                _ServerPartNodeNode.ChildNodes.Add(_ServerPartShopNodeNode);
                            }
                            if (_ServerPartNodeNode.ChildNodes.Count > 0)
                            {
                                _RegionTypeNode.ChildNodes.Add(_ServerPartNodeNode);
                            }
                        }
                        else
                        {
                            _RegionTypeNode.ChildNodes.Add(_ServerPartNodeNode);
                        }
                    }
                    // Region types that gained no area node are discarded.
                    if (_RegionTypeNode.ChildNodes.Count > 0)
                    {
                        _ProvinceNode.ChildNodes.Add(_RegionTypeNode);
                    }
                }
                // Areas without a region type hang directly under the province, after all
                // region-type nodes, and are built the same way as above.
                foreach (DataRow _ServerPartNode in ServerPartDataTable.Select("PROVINCE_CODE IN (" + provincerow["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID IS NULL", "SERVERPART_INDEX,SERVERPART_CODE"))
                {
                    TreeNode _ServerPartNodeNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        _ServerPartNodeNode.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        _ServerPartNodeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(provincerow["FIELDENUM_VALUE"]), "SERVERPART_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]));
                    }
                    _ServerPartNodeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                    _ServerPartNodeNode.Text = _ServerPartNode["SERVERPART_NAME"].ToString();
                    _ServerPartNodeNode.Value = _ServerPartNode["SERVERPART_ID"].ToString();
                    _ServerPartNodeNode.Expanded = Expanded;
                    if (ShowShopTree)
                    {
                        foreach (DataRow _ServerPartShopNode in _ServerPartShopDataTable.Select("SERVERPART_ID = " + _ServerPartNode["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                        {
                            TreeNode _ServerPartShopNodeNode = new TreeNode();
                            if (string.IsNullOrEmpty(_NavigateUrl))
                            {
                                _ServerPartShopNodeNode.NavigateUrl = "javascript:void(0);";
                            }
                            else
                            {
                                _ServerPartShopNodeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(provincerow["FIELDENUM_VALUE"]) + "&SERVERPART_ID=" + System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]), "SERVERPARTSHOP_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartShopNode["SERVERPARTSHOP_ID"]));
                            }
                            _ServerPartShopNodeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                            _ServerPartShopNodeNode.Text = _ServerPartShopNode["SHOPNAME"].ToString();
                            _ServerPartShopNodeNode.Value = _ServerPartShopNode["SERVERPARTSHOP_ID"].ToString();
                            _ServerPartShopNodeNode.Expanded = Expanded;
                            _ServerPartNodeNode.ChildNodes.Add(_ServerPartShopNodeNode);
                        }
                        if (_ServerPartNodeNode.ChildNodes.Count > 0)
                        {
                            _ProvinceNode.ChildNodes.Add(_ServerPartNodeNode);
                        }
                    }
                    else
                    {
                        _ProvinceNode.ChildNodes.Add(_ServerPartNodeNode);
                    }
                }
                // Provinces with no region or area children are never added, so the tree shows
                // only provinces that have data.
                if (_ProvinceNode.ChildNodes.Count > 0)
                {
                    if (string.IsNullOrEmpty(_DefaultProvince) || _DefaultProvince.Split(',').Length > 1)
                    {
                        _AllNode.ChildNodes.Add(_ProvinceNode);
                    }
                    else
                    {
                        MyTreeView.Nodes.Add(_ProvinceNode);
                    }
                }
            }
        }

        /// <summary>
        /// BindServerPartTreeView
        /// </summary>
        /// <param name="MyTreeView">MyTreeView</param>
        /// <param name="_Transaction"></param>
        /// <param name="ShowShopTree"></param>
        public static void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, string PROVINCE_CODE, Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString = "", string _NavigateUrl = "", string _Target = "")
        {
            // A null table makes IsNewFill true, so areas are always loaded from the database per
            // province.
            BindServerPartTreeView(MyTreeView, SERVERPART_IDS, PROVINCE_CODE, _Transaction, ShowShopTree, Expanded, ShopString, _NavigateUrl, _Target, null);
        }

        /// <summary>
        /// BindServerPartTreeView
        /// </summary>
        /// <param name="MyTreeView">MyTreeView</param>
        /// <param name="_Transaction"></param>
        /// <param name="ShowShopTree"></param>
        public static void BindServerPartTreeView(TreeView MyTreeView, string SERVERPART_IDS, string PROVINCE_CODE, Transaction _Transaction, bool ShowShopTree, bool Expanded, string ShopString, string _NavigateUrl, string _Target, DataTable ServerPartDataTable)
        {
            bool IsNewFill = ServerPartDataTable == null || ServerPartDataTable.Rows.Count == 0;
            TreeNode _AllNode = new TreeNode();
            if (string.IsNullOrEmpty(_NavigateUrl))
            {
                _AllNode.NavigateUrl = "javascript:void(0);";
            }
            else
            {
                _AllNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "", "");
            }
            _AllNode.Text = "所有省份";
            _AllNode.Value = "";
            MyTreeView.Nodes.Add(_AllNode);
            if (!string.IsNullOrEmpty(SERVERPART_IDS))
            {
                SERVERPART_IDS = " AND SERVERPART_ID IN (" + SERVERPART_IDS + ")";
            }
            if (!string.IsNullOrEmpty(PROVINCE_CODE))
            {
                SERVERPART_IDS += " AND PROVINCE_CODE IN (" + PROVINCE_CODE + ")";
            }
            foreach (DataRow _ProvinceNode in new FieldEnum(_Transaction).ExecuteDataTable("SELECT FIELDENUM_NAME,FIELDENUM_VALUE,FIELDENUM_INDEX FROM PLATFORM_DICTIONARY.T_FIELDENUM A \r\n                WHERE EXISTS (SELECT 1 FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN B WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND \r\n                    FIELDEXPLAIN_FIELD = 'DIVISION_CODE') AND FIELDENUM_PID = -1").Select("", "FIELDENUM_INDEX,FIELDENUM_VALUE"))
            {
                TreeNode _ProvinceTreeNode = new TreeNode();
                if (string.IsNullOrEmpty(_NavigateUrl))
                {
                    _ProvinceTreeNode.NavigateUrl = "javascript:void(0);";
                }
                else
                {
                    _ProvinceTreeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl, "PROVINCE_CODE", System.RealEstate_Extend.ToEncrypt(_ProvinceNode["FIELDENUM_VALUE"]));
                }
                _ProvinceTreeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "PROVINCE";
                _ProvinceTreeNode.Text = _ProvinceNode["FIELDENUM_NAME"].ToString();
                _ProvinceTreeNode.Value = _ProvinceNode["FIELDENUM_VALUE"].ToString();
                _ProvinceTreeNode.Expanded = Expanded;
                if (IsNewFill)
                {
                    ServerPartDataTable = new SERVERPART(_Transaction).FillDataTable("WHERE PROVINCE_CODE IN (" + _ProvinceNode["FIELDENUM_VALUE"].ToString() + ") AND STATISTICS_TYPE = 1000" + SERVERPART_IDS);
                }
                // The shop filter adds STATISTICS_TYPE LIKE '%4010%', a substring match on the
                // stored value, in addition to ISVALID = 1 and ShopString.
                DataTable _ServerPartShopDataTable = new SERVERPARTSHOP(_Transaction).FillDataTable("WHERE ISVALID = 1 AND PROVINCE_CODE IN (" + _ProvinceNode["FIELDENUM_VALUE"].ToString() + ") AND STATISTICS_TYPE LIKE '%4010%'" + ShopString);
                foreach (DataRow _RegionNode in new SERVERPART(_Transaction).ExecuteDataTable("SELECT SPREGIONTYPE_ID,MAX(SPREGIONTYPE_NAME) AS SPREGIONTYPE_NAME,MAX(SPREGIONTYPE_INDEX) AS SPREGIONTYPE_INDEX \r\n                    FROM MOBILESERVICE_PLATFORM.T_SERVERPART WHERE SPREGIONTYPE_ID IS NOT NULL AND \r\n                        PROVINCE_CODE IN (" + _ProvinceNode["FIELDENUM_VALUE"].ToString() + ")" + SERVERPART_IDS + " GROUP BY SPREGIONTYPE_ID").Select("", "SPREGIONTYPE_INDEX"))
                {
                    TreeNode _RegionTypeNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        _RegionTypeNode.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        _RegionTypeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(_ProvinceNode["FIELDENUM_VALUE"]), "SPREGIONTYPE_ID", System.RealEstate_Extend.ToEncrypt(_RegionNode["SPREGIONTYPE_ID"]));
                    }
                    _RegionTypeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTTYPE";
                    _RegionTypeNode.Text = _RegionNode["SPREGIONTYPE_NAME"].ToString();
                    _RegionTypeNode.Value = _RegionNode["SPREGIONTYPE_ID"].ToString();
                    _RegionTypeNode.Expanded = Expanded;
                    foreach (DataRow _ServerPartNode in ServerPartDataTable.Select("PROVINCE_CODE IN (" + _ProvinceNode["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID = " + _RegionNode["SPREGIONTYPE_ID"].ToString(), " SERVERPART_INDEX ASC,SERVERPART_CODE ASC"))
                    {
                        TreeNode _ServerPartNetNode = new TreeNode();
                        if (string.IsNullOrEmpty(_NavigateUrl))
                        {
                            _ServerPartNetNode.NavigateUrl = "javascript:void(0);";
                        }
                        else
                        {
                            _ServerPartNetNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(_ProvinceNode["FIELDENUM_VALUE"]), "SERVERPART_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]));
                        }
                        _ServerPartNetNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                        _ServerPartNetNode.Text = _ServerPartNode["SERVERPART_NAME"].ToString();
                        _ServerPartNetNode.Value = _ProvinceTreeNode.Value + "|" + _ServerPartNode["SERVERPART_ID"].ToString();
                        _ServerPartNetNode.Expanded = Expanded;
                        _ServerPartNetNode.ImageToolTip = "SERVERPART";
                        if (ShowShopTree)
                        {
                            foreach (DataRow _ServerPartShopNode in _ServerPartShopDataTable.Select("SERVERPART_ID = " + _ServerPartNode["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                            {
                                TreeNode _ServerPartShopNodeNode = new TreeNode();
                                if (string.IsNullOrEmpty(_NavigateUrl))
                                {
                                    _ServerPartShopNodeNode.NavigateUrl = "javascript:void(0);";
                                }
                                else
                                {
                                    _ServerPartShopNodeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(_ProvinceNode["FIELDENUM_VALUE"]) + "&SERVERPART_ID=" + System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]), "SERVERPARTSHOP_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartShopNode["SERVERPARTSHOP_ID"]));
                                }
                                _ServerPartShopNodeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                                _ServerPartShopNodeNode.Text = _ServerPartShopNode["SHOPNAME"].ToString();
                                _ServerPartShopNodeNode.Value = _ServerPartShopNode["SERVERPARTSHOP_ID"].ToString();
                                _ServerPartShopNodeNode.Expanded = Expanded;
                                _ServerPartNetNode.ChildNodes.Add(_ServerPartShopNodeNode);
                            }
                            if (_ServerPartNetNode.ChildNodes.Count > 0)
                            {
                                _RegionTypeNode.ChildNodes.Add(_ServerPartNetNode);
                            }
                        }
                        else
                        {
                            _RegionTypeNode.ChildNodes.Add(_ServerPartNetNode);
                        }
                    }
                    if (_RegionTypeNode.ChildNodes.Count > 0)
                    {
                        _ProvinceTreeNode.ChildNodes.Add(_RegionTypeNode);
                    }
                }
                // Areas without a region type, attached directly to the province after the
                // region-type nodes.
                foreach (DataRow _ServerPartNode in ServerPartDataTable.Select("PROVINCE_CODE IN (" + _ProvinceNode["FIELDENUM_VALUE"].ToString() + ") AND SPREGIONTYPE_ID IS NULL", "SERVERPART_INDEX,SERVERPART_CODE"))
                {
                    TreeNode _ServerPartTreeNode = new TreeNode();
                    if (string.IsNullOrEmpty(_NavigateUrl))
                    {
                        _ServerPartTreeNode.NavigateUrl = "javascript:void(0);";
                    }
                    else
                    {
                        _ServerPartTreeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(_ProvinceNode["FIELDENUM_VALUE"]), "SERVERPART_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]));
                    }
                    _ServerPartTreeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPART";
                    _ServerPartTreeNode.Text = _ServerPartNode["SERVERPART_NAME"].ToString();
                    _ServerPartTreeNode.Value = _ServerPartNode["SERVERPART_ID"].ToString();
                    _ServerPartTreeNode.Expanded = Expanded;
                    if (ShowShopTree)
                    {
                        foreach (DataRow _ServerPartShopNode in _ServerPartShopDataTable.Select("SERVERPART_ID = " + _ServerPartNode["SERVERPART_ID"].ToString(), "SERVERPARTSHOP_INDEX,SHOPREGION,SHOPTRADE,SHOPCODE"))
                        {
                            TreeNode _ServerPartShopNodeNode = new TreeNode();
                            if (string.IsNullOrEmpty(_NavigateUrl))
                            {
                                _ServerPartShopNodeNode.NavigateUrl = "javascript:void(0);";
                            }
                            else
                            {
                                _ServerPartShopNodeNode.NavigateUrl = UriHelper.AddRequestToUrl(_NavigateUrl + (_NavigateUrl.Contains("?") ? "&" : "?") + "PROVINCE_CODE=" + System.RealEstate_Extend.ToEncrypt(_ProvinceNode["FIELDENUM_VALUE"]) + "&SERVERPART_ID=" + System.RealEstate_Extend.ToEncrypt(_ServerPartNode["SERVERPART_ID"]), "SERVERPARTSHOP_ID", System.RealEstate_Extend.ToEncrypt(_ServerPartShopNode["SERVERPARTSHOP_ID"]));
                            }
                            _ServerPartShopNodeNode.Target = !string.IsNullOrEmpty(_Target) ? _Target : "SERVERPARTSHOP";
                            _ServerPartShopNodeNode.Text = _ServerPartShopNode["SHOPNAME"].ToString();
                            _ServerPartShopNodeNode.Value = _ServerPartShopNode["SERVERPARTSHOP_ID"].ToString();
                            _ServerPartShopNodeNode.Expanded = Expanded;
                            _ServerPartTreeNode.ChildNodes.Add(_ServerPartShopNodeNode);
                        }
                        if (_ServerPartTreeNode.ChildNodes.Count > 0)
                        {
                            _ProvinceTreeNode.ChildNodes.Add(_ServerPartTreeNode);
                        }
                    }
                    else
                    {
                        _ProvinceTreeNode.ChildNodes.Add(_ServerPartTreeNode);
                    }
                }
                // Only provinces with children are placed under the root node. If none qualify,
                // the tree holds just the root node.
                if (_ProvinceTreeNode.ChildNodes.Count > 0)
                {
                    _AllNode.ChildNodes.Add(_ProvinceTreeNode);
                }
            }
        }
    }
}
