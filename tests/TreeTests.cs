/*
 * Binds tree views and drop-down lists of the table classes and CommonHelper to rows written for
 * each test, then checks node texts, values, URLs, order and pruning. Each test writes its rows
 * through Row with keys offset from B, a random multiple of 100 held per instance. The helpers
 * AutoTypes, UserTypes, ServiceAreas and Provinces build shared fixtures; AutoTypes calls
 * ServiceAreas, which calls Provinces. Dispose then deletes every key range listed in Keys, so the
 * order of inserts never matters for cleanup.
 */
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
    /// <summary>Trees and drop-downs of the table classes and the service-area trees of CommonHelper.</summary>
    public class TreeTests : IDisposable
    {
        // Every row of a test has a key in B+1 … B+99, with B unique to the test; Dispose deletes them.
        private readonly int B = 1000000000 + new Random(Guid.NewGuid().GetHashCode()).Next(0, 1000000) * 100;
        /// <summary>
        /// Table and key column pairs that Dispose clears. Schema-qualified names keep their schema
        /// because Dispose splits at the last dot.
        /// </summary>
        private static readonly string[] Keys =
        {
            "PLATFORM_DICTIONARY.T_FIELDEXPLAIN.FIELDEXPLAIN_ID", "PLATFORM_DICTIONARY.T_FIELDENUM.FIELDENUM_ID",
            "WORKFLOW_SUPPORT.T_PRODEFTYPE.PRODEFTYPE_ID", "WORKFLOW_SUPPORT.T_PRODEF.PRODEF_ID",
            "T_SERVERPART.SERVERPART_ID", "T_SERVERPARTSHOP.SERVERPARTSHOP_ID", "T_AUTOTYPE.AUTOTYPE_ID",
            "T_OWNERSERVERPART.OWNERSERVERPART_ID", "T_SERVERPARTSELLER.SELLER_ID", "T_USERTYPE.USERTYPE_ID",
            "T_USER.USER_ID", "T_RTPASSPORTINFO.RTPASSPORTINFO_ID", "T_OWNERUNIT.OWNERUNIT_ID",
            "T_WECHATAPPSIGN.WECHATAPPSIGN_ID", "T_QUESTIONNAIRE.QUESTIONNAIRE_ID",
        };

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so each test's
        /// rows are removed even when an assertion fails.
        /// </summary>
        public void Dispose()
        {
            foreach (string key in Keys)
            {
                int dot = key.LastIndexOf('.');
                // BETWEEN is inclusive, so the range covers key B itself, which Provinces uses for
                // its dictionary row.
                Db.Execute("DELETE FROM " + key.Substring(0, dot) + " WHERE " + key.Substring(dot + 1) + " BETWEEN @p0 AND @p1", B, B + 99);
            }
        }

        private void Row(string table, string columns, params object[] values)
        {
            // Builds one placeholder per value, @p0, @p1 and on, in the order of the columns. The
            // column list and the values must have the same count. Null values are passed as they
            // are.
            Db.Execute("INSERT INTO " + table + " (" + columns + ") VALUES (" + string.Join(",", values.Select((v, i) => "@p" + i)) + ")", values);
        }

        /// <summary>
        /// Expected URLs are built with the same encryption the pages use, so the assertions never
        /// depend on what the cipher produces.
        /// </summary>
        private static string Enc(object value) { return global::RealEstate_Extend.ToEncrypt(value); }

        private static TreeNode Find(TreeNodeCollection nodes, object value)
        {
            // Matches on the value's string form; Single fails when no node, or more than one, has
            // it.
            return nodes.Cast<TreeNode>().Single(n => n.Value == value.ToString());
        }

        private static string Texts(TreeNodeCollection nodes)
        {
            // Joins the node texts in tree order with "|", so assertions on the result check the
            // order as well as the contents.
            return string.Join("|", nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        #region Rows: a type tree (B+41 … B+44) of owner unit B whose second level owns two service areas
        /// <summary>
        /// Needs ServiceAreas first because the owned rows point at areas B + 11 and B + 12 and
        /// their province B + 1.
        /// </summary>
        private void AutoTypes()
        {
            ServiceAreas();
            const string type = "T_AUTOTYPE", typeColumns = "AUTOTYPE_ID,AUTOTYPE_PID,AUTOTYPE_NAME,AUTOTYPE_CODE,AUTOTYPE_INDEX,AUTOTYPE_TYPEID,AUTOTYPE_VALID,OWNERUNIT_ID";
            // B + 41 and B + 44 are top-level types; B + 42 and B + 43 sit under B + 41. All are
            // of type id 1000 and owner unit B.
            Row(type, typeColumns, B + 41, -1, "总公司", "A", 1, 1000, 1, B);
            Row(type, typeColumns, B + 42, B + 41, "一分公司", "A1", 1, 1000, 1, B);
            // AUTOTYPE_VALID 2 is the only value that differs from 1; the drop-down shows this
            // type as not selectable.
            Row(type, typeColumns, B + 43, B + 41, "二分公司", "A2", 2, 1000, 2, B);
            Row(type, typeColumns, B + 44, -1, "三公司", "B", 2, 1000, 1, B);
            const string owned = "T_OWNERSERVERPART", ownedColumns = "OWNERSERVERPART_ID,AUTOTYPE_ID,OWNERUNIT_ID,SERVERPART_HOSTID,PROVINCE_BUSINESSCODE,SERVERPART_ID,SERVERPART_CODE,SERVERPART_NAME";
            // Type B + 42 owns the east area B + 11 and type B + 43 the west area B + 12, both in
            // province B + 1.
            Row(owned, ownedColumns, B + 61, B + 42, B, B + 71, B + 1, B + 11, Code(11), "东服务区");
            Row(owned, ownedColumns, B + 62, B + 43, B, B + 72, B + 1, B + 12, Code(12), "西服务区");
        }
        #endregion

        /// <summary>The type tree with its service areas and shops as the pages bind it.</summary>
        [Fact]
        public void AutoTypeTreeListsTypesServiceAreasAndShops()
        {
            AutoTypes();
            var tree = new TreeView();
            using (var transaction = new Transaction())
            {
                // Type id "1000", owner unit B, top parent "-1" and link page "AT.aspx". The other
                // arguments are the fixed values the pages pass.
                new AUTOTYPE(transaction).BindingTreeView(tree.Nodes, "1000", B, null, "-1", "", true, "AT.aspx", false, null, false, false, true, null, true, null);
            }
            // The second company's area has no shop in business and the third company no area: both drop out.
            TreeNode head = Assert.Single(tree.Nodes.Cast<TreeNode>());
            Assert.Equal("总公司", head.Text);
            Assert.Equal((B + 41).ToString(), head.Value);
            // The head's URL carries the encrypted type id and the encrypted type key.
            Assert.Equal("AT.aspx?AUTOTYPE_TYPEID=" + Enc("1000") + "&AUTOTYPE_ID=" + Enc(B + 41), head.NavigateUrl);
            TreeNode branch = Assert.Single(head.ChildNodes.Cast<TreeNode>());
            Assert.Equal("一分公司", branch.Text);
            TreeNode area = Assert.Single(branch.ChildNodes.Cast<TreeNode>());
            Assert.Equal("东服务区", area.Text);
            // An area's value is its province code and area key joined by "|"; this same composite
            // value is what goes into the encrypted SERVERPART_ID below.
            Assert.Equal(P1 + "|" + (B + 11), area.Value);
            Assert.Equal("AT.aspx?AUTOTYPE_TYPEID=" + Enc("1000") + "&SERVERPART_ID=" + Enc(area.Value) + "&AUTOTYPE_ID=" + Enc(B + 42), area.NavigateUrl);
            Assert.Equal("SERVERPART", area.ImageToolTip);
            TreeNode shop = Assert.Single(area.ChildNodes.Cast<TreeNode>());
            Assert.Equal("东餐厅", shop.Text);
            // A shop's value appends its key to its area's value. Its depth is 3: head 0, branch
            // 1, area 2, shop 3.
            Assert.Equal(P1 + "|" + (B + 11) + "|" + (B + 31), shop.Value);
            Assert.Equal(3, shop.Depth);
        }

        /// <summary>
        /// The type drop-down (levels, a disabled value with its subtree left out, invalid types shown
        /// but not selectable), the id list of a type's subtypes, and the seller tree that keeps only
        /// areas with sellers.
        /// </summary>
        [Fact]
        public void AutoTypeDropDownSubTypesAndSellerTree()
        {
            AutoTypes();
            // The only seller, under the east area B + 11.
            Row("T_SERVERPARTSELLER", "SELLER_ID,SELLER_NAME,SELLER_INDEX,SERVERPART_ID,PROVINCE_CODE", B + 81, "东卖家", 1, B + 11, P1);
            var items = new List<ListItemEx>();
            var withoutHead = new List<ListItemEx>();
            string subTypes = "";
            var tree = new TreeView();
            using (var transaction = new Transaction())
            {
                var autoType = new AUTOTYPE(transaction);
                // The full drop-down, including the not-selectable type.
                autoType.BindingDropDownList(items, "1000", B, null, "", "", true);
                // Passing B + 41 leaves that type and its subtree out, which leaves only 三公司.
                autoType.BindingDropDownList(withoutHead, "1000", B, null, (B + 41).ToString());
                // Fills subTypes with the keys below B + 41, comma-separated.
                autoType.GetSubType(ref subTypes, (B + 41).ToString(), "", false, "1000", B.ToString());
                autoType.BindingSellerTreeView(tree.Nodes, "1000", B, null, "-1", "", true, "", false, null, false, false, true, null, true, null, true);
            }
            // Each item gives text, level and enabled state. 二分公司 is still listed, at level 1, but
            // disabled because its VALID is 2.
            Assert.Equal("总公司:0:True|一分公司:1:True|二分公司:1:False|三公司:0:True", string.Join("|", items.Select(i => i.Text + ":" + i.Level + ":" + i.Enabled)));
            Assert.Equal("三公司", Assert.Single(withoutHead).Text);
            // Both children are listed, the disabled B + 43 included.
            Assert.Equal((B + 42) + "," + (B + 43), subTypes);

            TreeNode head = tree.Nodes[0];
            // Unlike the service-area tree, both top types and both branches stay even where no
            // area with a seller is found below them.
            Assert.Equal("总公司|三公司", Texts(tree.Nodes));
            Assert.Equal("一分公司|二分公司", Texts(head.ChildNodes));
            // Only the east area has a seller, so it is the single area under 一分公司.
            TreeNode area = Assert.Single(head.ChildNodes[0].ChildNodes.Cast<TreeNode>());
            TreeNode seller = Assert.Single(area.ChildNodes.Cast<TreeNode>());
            Assert.Equal("东卖家", seller.Text);
            Assert.Equal((B + 81).ToString(), seller.Value);
            // Seller nodes do not navigate.
            Assert.Equal("javascript:void(0)", seller.NavigateUrl);
            // The west area has no seller, so 二分公司 ends up with no children.
            Assert.Empty(head.ChildNodes[1].ChildNodes);
        }

        #region Rows: user types / departments (B+51 … B+54) of province B+1 and users / staff (B+56 … B+59)
        /// <summary>
        /// B + 51 is a top-level type with B + 52 and B + 54 below it. B + 53 has no users and no
        /// subtypes.
        /// </summary>
        private void UserTypes()
        {
            const string type = "T_USERTYPE", typeColumns = "USERTYPE_ID,USERTYPE_PID,USERTYPE_NAME,USERTYPE_INDEX,PROVINCE_CODE";
            Row(type, typeColumns, B + 51, -1, "管理部", 1, B + 1);
            Row(type, typeColumns, B + 52, B + 51, "财务科", 1, B + 1);
            Row(type, typeColumns, B + 53, -1, "空部门", 2, B + 1);
            Row(type, typeColumns, B + 54, B + 51, "人事科", 2, B + 1);
            const string user = "T_USER", userColumns = "USER_ID,USERTYPE_ID,PROVINCE_CODE,USER_NAME,USER_PASSPORT,USER_MOBILEPHONE,USER_INDEX,USER_STATUS,USER_CITYAUTHORITY";
            // 张三 is in B + 52 with status 1. His authority lists area codes 11 and 12 separated by
            // a space, and he is the only user with a passport row.
            Row(user, userColumns, B + 56, B + 52, P1, "张三", "zs", "13800000000", 1, 1, Code(11) + " " + Code(12));
            // 李四 sits directly in B + 51 with status 0.
            Row(user, userColumns, B + 57, B + 51, P1, "李四", "ls", null, 1, 0, null);
            Row(user, userColumns, B + 59, B + 52, P1, "王五", "ww", null, 2, 1, null);
            Row("T_RTPASSPORTINFO", "RTPASSPORTINFO_ID,STAFF_ID,USER_ID", B + 58, B + 56, B + 56);
        }
        #endregion

        /// <summary>The user-type tree: types with their users and subtypes, types without either left out; the subtype id list.</summary>
        [Fact]
        public void UserTypeTreeListsTypesWithTheirUsers()
        {
            UserTypes();
            var tree = new TreeView();
            var anyProvince = new TreeView();
            string subTypes = "";
            using (var transaction = new Transaction())
            {
                var userType = new USERTYPE(transaction);
                // The last argument selects province P1.
                userType.BindingTreeView("", tree.Nodes, "", true, "M1", P1);
                // With no province code the call reads every province; the OtherCondition clause
                // is appended to keep only P1.
                userType.BindingTreeView("", anyProvince.Nodes, "", true, "M1", OtherCondition: " AND PROVINCE_CODE = " + P1);
                userType.GetSubUserType(ref subTypes, P1, (B + 51).ToString(), "");
            }
            // 空部门 has neither users nor subtypes, so the tree has one head.
            TreeNode head = Assert.Single(tree.Nodes.Cast<TreeNode>());
            Assert.Equal("管理部", head.Text);
            Assert.Equal("USERTYPEPage.aspx?ID=" + Enc(B + 51) + "&Module_ID=M1", head.NavigateUrl);
            // Users come before subtypes, as name【passport】. 人事科 has no users and is left out.
            // 李四's status 0 does not hide him here.
            Assert.Equal("李四【ls】|财务科", Texts(head.ChildNodes));
            Assert.Equal("USERPage.aspx?ID=" + Enc(B + 57) + "&Module_ID=M1", head.ChildNodes[0].NavigateUrl);
            // The two users of 财务科: 张三 (index 1) before 王五 (index 2).
            Assert.Equal("张三【zs】|王五【ww】", Texts(head.ChildNodes[1].ChildNodes));
            // Unlike the tree, the subtype list keeps 人事科, which has no users.
            Assert.Equal((B + 52) + "," + (B + 54), subTypes);
            // With no province code, the types of every province are read (here narrowed to one).
            Assert.Equal(Texts(tree.Nodes), Texts(anyProvince.Nodes));
        }

        /// <summary>
        /// The department and staff trees: sub-departments above staff, staff in reverse id order with
        /// encoded ids; the approval tree lists only staff with a passport.
        /// </summary>
        [Fact]
        public void DepartmentTreesListDepartmentsAndStaff()
        {
            UserTypes();
            var apply = new TreeView();
            var approve = new TreeView();
            using (var transaction = new Transaction())
            {
                // Rooted at B + 51. Its sub-departments become the top nodes and link to
                // Dept.aspx.
                new POWERAPPLY(transaction).BindingTreeView((B + 51).ToString(), apply.Nodes, "", true, "M1", "Dept.aspx");
                new POWERAPPROVE(transaction).BindingTreeView((B + 51).ToString(), approve.Nodes, "", true, "M1");
            }
            // Texts are prefixed with "&nbsp;". 人事科 has no staff but is still listed here, unlike
            // in the user-type tree.
            Assert.Equal("&nbsp;财务科|&nbsp;人事科", Texts(apply.Nodes));
            Assert.Equal("Dept.aspx?ID=" + Enc(B + 52) + "&Module_ID=M1", apply.Nodes[0].NavigateUrl);
            // Reverse id order puts 王五 (B + 59) before 张三 (B + 56).
            Assert.Equal("&nbsp;王五|&nbsp;张三", Texts(apply.Nodes[0].ChildNodes));
            // Staff node values are encrypted user keys, not plain ids.
            Assert.Equal(Enc(B + 56), apply.Nodes[0].ChildNodes[1].Value);
            Assert.True(apply.Nodes[0].ChildNodes[1].ShowCheckBox);
            Assert.Equal("&nbsp;财务科|&nbsp;人事科", Texts(approve.Nodes));
            // Approval tree department nodes do not navigate.
            Assert.Equal("javascript:void(0)", approve.Nodes[0].NavigateUrl);
            // Only 张三 has a passport row (B + 58), so 王五 is not listed.
            Assert.Equal("&nbsp;张三", Texts(approve.Nodes[0].ChildNodes));
        }

        /// <summary>The process-type tree read through the workflow product: types with their processes; a name filter prunes it.</summary>
        [Fact]
        public void ProcessTypeTreeListsTypesAndProcesses()
        {
            // B + 91 is the root type with two subtypes ordered by index; processes hang from the
            // subtypes.
            const string type = "WORKFLOW_SUPPORT.T_PRODEFTYPE", typeColumns = "PRODEFTYPE_ID,PRODEFTYPE_PID,PRODEFTYPE_NAME,PRODEFTYPE_INDEX";
            Row(type, typeColumns, B + 91, -1, "审批流程", 1);
            Row(type, typeColumns, B + 92, B + 91, "合同类", 1);
            Row(type, typeColumns, B + 93, B + 91, "财务类", 2);
            const string process = "WORKFLOW_SUPPORT.T_PRODEF", processColumns = "PRODEF_ID,PRODEFTYPE_ID,PRODEF_NAME";
            Row(process, processColumns, B + 95, B + 92, "合同审批");
            Row(process, processColumns, B + 96, B + 92, "合同变更");
            Row(process, processColumns, B + 97, B + 93, "报销审批");
            var tree = new TreeView();
            var found = new TreeView();
            using (var transaction = new Transaction())
            {
                new PROCESSDETAIL(transaction).BindingTreeView((B + 91).ToString(), tree.Nodes, "", true, "M1", "Flow.aspx");
                // The name filter "报销" keeps only types that have a matching process.
                new PROCESSDETAIL(transaction).BindingTreeView((B + 91).ToString(), found.Nodes, "报销", false, "M1");
            }
            Assert.Equal("&nbsp;合同类|&nbsp;财务类", Texts(tree.Nodes));
            Assert.Equal("Flow.aspx?ID=" + Enc(B + 92) + "&Module_ID=M1", tree.Nodes[0].NavigateUrl);
            // Processes appear in reverse id order: 合同变更 (B + 96) before 合同审批 (B + 95).
            Assert.Equal("&nbsp;合同变更|&nbsp;合同审批", Texts(tree.Nodes[0].ChildNodes));
            Assert.Equal(Enc(B + 96), tree.Nodes[0].ChildNodes[0].Value);
            // 合同类 has no process named with "报销", so only 财务类 stays.
            TreeNode finance = Assert.Single(found.Nodes.Cast<TreeNode>());
            Assert.Equal("&nbsp;报销审批", Texts(finance.ChildNodes));
            // Expanded is a nullable bool, so it is compared with true rather than asserted
            // directly.
            Assert.True(finance.Expanded == true);
        }

        /// <summary>
        /// Owner units: the drop-down (levels, units not in use greyed or, with status, left out, a
        /// disabled unit with its subtree left out), the owner-unit tree with the nature's name, and
        /// the mini-program drop-down.
        /// </summary>
        [Fact]
        public void OwnerUnitDropDownsAndTree()
        {
            // Every unit name ends with this tag, and each call is given it. The assertions expect
            // only these three units.
            string tag = "U" + B;
            // Dictionary rows that give each nature value its name: value B + 4 is 管理单位 and B + 5
            // is 经营单位.
            Row("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID,FIELDEXPLAIN_FIELD", B + 3, "OWNERUNIT_NATURE");
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME", B + 4, B + 3, -1, (B + 4).ToString(), "管理单位");
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME", B + 5, B + 3, -1, (B + 5).ToString(), "经营单位");
            const string unit = "T_OWNERUNIT", unitColumns = "OWNERUNIT_ID,OWNERUNIT_PID,OWNERUNIT_NAME,OWNERUNIT_NATURE,OWNERUNIT_STATE,OWNERUNIT_INDEX,OWNERUNIT_ICO,PROVINCE_CODE";
            // A chain of three units. The middle unit has state 0; the head and the grandchild
            // have state 1. Only the head has an icon.
            Row(unit, unitColumns, B + 65, -1, "集团" + tag, B + 4, 1, 1, "/i.png", B + 1);
            Row(unit, unitColumns, B + 66, B + 65, "子公司" + tag, B + 5, 0, 1, null, B + 1);
            Row(unit, unitColumns, B + 67, B + 66, "孙公司" + tag, B + 5, 1, 1, null, B + 1);
            Row("T_WECHATAPPSIGN", "WECHATAPPSIGN_ID,WECHATAPPSIGN_NAME,OWNERUNIT_ID", B + 85, "应用一", B + 65);
            Row("T_WECHATAPPSIGN", "WECHATAPPSIGN_ID,WECHATAPPSIGN_NAME,OWNERUNIT_ID", B + 86, "应用二", B + 65);
            var all = new List<ListItemEx>();
            var inUse = new List<ListItemEx>();
            var withoutChild = new List<ListItemEx>();
            var inProvince = new List<ListItemEx>();
            var otherProvince = new List<ListItemEx>();
            var tree = new TreeView();
            var apps = new DropDownListEx();
            System.Data.DataTable otherProvinceUnits;
            using (var transaction = new Transaction())
            {
                var publicSign = new WECHATPUBLICSIGN(transaction);
                publicSign.BindingDropDownList(all, tag, false);
                // With the status flag, the state-0 unit and its subtree are left out, so the
                // grandchild goes as well.
                publicSign.BindingDropDownList(inUse, tag, true);
                // Excluding B + 66 removes it together with the grandchild below it.
                publicSign.BindingDropDownList(withoutChild, tag, false, (B + 66).ToString());
                publicSign.BindingDropDownList(inProvince, tag, false, "", B + 1);
                publicSign.BindingDropDownList(otherProvince, tag, false, "", B + 2);
                // The same province filter through the data source, checked by row count.
                otherProvinceUnits = new WECHATAPPSIGN(transaction).GetOwnerUnitDataSource("", tag, false, B + 2);
                // The sqlWhere clause keeps only names ending with the tag.
                new WECHATAPPSIGN(transaction).BindingOwnerUnitTreeView("", tree.Nodes, "", true, "M1", "Unit.aspx", sqlWhere: " AND OWNERUNIT_NAME LIKE '%" + tag + "'");
                // Adds a head item "全部" with value "0", selects B + 86 and limits the apps to unit
                // B + 65.
                WECHATAPPSIGN.BindDropDownListEx(transaction, apps, "0", "全部", (B + 86).ToString(), " AND OWNERUNIT_ID = " + (B + 65));
            }
            // Without the status flag the state-0 unit is still listed, at level 1, but disabled;
            // the grandchild stays enabled at level 2.
            Assert.Equal("集团:0:True|子公司:1:False|孙公司:2:True", string.Join("|", all.Select(i => i.Text.Replace(tag, "") + ":" + i.Level + ":" + i.Enabled)));
            Assert.Equal("集团" + tag, Assert.Single(inUse).Text);
            Assert.Equal("集团" + tag, Assert.Single(withoutChild).Text);
            // The units of one province: all three are in province B+1, none in B+2.
            Assert.Equal(all.Select(i => i.Value), inProvince.Select(i => i.Value));
            Assert.Empty(otherProvince);
            Assert.Equal(0, otherProvinceUnits.Rows.Count);

            TreeNode head = Assert.Single(tree.Nodes.Cast<TreeNode>());
            // Node text shows the nature's dictionary name in 【】 after the unit name.
            Assert.Equal("&nbsp;集团" + tag + "【管理单位】", head.Text);
            // The URL carries the encrypted key, the encrypted parent key (-1) and the module id.
            Assert.Equal("Unit.aspx?ID=" + Enc(B + 65) + "&OWNERUNIT_PID=" + Enc(-1) + "&Module_ID=M1", head.NavigateUrl);
            Assert.Equal("/i.png", head.ImageUrl);
            // The tree keeps the state-0 middle unit, so the grandchild is reached through it.
            TreeNode grandChild = Assert.Single(Assert.Single(head.ChildNodes.Cast<TreeNode>()).ChildNodes.Cast<TreeNode>());
            Assert.Equal("&nbsp;孙公司" + tag + "【经营单位】", grandChild.Text);

            // The head item comes first, then the apps of the unit.
            Assert.Equal("全部:0|应用一:" + (B + 85) + "|应用二:" + (B + 86), string.Join("|", apps.Items.Select(i => i.Text + ":" + i.Value)));
            Assert.Equal((B + 86).ToString(), apps.SelectedValue);
        }

        #region Rows: two provinces (B+1, B+2), a region type in the first, service areas and shops
        /// <summary>
        /// Province codes equal the dictionary keys B + 1 and B + 2 written by Provinces.
        /// </summary>
        private string P1 { get { return (B + 1).ToString(); } }
        private string P2 { get { return (B + 2).ToString(); } }
        /// <summary>
        /// Gives each area a code unique to this instance, for example "S" + B + "_11" for the east
        /// area.
        /// </summary>
        private string Code(int n) { return "S" + B + "_" + n; }

        private void Provinces()
        {
            // A DIVISION_CODE field keyed B, with one enum row per province holding its code and
            // name.
            Row("PLATFORM_DICTIONARY.T_FIELDEXPLAIN", "FIELDEXPLAIN_ID,FIELDEXPLAIN_FIELD", B, "DIVISION_CODE");
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_INDEX", B + 1, B, -1, P1, "省一", 1);
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_INDEX", B + 2, B, -1, P2, "省二", 2);
        }

        /// <summary>
        /// Provinces first, since areas and shops refer to P1 and P2.
        /// </summary>
        private void ServiceAreas()
        {
            Provinces();
            const string area = "T_SERVERPART", areaColumns = "SERVERPART_ID,SERVERPART_HOSTID,SERVERPART_CODE,SERVERPART_NAME,SERVERPART_INDEX,SPREGIONTYPE_ID,SPREGIONTYPE_NAME,SPREGIONTYPE_INDEX,STATISTICS_TYPE,PROVINCE_CODE";
            // East (index 2) and west (index 1) share region type B + 21 in P1, so the province
            // tree lists west before east.
            Row(area, areaColumns, B + 11, B + 71, Code(11), "东服务区", 2, B + 21, "东片区", 1, "1000", P1);
            Row(area, areaColumns, B + 12, B + 72, Code(12), "西服务区", 1, B + 21, "东片区", 1, "1000", P1);
            // South and north are in P2 with no region type; north has no shop at all.
            Row(area, areaColumns, B + 13, B + 73, Code(13), "南服务区", 1, null, null, null, "1000", P2);
            Row(area, areaColumns, B + 14, B + 74, Code(14), "北服务区", 2, null, null, null, "1000", P2);
            const string shop = "T_SERVERPARTSHOP", shopColumns = "SERVERPARTSHOP_ID,SERVERPART_ID,PROVINCE_CODE,SHOPCODE,SHOPNAME,SHOPSHORTNAME,SHOPTRADE,ISVALID,STATISTICS_TYPE,STATISTIC_TYPE,BUSINESS_STATE,SERVERPARTSHOP_INDEX";
            Row(shop, shopColumns, B + 31, B + 11, P1, "01", "东餐厅", "餐饮", "1000", 1, "4010", 1000, 1000, 1);
            // The west shop's BUSINESS_STATE 2000 differs from the 1000 of the other shops.
            Row(shop, shopColumns, B + 32, B + 12, P1, "02", "西超市", "超市", "2000", 1, "4010", 1000, 2000, 1);
            Row(shop, shopColumns, B + 33, B + 13, P2, "03", "南餐厅A", "餐饮", "1000", 1, "4010", 1000, 1000, 1);
            Row(shop, shopColumns, B + 34, B + 13, P2, "04", "南餐厅B", "餐饮", "1000", 1, "4010", 1000, 1000, 2);
            // The old south shop is the only one with ISVALID 0.
            Row(shop, shopColumns, B + 35, B + 13, P2, "05", "南旧店", "旧店", "1000", 0, "4010", 1000, 1000, 3);
        }
        #endregion

        /// <summary>The province / region type / service area / shop tree as the pages bind it, and ExpandMethod.</summary>
        [Fact]
        public void ServerPartTreeListsProvincesRegionTypesAreasAndShops()
        {
            ServiceAreas();
            var tree = new TreeView();
            using (var transaction = new Transaction())
            {
                // The filter is the area keys, then "|", then the province codes.
                CommonHelper.BindServerPartTreeView(tree, (B + 11) + "," + (B + 12) + "," + (B + 13) + "," + (B + 14) + "|" + P1 + "," + P2, transaction, true, true, "", "SP.aspx");
            }
            TreeNode all = Assert.Single(tree.Nodes.Cast<TreeNode>());
            Assert.Equal("所有省份", all.Text);
            Assert.Equal("SP.aspx", all.NavigateUrl);

            TreeNode province = Find(all.ChildNodes, P1);
            Assert.Equal("省一", province.Text);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1), province.NavigateUrl);
            // Each level's Target names its kind: PROVINCE, SERVERPARTTYPE, SERVERPART,
            // SERVERPARTSHOP.
            Assert.Equal("PROVINCE", province.Target);
            TreeNode region = Assert.Single(province.ChildNodes.Cast<TreeNode>());
            Assert.Equal("东片区", region.Text);
            Assert.Equal((B + 21).ToString(), region.Value);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1) + "&SPREGIONTYPE_ID=" + Enc(B + 21), region.NavigateUrl);
            Assert.Equal("SERVERPARTTYPE", region.Target);
            // Ordered by area index: west (1) before east (2).
            Assert.Equal("西服务区|东服务区", Texts(region.ChildNodes));
            TreeNode area = Find(region.ChildNodes, B + 11);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1) + "&SERVERPART_ID=" + Enc(B + 11), area.NavigateUrl);
            Assert.Equal("SERVERPART", area.Target);
            TreeNode shop = Assert.Single(area.ChildNodes.Cast<TreeNode>());
            Assert.Equal("东餐厅", shop.Text);
            Assert.Equal((B + 31).ToString(), shop.Value);
            Assert.Equal("SP.aspx?PROVINCE_CODE=" + Enc(P1) + "&SERVERPART_ID=" + Enc(B + 11) + "&SERVERPARTSHOP_ID=" + Enc(B + 31), shop.NavigateUrl);
            Assert.Equal("SERVERPARTSHOP", shop.Target);
            // Depth 4: all provinces 0, province 1, region 2, area 3, shop 4.
            Assert.Equal(4, shop.Depth);

            // The second province has no region type: its areas hang from it; an area without shops is left out.
            TreeNode south = Assert.Single(Find(all.ChildNodes, P2).ChildNodes.Cast<TreeNode>());
            Assert.Equal("南服务区", south.Text);
            // Without a region level the area is at depth 2.
            Assert.Equal(2, south.Depth);
            // The old shop with ISVALID 0 is not listed.
            Assert.Equal("南餐厅A|南餐厅B", Texts(south.ChildNodes));
            Assert.True(shop.Expanded == true);

            // With false every node is collapsed, as checked on four levels.
            CommonHelper.ExpandMethod(tree.Nodes, false);
            Assert.All(new[] { all, province, area, shop }, n => Assert.False(n.Expanded));
        }

        private IEnumerable<TreeNode> Areas(TreeView tree)
        {
            // The service-area nodes under this test's provinces, at any depth below them.
            TreeNode all = tree.Nodes[0];
            // The root may hold provinces from other rows in the database, so only this test's two
            // are walked.
            foreach (TreeNode province in all.ChildNodes.Cast<TreeNode>().Where(p => p.Value == P1 || p.Value == P2))
                foreach (TreeNode node in province.ChildNodes)
                    if (node.ChildNodes.Count > 0 && node.Value == (B + 21).ToString())
                        foreach (TreeNode area in node.ChildNodes) yield return area;
                    else yield return node;
        }

        /// <summary>A service-area list and a province list given together both restrict the tree (CommonHelper.ServerPartTree.cs, .BusinessTree.cs).</summary>
        [Fact]
        public void ServerPartTreesApplyAreaAndProvinceFiltersTogether()
        {
            ServiceAreas();
            // Two areas, one in each province, given together with both provinces.
            string ids = (B + 11) + "," + (B + 13), provinces = P1 + "," + P2;
            var trees = new[] { new TreeView(), new TreeView(), new TreeView() };
            using (var transaction = new Transaction())
            {
                CommonHelper.BindServerPartTreeView(trees[0], ids, provinces, transaction, false, false);
                CommonHelper.BindServerPartTreeViewNew(trees[1], ids, provinces, transaction, false, false, "", "", "", null);
                CommonHelper.BindingBusinessTreeView(trees[2], ids, provinces, transaction, false, false, "", "", "", null);
            }
            // All three binders show only east and south, so both lists apply together.
            Assert.All(trees, tree => Assert.Equal("东服务区|南服务区", string.Join("|", Areas(tree).Select(n => n.Text))));
            // The third tree's values are not compared; the first two give "province|area".
            Assert.Equal(new[] { P1 + "|" + (B + 11), P1 + "|" + (B + 11) }, trees.Take(2).Select(tree => Areas(tree).First().Value));
            // The New binder checks its area nodes.
            Assert.True(Areas(trees[1]).First().Checked);
            // Business tree areas cannot be selected.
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
            // Both P2 areas with P2 as the province.
            string filter = (B + 13) + "," + (B + 14) + "|" + P2;
            var trees = new[] { new TreeView(), new TreeView(), new TreeView(), new TreeView() };
            using (var transaction = new Transaction())
            {
                CommonHelper.BindComplaintsTreeView(trees[0], filter, transaction, false, false);
                CommonHelper.BindComplaintsTreeView(trees[1], filter, transaction, true, false);
                CommonHelper.BindWalkAroundTreeView(trees[2], filter, transaction, false, false);
                CommonHelper.BindingBusinessTreeView(trees[3], "", P2, transaction, true, false, "", "", "", null);
            }
            // The complaints tree's root is "所有服务区".
            Assert.Equal("所有服务区", trees[0].Nodes[0].Text);
            // Without shops the complaints tree keeps north, which has no shop.
            Assert.Equal("南服务区|北服务区", string.Join("|", Areas(trees[0]).Select(n => n.Text)));
            // With shops the complaints tree drops north. The old shop is invalid, so south shows
            // two shops.
            TreeNode south = Assert.Single(Areas(trees[1]));
            Assert.Equal("南餐厅A|南餐厅B", Texts(south.ChildNodes));
            // The walk-around tree drops north even without shops, and shows no shops under south.
            TreeNode walked = Assert.Single(Areas(trees[2]));
            Assert.Equal("南服务区", walked.Text);
            Assert.Empty(walked.ChildNodes);
            // Shops are grouped by short name; the invalid 旧店 shop is left out, which leaves one
            // group.
            TreeNode group = Assert.Single(Assert.Single(Areas(trees[3])).ChildNodes.Cast<TreeNode>());
            Assert.Equal("餐饮", group.Text);
            // A group value joins each shop's area code and shop code with commas, sorted here
            // since their order is not checked.
            Assert.Equal(new[] { Code(13) + "03", Code(13) + "04" }, group.Value.Split(',').OrderBy(v => v));
        }
        /// <summary>The division tree of permitted service areas: a chosen area alone and checked, or all areas of a chosen province checked.</summary>
        [Fact]
        public void DivisionTreeChecksPermittedServiceAreas()
        {
            Provinces();
            const string columns = "FIELDENUM_ID,FIELDEXPLAIN_ID,FIELDENUM_PID,FIELDENUM_VALUE,FIELDENUM_NAME,FIELDENUM_INDEX";
            // Area rows of the division dictionary, children of province row B + 1, with the area
            // codes as values.
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", columns, B + 6, B, B + 1, Code(11), "东服务区", 1);
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", columns, B + 7, B, B + 1, Code(12), "西服务区", 2);
            string power = Code(11) + "," + Code(12);
            var chosenArea = new TreeView();
            var chosenProvince = new TreeView();
            using (var transaction = new Transaction())
            {
                // Code(12) is chosen as the area.
                CommonHelper.BindingBusinessTreeViewNew(chosenArea.Nodes, transaction, power, Code(12), "");
                // The province is chosen by its dictionary value, passed as a named argument.
                CommonHelper.BindingBusinessTreeViewNew(chosenProvince.Nodes, transaction, power, "", "", FieldenumValue: (B + 1).ToString());
            }
            // Province nodes are named 【code】name. Under the chosen area's province only that area
            // appears, checked.
            TreeNode area = Assert.Single(chosenArea.Nodes.Cast<TreeNode>().Single(n => n.Text == "【" + P1 + "】省一").ChildNodes.Cast<TreeNode>());
            Assert.Equal("【" + Code(12) + "】西服务区", area.Text);
            Assert.Equal(Code(12), area.Value);
            Assert.True(area.Checked);
            TreeNode province = chosenProvince.Nodes.Cast<TreeNode>().Single(n => n.Text == "【" + P1 + "】省一");
            Assert.True(province.Checked);
            // Choosing the province checks it and both of its permitted areas.
            Assert.Equal(Code(11) + "|" + Code(12), string.Join("|", province.ChildNodes.Cast<TreeNode>().Where(n => n.Checked).Select(n => n.Value)));
        }

        /// <summary>The user-type tree of CommonHelper with users (an invalid one marked) and each user's service areas.</summary>
        [Fact]
        public void UserTypeTreeListsUsersAndTheirServiceAreas()
        {
            ServiceAreas();
            UserTypes();
            var tree = new TreeView();
            using (var transaction = new Transaction())
            {
                // Types of province P1; the filtered users are passed in with them.
                var types = new USERTYPE(transaction).GetBindingDataSource(P1, "");
                var users = new USER(transaction).FillDataTable("WHERE PROVINCE_CODE = '" + P1 + "'");
                CommonHelper.BindingUserTypeTreeView(transaction, "", tree.Nodes, "", true, "M1", true, "", "", false, types, users, true);
            }
            TreeNode head = Assert.Single(tree.Nodes.Cast<TreeNode>());
            // This binder links types with a USERTYPE_ID parameter, where USERTYPE.BindingTreeView
            // uses ID.
            Assert.Equal("USERTYPEPage.aspx?USERTYPE_ID=" + Enc(B + 51) + "&Module_ID=M1", head.NavigateUrl);
            // Here subtypes come before users, and the state-0 user gets a red 无效 label. 人事科 has
            // no users and is left out.
            Assert.Equal("财务科|李四【ls】[<a style=\"color:Red\">无效</a>]", Texts(head.ChildNodes));
            TreeNode user = head.ChildNodes[0].ChildNodes[0];
            // The user's text shows the mobile phone instead of the passport.
            Assert.Equal("张三【13800000000】", user.Text);
            Assert.Equal("USERPage.aspx?ID=" + Enc(B + 56) + "&Module_ID=M1", user.NavigateUrl);
            // The user's areas come from the codes in USER_CITYAUTHORITY, west before east as in
            // the province tree.
            Assert.Equal("西服务区|东服务区", Texts(user.ChildNodes));
        }

        /// <summary>The questionnaire tree: a province named from the dictionary, its questionnaires in order, long titles cut.</summary>
        [Fact]
        public void QuestionnaireTreeListsQuestionnairesByProvince()
        {
            Provinces();
            const string columns = "QUESTIONNAIRE_ID,QUESTIONNAIRE_TITLE,QUESTIONNAIRE_INDEX,PROVINCE_CODE";
            // The long title has index 2 and the short one index 1, so the short one is listed
            // first.
            Row("T_QUESTIONNAIRE", columns, B + 75, "关于服务区满意度的问卷调查表", 2, B + 1);
            Row("T_QUESTIONNAIRE", columns, B + 76, "短问卷", 1, B + 1);
            var tree = new TreeView();
            using (var transaction = new Transaction())
            {
                // Link page Q.aspx, a province condition, and "&M=1" appended to each URL.
                CommonHelper.BindQestionnaireTreeView(tree, transaction, false, "Q.aspx", "", "WHERE PROVINCE_CODE = " + P1, "&M=1");
            }
            TreeNode province = Assert.Single(tree.Nodes.Cast<TreeNode>());
            // The province name comes from the DIVISION_CODE dictionary.
            Assert.Equal("省一", province.Text);
            Assert.Equal(P1, province.Value);
            Assert.Equal("Q.aspx?PROVINCE_CODE=" + Enc(P1) + "&M=1", province.NavigateUrl);
            // The province node cannot be selected.
            Assert.Equal(TreeNodeSelectAction.None, province.SelectAction);
            // The 14-character title is cut to its first 12 characters followed by "...".
            Assert.Equal("短问卷|关于服务区满意度的问卷调...", Texts(province.ChildNodes));
            TreeNode cut = province.ChildNodes[1];
            // The tooltip keeps the full title.
            Assert.Equal("关于服务区满意度的问卷调查表", cut.ToolTip);
            // The URL carries the encrypted full title, not the cut text.
            Assert.Equal("Q.aspx?QUESTIONNAIRE_ID=" + Enc(B + 75) + "&QUESTIONNAIRE_TITLE=" + Enc(cut.ToolTip) + "&M=1", cut.NavigateUrl);
        }
    }
}
