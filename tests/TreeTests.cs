using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace Tests
{
    /// <summary>Trees and drop-downs of the table classes (J4) and the service-area trees of CommonHelper (J5).</summary>
    public class TreeTests : IDisposable
    {
        // Every row of a test has a key in B+1 … B+99, with B unique to the test; Dispose deletes them.
        private readonly int B = 1000000000 + new Random(Guid.NewGuid().GetHashCode()).Next(0, 1000000) * 100;
        private static readonly string[] Keys =
        {
            "PLATFORM_DICTIONARY.T_FIELDEXPLAIN.FIELDEXPLAIN_ID", "PLATFORM_DICTIONARY.T_FIELDENUM.FIELDENUM_ID",
            "WORKFLOW_SUPPORT.T_PRODEFTYPE.PRODEFTYPE_ID", "WORKFLOW_SUPPORT.T_PRODEF.PRODEF_ID",
            "T_SERVERPART.SERVERPART_ID", "T_SERVERPARTSHOP.SERVERPARTSHOP_ID", "T_AUTOTYPE.AUTOTYPE_ID",
            "T_OWNERSERVERPART.OWNERSERVERPART_ID", "T_SERVERPARTSELLER.SELLER_ID", "T_USERTYPE.USERTYPE_ID",
            "T_USER.USER_ID", "T_RTPASSPORTINFO.RTPASSPORTINFO_ID", "T_OWNERUNIT.OWNERUNIT_ID",
            "T_WECHATAPPSIGN.WECHATAPPSIGN_ID", "T_QUESTIONNAIRE.QUESTIONNAIRE_ID",
        };

        public void Dispose()
        {
            foreach (string key in Keys)
            {
                int dot = key.LastIndexOf('.');
                Db.Execute("DELETE FROM " + key.Substring(0, dot) + " WHERE " + key.Substring(dot + 1) + " BETWEEN @p0 AND @p1", B, B + 99);
            }
        }

        private void Row(string table, string columns, params object[] values)
        {
            Db.Execute("INSERT INTO " + table + " (" + columns + ") VALUES (" + string.Join(",", values.Select((v, i) => "@p" + i)) + ")", values);
        }

        private static string Enc(object value) { return global::RealEstate_Extend.ToEncrypt(value); }

        private static TreeNode Find(TreeNodeCollection nodes, object value)
        {
            return nodes.Cast<TreeNode>().Single(n => n.Value == value.ToString());
        }

        private static string Texts(TreeNodeCollection nodes)
        {
            return string.Join("|", nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        private static Transaction NewTransaction() { return new Transaction(); }

        #region J5 rows: two provinces (B+1, B+2), a region type in the first, service areas and shops
        private string P1 { get { return (B + 1).ToString(); } }
        private string P2 { get { return (B + 2).ToString(); } }
        private string Code(int n) { return "S" + B + "_" + n; }

        private void Provinces()
        {
            Row("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID,FIELDEXPLAIN_FIELD", B, "DIVISION_CODE");
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_INDEX", B + 1, B, -1, P1, "省一", 1);
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_INDEX", B + 2, B, -1, P2, "省二", 2);
        }

        private void ServiceAreas()
        {
            Provinces();
            const string area = "T_SERVERPART", areaColumns = "SERVERPART_ID,SERVERPART_HOSTID,SERVERPART_CODE,SERVERPART_NAME,SERVERPART_INDEX,SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX,STATISTICS_TYPE,PROVINCE_CODE";
            Row(area, areaColumns, B + 11, B + 71, Code(11), "东服务区", 2, B + 21, "东片区", 1, "1000", P1);
            Row(area, areaColumns, B + 12, B + 72, Code(12), "西服务区", 1, B + 21, "东片区", 1, "1000", P1);
            Row(area, areaColumns, B + 13, B + 73, Code(13), "南服务区", 1, null, null, null, "1000", P2);
            Row(area, areaColumns, B + 14, B + 74, Code(14), "北服务区", 2, null, null, null, "1000", P2);
            const string shop = "T_SERVERPARTSHOP", shopColumns = "SERVERPARTSHOP_ID,SERVERPART_ID,PROVINCE_CODE,SHOPCODE,SHOPNAME,SHOPSHORTNAME,SHOPTRADE,ISVALID,STATISTICS_TYPE,STATISTIC_TYPE,BUSINESS_STATE,SERVERPARTSHOP_INDEX";
            Row(shop, shopColumns, B + 31, B + 11, P1, "01", "东餐厅", "餐饮", "1000", 1, "4010", 1000, 1000, 1);
            Row(shop, shopColumns, B + 32, B + 12, P1, "02", "西超市", "超市", "2000", 1, "4010", 1000, 2000, 1);
            Row(shop, shopColumns, B + 33, B + 13, P2, "03", "南餐厅A", "餐饮", "1000", 1, "4010", 1000, 1000, 1);
            Row(shop, shopColumns, B + 34, B + 13, P2, "04", "南餐厅B", "餐饮", "1000", 1, "4010", 1000, 1000, 2);
            Row(shop, shopColumns, B + 35, B + 13, P2, "05", "南旧店", "旧店", "1000", 0, "4010", 1000, 1000, 3);
        }
        #endregion

        /// <summary>J5: the province / region type / service area / shop tree as the pages bind it, and ExpandMethod.</summary>
        [Fact]
        public void ServerPartTreeListsProvincesRegionTypesAreasAndShops()
        {
            ServiceAreas();
            var tree = new TreeView();
            using (Transaction transaction = NewTransaction())
            {
                CommonHelper.BindServerPartTreeView(tree, (B + 11) + "," + (B + 12) + "," + (B + 13) + "," + (B + 14) + "|" + P1 + "," + P2, transaction, true, true, "", "SP.aspx");
            }
            TreeNode all = Assert.Single(tree.Nodes.Cast<TreeNode>());
            Assert.Equal("所有省份", all.Text);
            Assert.Equal("SP.aspx", all.NavigateUrl);

            TreeNode province = Find(all.ChildNodes, P1);
            Assert.Equal("省一", province.Text);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1), province.NavigateUrl);
            Assert.Equal("PROVINCE", province.Target);
            TreeNode region = Assert.Single(province.ChildNodes.Cast<TreeNode>());
            Assert.Equal("东片区", region.Text);
            Assert.Equal((B + 21).ToString(), region.Value);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1) + "&SPREGIONTYPE_ID=" + Enc(B + 21), region.NavigateUrl);
            Assert.Equal("SERVERPARTTYPE", region.Target);
            Assert.Equal("西服务区|东服务区", Texts(region.ChildNodes));
            TreeNode area = Find(region.ChildNodes, B + 11);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1) + "&SERVERPART_ID=" + Enc(B + 11), area.NavigateUrl);
            Assert.Equal("SERVERPART", area.Target);
            TreeNode shop = Assert.Single(area.ChildNodes.Cast<TreeNode>());
            Assert.Equal("东餐厅", shop.Text);
            Assert.Equal((B + 31).ToString(), shop.Value);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1) + "&SERVERPART_ID=" + Enc(B + 11) + "&SERVERPARTSHOP_ID=" + Enc(B + 31), shop.NavigateUrl);
            Assert.Equal("SERVERPARTSHOP", shop.Target);
            Assert.Equal(4, shop.Depth);

            // The second province has no region type: its areas hang from it; an area without shops is left out.
            TreeNode south = Assert.Single(Find(all.ChildNodes, P2).ChildNodes.Cast<TreeNode>());
            Assert.Equal("南服务区", south.Text);
            Assert.Equal(2, south.Depth);
            Assert.Equal("南餐厅A|南餐厅B", Texts(south.ChildNodes));
            Assert.True(shop.Expanded == true);

            CommonHelper.ExpandMethod(tree.Nodes, false);
            Assert.All(new[] { all, province, area, shop }, n => Assert.False(n.Expanded));
        }

        private IEnumerable<TreeNode> Areas(TreeView tree)
        {
            // The service-area nodes under this test's provinces, at any depth below them.
            TreeNode all = tree.Nodes[0];
            foreach (TreeNode province in all.ChildNodes.Cast<TreeNode>().Where(p => p.Value == P1 || p.Value == P2))
                foreach (TreeNode node in province.ChildNodes)
                    if (node.ChildNodes.Count > 0 && node.Value == (B + 21).ToString())
                        foreach (TreeNode area in node.ChildNodes) yield return area;
                    else yield return node;
        }

        /// <summary>A service-area list and a province list given together both restrict the tree (CommonHelper.9, .10).</summary>
        [Fact]
        public void ServerPartTreesApplyAreaAndProvinceFiltersTogether()
        {
            ServiceAreas();
            string ids = (B + 11) + "," + (B + 13), provinces = P1 + "," + P2;
            var trees = new[] { new TreeView(), new TreeView(), new TreeView() };
            using (Transaction transaction = NewTransaction())
            {
                CommonHelper.BindServerPartTreeView(trees[0], ids, provinces, transaction, false, false);
                CommonHelper.BindServerPartTreeViewNew(trees[1], ids, provinces, transaction, false, false, "", "", "", null);
                CommonHelper.BindingBusinessTreeView(trees[2], ids, provinces, transaction, false, false, "", "", "", null);
            }
            Assert.All(trees, tree => Assert.Equal("东服务区|南服务区", string.Join("|", Areas(tree).Select(n => n.Text))));
            Assert.Equal(P1 + "|" + (B + 11), Areas(trees[1]).First().Value);
            Assert.True(Areas(trees[1]).First().Checked);
            Assert.Equal(TreeNodeSelectAction.None, Areas(trees[2]).First().SelectAction);
        }

        /// <summary>
        /// Shops shown or not: with shops, areas without a valid shop drop out; the walk-around tree
        /// lists only areas with valid shops either way, the complaints tree all areas; the business
        /// tree groups an area's shops by short name.
        /// </summary>
        [Fact]
        public void ServerPartTreesShowShopsOrNot()
        {
            ServiceAreas();
            string filter = (B + 13) + "," + (B + 14) + "|" + P2;
            var trees = new[] { new TreeView(), new TreeView(), new TreeView(), new TreeView() };
            using (Transaction transaction = NewTransaction())
            {
                CommonHelper.BindComplaintsTreeView(trees[0], filter, transaction, false, false);
                CommonHelper.BindComplaintsTreeView(trees[1], filter, transaction, true, false);
                CommonHelper.BindWalkAroundTreeView(trees[2], filter, transaction, false, false);
                CommonHelper.BindingBusinessTreeView(trees[3], "", P2, transaction, true, false, "", "", "", null);
            }
            Assert.Equal("所有服务区", trees[0].Nodes[0].Text);
            Assert.Equal("南服务区|北服务区", string.Join("|", Areas(trees[0]).Select(n => n.Text)));
            TreeNode south = Assert.Single(Areas(trees[1]));
            Assert.Equal("南餐厅A|南餐厅B", Texts(south.ChildNodes));
            TreeNode walked = Assert.Single(Areas(trees[2]));
            Assert.Equal("南服务区", walked.Text);
            Assert.Empty(walked.ChildNodes);
            TreeNode group = Assert.Single(Assert.Single(Areas(trees[3])).ChildNodes.Cast<TreeNode>());
            Assert.Equal("餐饮", group.Text);
            Assert.Equal(Code(13) + "03," + Code(13) + "04", group.Value);
        }
    }
}
