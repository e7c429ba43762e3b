/*
 * Exercises the mini-program route table and member service-area lookup against a live database
 * through the business classes. The route tests insert rows for a random applet, then call
 * APPLETROUTE.InsertWeChatRoute and BuildWeChatRoute and check the rows and pages.json they give.
 * The member test runs RTMEMBERSHIP.GetMemberServerPart inside AspNetHost.Run so that its cache
 * has a host to live in. Each route test removes its applet's rows in a finally block, so a failed
 * assertion still leaves the table as it was.
 */
using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    public class RouteAndMemberTests
    {
        /// <summary>
        /// Shared by the tests to pick ids; each test draws from its own range (100000000–199999999
        /// or 200000000–299999999) so their applets cannot collide.
        /// </summary>
        private static readonly Random Random = new Random();

        /// <summary>
        /// An applet's rows give its pages.json (only active top-level rows, "true"/"false" bare,
        /// style and list nesting); InsertWeChatRoute adds a sub-package whose rows chain by new keys.
        /// </summary>
        [Fact]
        public void InsertedSubPackageAndAppletRowsBuildValidPagesJson()
        {
            int applet = Random.Next(100000000, 200000000);
            // InsertWeChatRoute copies the first sub-package root of the table: keys below any the
            // sequence gives keep this applet's root first.
            int b = -Random.Next(1000000, 2000000) * 100;
            // Eight hex characters of a new GUID give a root name no earlier run has used, so the
            // expected JSON can name it exactly.
            string rootName = "pkg" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Columns are id, parent id (-1 for a top-level row), route type, name, value, index
            // and state. The expected JSON shows type 1000 becoming pages, 2000 subPackages, 3000
            // globalStyle and 4000 tabBar. pages[2] has state 0, so it and its child path must not
            // appear. With b = -1500000 * 100 = -150000000, keys run from -149999999 upward.
            object[][] rows =
            {
                new object[] { b + 1, -1, 1000, "pages[0]", "", 10, 1 },
                new object[] { b + 2, b + 1, 1000, "path", "pages/index/index", 10, 1 },
                new object[] { b + 3, b + 1, 1000, "style", "", 20, 1 },
                new object[] { b + 4, b + 3, 1000, "navigationBarTitleText", "Home", 10, 1 },
                new object[] { b + 5, b + 3, 1000, "enablePullDownRefresh", "true", 20, 1 },
                new object[] { b + 6, -1, 1000, "pages[1]", "", 20, 1 },
                new object[] { b + 7, b + 6, 1000, "path", "pages/mine/mine", 10, 1 },
                new object[] { b + 8, -1, 1000, "pages[2]", "", 30, 0 },
                new object[] { b + 9, b + 8, 1000, "path", "pages/hidden/hidden", 10, 1 },
                new object[] { b + 10, -1, 2000, "subPackages[0]", "", 10, 1 },
                new object[] { b + 11, b + 10, 2000, "root", "pkgA", 10, 1 },
                new object[] { b + 12, b + 10, 2000, "pages", "", 20, 1 },
                new object[] { b + 13, b + 12, 2000, "pages[0]", "", 10, 1 },
                new object[] { b + 14, b + 13, 2000, "path", "list", 10, 1 },
                new object[] { b + 20, -1, 3000, "navigationBarTextStyle", "black", 10, 1 },
                new object[] { b + 21, -1, 3000, "enablePullDownRefresh", "false", 20, 1 },
                new object[] { b + 30, -1, 4000, "color", "#7A7E83", 10, 1 },
                new object[] { b + 31, -1, 4000, "list", "", 20, 1 },
                new object[] { b + 32, b + 31, 4000, "list[0]", "", 10, 1 },
                new object[] { b + 33, b + 32, 4000, "pagePath", "pages/index/index", 10, 1 },
                new object[] { b + 34, b + 32, 4000, "text", "Home", 20, 1 },
                new object[] { b + 35, b + 31, 4000, "list[1]", "", 20, 1 },
                new object[] { b + 36, b + 35, 4000, "pagePath", "pages/mine/mine", 10, 1 },
            };
            try
            {
                // Every row gets APPLET_TYPE 1 and the same random applet id, which the finally
                // block uses to delete them all.
                foreach (object[] r in rows)
                    Db.Execute("INSERT INTO T_APPLETROUTE (APPLETROUTE_ID, APPLETROUTE_PID, APPLET_TYPE, APPLET_ID, APPLETROUTE_TYPE, APPLETROUTE_NAME, APPLETROUTE_VALUE, APPLETROUTE_INDEX, APPLETROUTE_STATE) VALUES (@p0, @p1, 1, @p2, @p3, @p4, @p5, @p6, @p7)",
                        r[0], r[1], applet, r[2], r[3], r[4], r[5], r[6]);
                // Counted over the whole table, other applets included, because the new root's
                // name and index follow from this count: with 3 roots it must be named
                // "subPackages[3]" with index 40.
                int roots = Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM T_APPLETROUTE WHERE APPLETROUTE_TYPE = 2000 AND APPLETROUTE_PID = -1"));

                // Committed so that the rows written inside the transaction are visible to the
                // Db.Query calls that follow.
                using (var transaction = new Transaction())
                {
                    APPLETROUTE.InsertWeChatRoute(transaction, rootName, "Orders");
                    transaction.Commit();
                }
                // APPLETROUTE_ID > 0 excludes the negative keys inserted above, so only a row made
                // by InsertWeChatRoute can match. Finding it under this applet shows it took the
                // applet from this applet's pkgA root.
                DataTable root = Db.Query("SELECT * FROM T_APPLETROUTE WHERE APPLETROUTE_PID = -1 AND APPLET_ID = @p0 AND APPLETROUTE_ID > 0", applet);
                Assert.Equal(1, root.Rows.Count);
                Assert.Equal("subPackages[" + roots + "]", root.Rows[0]["APPLETROUTE_NAME"]);
                // The index continues the tens of the existing roots: with one root before the
                // call, the new one gets 20.
                Assert.Equal((roots + 1) * 10, Convert.ToInt32(root.Rows[0]["APPLETROUTE_INDEX"]));
                Assert.Equal(2000, Convert.ToInt32(root.Rows[0]["APPLETROUTE_TYPE"]));
                // A new root is built once it is made active (its state is not set on insert).
                Db.Execute("UPDATE T_APPLETROUTE SET APPLETROUTE_STATE = 1 WHERE APPLETROUTE_ID = @p0", root.Rows[0]["APPLETROUTE_ID"]);

                string text;
                // A second transaction that is never committed; BuildWeChatRoute only reads here.
                using (var transaction = new Transaction())
                    text = APPLETROUTE.BuildWeChatRoute(transaction, applet).ToString();

                // Checked on the raw text because JSON.parse-style tools reject a comma followed
                // only by whitespace and a closing bracket or brace, and the parsed comparison
                // below looks only at values.
                Assert.DoesNotMatch(@",\s*[\]}]", text);
                // pages[2] is absent because its state is 0. "true" and "false" become JSON
                // booleans. The inserted sub-package follows pkgA with an index page and a detail
                // page whose titles come from the "Orders" argument. The second tabBar item has
                // only its pagePath.
                JToken expected = JObject.Parse(@"{
                    pages: [ { path: 'pages/index/index', style: { navigationBarTitleText: 'Home', enablePullDownRefresh: true } },
                             { path: 'pages/mine/mine' } ],
                    subPackages: [ { root: 'pkgA', pages: [ { path: 'list' } ] },
                                   { root: '" + rootName + @"', pages: [
                                       { path: 'index', style: { enablePullDownRefresh: true, navigationBarTitleText: 'Orders' } },
                                       { path: 'detail', style: { navigationBarTitleText: 'Orders详情' } } ] } ],
                    globalStyle: { navigationBarTextStyle: 'black', enablePullDownRefresh: false },
                    tabBar: { color: '#7A7E83', list: [ { pagePath: 'pages/index/index', text: 'Home' }, { pagePath: 'pages/mine/mine' } ] } }");
                JToken built = JObject.Parse(text);
                // On failure the built JSON is printed as the assertion message.
                Assert.True(JToken.DeepEquals(expected, built), built.ToString());

                // Without a tabBar, globalStyle is the last section and ends without a comma.
                Db.Execute("UPDATE T_APPLETROUTE SET APPLETROUTE_STATE = 0 WHERE APPLET_ID = @p0 AND APPLETROUTE_TYPE = 4000", applet);
                using (var transaction = new Transaction())
                    text = APPLETROUTE.BuildWeChatRoute(transaction, applet).ToString();
                Assert.DoesNotMatch(@",\s*[\]}]", text);
            }
            finally
            {
                // Also removes the rows InsertWeChatRoute added, since they carry this applet's
                // id.
                Db.Execute("DELETE FROM T_APPLETROUTE WHERE APPLET_ID = @p0", applet);
            }
        }

        /// <summary>The first sub-package of an applet that has only pages takes the applet from its top-level row.</summary>
        [Fact]
        public void FirstSubPackageIsInsertedForTheApplet()
        {
            // Drawn from a range disjoint from the other route test's applets.
            int applet = Random.Next(200000000, 300000000);
            try
            {
                // @p0 is both the row's key and its APPLET_ID; the row is a single active
                // top-level page.
                Db.Execute("INSERT INTO T_APPLETROUTE (APPLETROUTE_ID, APPLETROUTE_PID, APPLET_TYPE, APPLET_ID, APPLETROUTE_TYPE, APPLETROUTE_NAME, APPLETROUTE_INDEX, APPLETROUTE_STATE) VALUES (@p0, -1, 1, @p0, 1000, 'pages[0]', 10, 1)", applet);
                // This must hold for the case under test: with no sub-package root anywhere in the
                // table there is none to copy, and the applet has to come from this row.
                Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM T_APPLETROUTE WHERE APPLETROUTE_TYPE = 2000 AND APPLETROUTE_PID = -1")));
                using (var transaction = new Transaction())
                {
                    APPLETROUTE.InsertWeChatRoute(transaction, "pkg", "Orders");
                    transaction.Commit();
                }
                // Single fails unless exactly one new root was written for this applet.
                DataRow root = Db.Query("SELECT * FROM T_APPLETROUTE WHERE APPLETROUTE_PID = -1 AND APPLET_ID = @p0 AND APPLETROUTE_TYPE = 2000", applet).Rows.Cast<DataRow>().Single();
                Assert.Equal("subPackages[0]", root["APPLETROUTE_NAME"]);
                Assert.Equal(10, Convert.ToInt32(root["APPLETROUTE_INDEX"]));
                // Besides the root, the call writes 11 rows of type 2000 below it for this applet.
                Assert.Equal(11, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM T_APPLETROUTE WHERE APPLET_ID = @p0 AND APPLETROUTE_TYPE = 2000 AND APPLETROUTE_PID <> -1", applet)));
            }
            finally
            {
                Db.Execute("DELETE FROM T_APPLETROUTE WHERE APPLET_ID = @p0", applet);
            }
        }

        /// <summary>
        /// Takes object[] so that AspNetHost.Run can pass it the member id and the refresh flag. A
        /// fresh transaction per call means a repeated result can only come from the cache, not
        /// from the same connection.
        /// </summary>
        private static object MemberServerParts(object[] args)
        {
            using (var transaction = new Transaction())
                return RTMEMBERSHIP.GetMemberServerPart(transaction, (string)args[0], (bool)args[1]);
        }

        private static string[] Sorted(object list)
        {
            // Splits the comma-separated id list, drops empty parts and sorts, so the assertions
            // do not depend on the order of the returned ids.
            return ((string)list).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).OrderBy(s => s).ToArray();
        }

        /// <summary>
        /// In an ASP.NET host, the member's service areas are those whose code is in the
        /// authority of the user bound in the host's province; a second call comes from the cache
        /// until updateCach asks for a fresh list; a member without a binding gets "".
        /// </summary>
        [Fact]
        public void MemberServerPartsAreCachedUntilRefreshed()
        {
            // sp, sp + 1 and sp + 2 are the keys of the three service areas inserted next.
            int member = Random.Next(100000000, 200000000), user = Random.Next(100000000, 200000000), sp = Random.Next(100000000, 200000000);
            string tag = Guid.NewGuid().ToString("N").ToUpper();
            string a = "SA" + tag, c = "SC" + tag;
            // Three areas with codes SA, SB and SC followed by the same tag, so no other rows
            // share their codes.
            Db.Execute("INSERT INTO T_SERVERPART (SERVERPART_ID, SERVERPART_CODE) VALUES (@p0, @p1), (@p2, @p3), (@p4, @p5)", sp, a, sp + 1, "SB" + tag, sp + 2, c);
            // The 340000 user has authority over the SA and SB codes; the 350000 user over SC
            // only.
            Db.Execute("INSERT INTO T_USER (USER_ID, PROVINCE_CODE, USER_CITYAUTHORITY) VALUES (@p0, '340000', @p1), (@p2, '350000', @p3)", user, a + ",SB" + tag, user + 1, c);
            // Both rows bind the same member (@p2), one per province. The expected lists hold only
            // SA and SB, so only the 340000 binding is used in this host.
            Db.Execute("INSERT INTO T_RTPASSPORTINFO (RTPASSPORTINFO_ID, PROVINCE_CODE, USER_ID, MEMBERSHIP_ID) VALUES (@p0, 340000, @p1, @p2), (@p3, 350000, @p4, @p2)", user, user, member, user + 1, user + 1);

            string[] first = { sp.ToString(), (sp + 1).ToString() };
            // The first call fills the cache with the ids of SA and SB.
            Assert.Equal(first, Sorted(AspNetHost.Run(MemberServerParts, member.ToString(), false)));

            // Adds SC to the 340000 user's authority; only a refreshed read can show it.
            Db.Execute("UPDATE T_USER SET USER_CITYAUTHORITY = @p0 WHERE USER_ID = @p1", a + ",SB" + tag + "," + c, user);
            // Still the two cached ids: the database change is not seen without the refresh flag.
            Assert.Equal(first, Sorted(AspNetHost.Run(MemberServerParts, member.ToString(), false)));
            // With the flag true the list is read again and includes sp + 2.
            Assert.Equal(new[] { sp.ToString(), (sp + 1).ToString(), (sp + 2).ToString() }, Sorted(AspNetHost.Run(MemberServerParts, member.ToString(), true)));

            // member + 1 has no passport row in either province, so the result is the empty
            // string.
            Assert.Equal("", AspNetHost.Run(MemberServerParts, (member + 1).ToString(), false));
        }
    }
}
