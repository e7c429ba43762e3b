using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    /// <summary>A member's module authority and the to-do counts built on it (CommonHelper.ImagesLotteryAndAuthority.cs, .PendingItems.cs, .ToDoCountsAndPosts.cs).</summary>
    public class AuthorityTests
    {
        /// <summary>
        /// Fixed module GUIDs that the expected pending and to-do counts are keyed by; a test gives
        /// its own modules these GUIDs under a fresh app.
        /// </summary>
        private const string Tender = "916cdbb5-f05b-4624-b6c4-9f111d4389fc";
        private const string Complaint = "d405ae13-3388-41c0-a5f6-d11194d0a943";
        private const string DataCheck = "b0b63a75-56c9-4f1d-aacb-a26e62b47e3e";
        private const string ToSurvey = "6f020a1c-69db-4910-8d27-1f1140cb27d7";
        private const string ToReview = "2eada261-97e7-4881-998b-06b1cfc290af";
        private static readonly Random Random = new Random();

        /// <summary>
        /// Next(100000000) yields 0 to 99999999, so ids run from 300000000 to 399999999, a range
        /// apart from the 400000000 ones in ModuleTests; the lock serializes use of the shared
        /// Random.
        /// </summary>
        private static int NewId()
        {
            lock (Random) return 300000000 + Random.Next(100000000);
        }

        /// <summary>A module of a new module type of the app; returns its id.</summary>
        private static int Module(string guid, string app)
        {
            // A new module type for each module ties the module to the given app alone.
            int type = NewId(), id = NewId();
            Db.Execute("INSERT INTO T_MODULETYPE (MODULETYPE_ID, APPGUID, WECHATPUBLICSIGN_ID) VALUES (@p0, @p1, 1)", type, app);
            Db.Execute("INSERT INTO T_MODULE (MODULE_ID, MODULETYPE_ID, MODULE_GUID, MODULE_NAME) VALUES (@p0, @p1, @p2, @p3)", id, type, guid, "module " + id);
            return id;
        }

        /// <summary>
        /// Inserts an active grant (state 1); subscriber, when given, ties the grant to a
        /// T_RTWECHATPUSH row, whose areas the open-id lookup reports.
        /// </summary>
        private static void Grant(int? member, int module, int? subscriber = null)
        {
            Db.Execute("INSERT INTO T_MODULEAUTHORITY (MODULEAUTHORITY_ID, MEMBERSHIP_ID, MODULE_ID, RTWECHATPUSH_ID, MODULEAUTHORITY_STATE) VALUES (@p0, @p1, @p2, @p3, 1)",
                NewId(), member, module, subscriber);
        }

        private static int Member(params int[] serverParts)
        {
            int member = NewId();
            Db.Execute("INSERT INTO T_MEMBERSHIP (MEMBERSHIP_ID, MEMBERSHIP_NAME) VALUES (@p0, @p1)", member, "member " + member);
            // One T_RTMEMBERSHIP row per server part, all in province 340000 and named "area N",
            // the form the SERVERPART_NAMES assertion expects.
            foreach (int serverPart in serverParts)
                Db.Execute("INSERT INTO T_RTMEMBERSHIP (RTMEMBERSHIP_ID, MEMBERSHIP_ID, SERVERPART_ID, SERVERPART_NAME, PROVINCE_CODE) VALUES (@p0, @p1, @p2, @p3, 340000)",
                    NewId(), member, serverPart, "area " + serverPart);
            return member;
        }

        /// <summary>A running workflow step of the user on a process of the operation type; returns its process instance.</summary>
        private static int Step(int user, int operationType)
        {
            // The process instance (state 1) gets a current activity instance of the user, started
            // now, on a fresh activity definition of type 2000.
            int proinst = NewId(), actdef = NewId();
            Db.Execute("INSERT INTO WORKFLOW_INSTANCE.T_PROINST (PROINST_ID, OPERATION_TYPE, PROINST_STATE) VALUES (@p0, @p1, 1)", proinst, operationType);
            Db.Execute("INSERT INTO WORKFLOW_SUPPORT.T_ACTDEF (ACTDEF_ID, ACTDEF_TYPE) VALUES (@p0, 2000)", actdef);
            Db.Execute("INSERT INTO WORKFLOW_INSTANCE.T_NOWACTINST (NOWACTINST_ID, PROINST_ID, ACTDEF_ID, USER_ID, ACTINST_STARTDATE) VALUES (@p0, @p1, @p2, @p3, SYSDATE)",
                NewId(), proinst, actdef, user);
            return proinst;
        }

        /// <summary>Makes the step of the process a countersign of the users, approved by approver (null: not yet).</summary>
        private static void Countersign(int proinst, string userIds, string approver)
        {
            int highwayProinst = NewId();
            // The countersign rows must name the same activity definition as the running step, so
            // it is read back from T_NOWACTINST.
            object actdef = Db.Scalar("SELECT ACTDEF_ID FROM WORKFLOW_INSTANCE.T_NOWACTINST WHERE PROINST_ID = @p0", proinst);
            Db.Execute("INSERT INTO HIGHWAY_RUNNING.T_HIGHWAYPROINST (HIGHWAYPROINST_ID, PROINST_ID) VALUES (@p0, @p1)", highwayProinst, proinst);
            Db.Execute("INSERT INTO HIGHWAY_RUNNING.T_JOINTLYSIGN (JOINTLYSIGN_ID, HIGHWAYPROINST_ID, ACTDEF_ID, USER_IDS) VALUES (@p0, @p1, @p2, @p3)", NewId(), highwayProinst, actdef, userIds);
            // approver is a user name, stored as APPROVED_STAFF; a countersign that has such a row
            // is not expected among the user's to-dos.
            if (approver != null)
                Db.Execute("INSERT INTO HIGHWAY_RUNNING.T_APPROVED (APPROVED_ID, HIGHWAYPROINST_ID, ACTDEF_ID, APPROVED_STAFF) VALUES (@p0, @p1, @p2, @p3)", NewId(), highwayProinst, actdef, approver);
        }

        private static void Suggestion(int serverPart, int state, int disposer)
        {
            // Type 2000 and province 340000 throughout; the member is the disposer, and state and
            // area decide whether the test expects the suggestion to be counted.
            Db.Execute("INSERT INTO T_SUGGESTION (SUGGESTION_ID, SUGGESTION_TYPE, SUGGESTION_STATE, SERVERPART_ID, PROVINCE_CODE, DISPOSITION_ID) VALUES (@p0, 2000, @p1, @p2, 340000, @p3)",
                NewId(), state, serverPart, disposer);
        }

        private static void DropModules(params int[] modules)
        {
            // Only module rows are removed; grants, members and other fixture rows stay behind
            // under their random ids.
            foreach (int module in modules) Db.Execute("DELETE FROM T_MODULE WHERE MODULE_ID = @p0", module);
        }

        [Fact]
        public void MemberWithTwoModulesGetsPendingCountsPerModuleAndTotal()
        {
            string app = Guid.NewGuid().ToString();
            int tender = Module(Tender, app), complaint = Module(Complaint, app);
            int dataCheck = Module(DataCheck, app), toSurvey = Module(ToSurvey, app), toReview = Module(ToReview, app);
            int area = NewId(), otherArea = NewId();
            try
            {
                int member = Member(area), user = NewId(), colleague = NewId();
                string userName = "user " + user;
                Grant(member, tender);
                Grant(member, complaint);
                Grant(member, dataCheck);
                Grant(member, toSurvey);
                Grant(member, toReview);
                // @p0 is the data-check GUID and @p1, @p2 are the survey and review module ids, so
                // those two modules become children of the data-check module.
                Db.Execute("UPDATE T_MODULE SET MODULE_PGUID = @p0 WHERE MODULE_ID IN (@p1, @p2)", DataCheck, toSurvey, toReview);
                // data check: two settlements of the area to survey and two to review, one count per child module
                foreach (string checkInfo in new[] { null, null, "checked", "checked" })
                    Db.Execute("INSERT INTO HIGHWAY_SELLDATA.T_ENDACCOUNT (ENDACCOUNT_ID, SERVERPART_ID, ENDACCOUNT_DATE, CHECK_INFO, TREATMENT_MARK) VALUES (@p0, @p1, SYSDATE, @p2, 1)",
                        NewId(), area, checkInfo);
                // The passport links the member to the same user id and name that GetToDoList is
                // given later.
                Db.Execute("INSERT INTO T_RTPASSPORTINFO (RTPASSPORTINFO_ID, MEMBERSHIP_ID, USER_ID, USER_NAME, PROVINCE_CODE) VALUES (@p0, @p1, @p2, @p3, 340000)", NewId(), member, user, userName);
                // tender: an own step, a countersign the user is asked for, one the user has approved
                Step(user, 350100);
                // The colleague's step lists the user in its countersign with no approval yet, so
                // it counts for the user like the user's own step above.
                Countersign(Step(colleague, 350200), colleague + "," + user, null);
                // Here the user alone is listed but has already approved, so this step is not
                // expected in the counts.
                Countersign(Step(colleague, 350300), user.ToString(), userName);
                // complaints: one assigned to the member in its area; one only waiting for approval; one outside its areas
                Suggestion(area, 2000, member);
                // State 1000 is not expected to count, and neither is the state-2000 complaint in
                // otherArea, where the member has no server part.
                Suggestion(area, 1000, member);
                Suggestion(otherArea, 2000, member);

                using (var transaction = new Transaction())
                {
                    // The authority table is read once and passed to both counting calls, so all
                    // three calls share the same transaction and grants.
                    DataTable authority = CommonHelper.GetAuthority(transaction, memberShipId: member.ToString(), appGuid: app);
                    DataTable pending = CommonHelper.GetPendingItems(transaction, authority, member.ToString());
                    JObject toDo = CommonHelper.GetToDoList(transaction, authority, member.ToString(), user.ToString(), userName);

                    // Pending rows: data check 4 (two to survey plus two to review), tender 2 (own
                    // step and open countersign), complaint 1, then a last total row with no GUID:
                    // 4 + 2 + 1 = 7.
                    Assert.Equal(new[] { DataCheck + "=4", Tender + "=2", Complaint + "=1", "=7" },
                        pending.Rows.Cast<DataRow>().Select(r => r["ModuleGuid"] + "=" + r["Count"]));
                    // The to-do object gives data check 0, and its total key holds only tender and
                    // complaint: 0 + 2 + 1 = 3.
                    Assert.Equal(new JObject { { DataCheck, 0 }, { Tender, 2 }, { Complaint, 1 }, { "0000-0000-0000-0000-0000", 3 } }, toDo, JToken.EqualityComparer);
                }
            }
            finally
            {
                // Settlements are keyed by the random area, so they are removed by it.
                DropModules(tender, complaint, dataCheck, toSurvey, toReview);
                Db.Execute("DELETE FROM HIGHWAY_SELLDATA.T_ENDACCOUNT WHERE SERVERPART_ID = @p0", area);
            }
        }

        [Fact]
        public void AuthorityByMemberIdListsTheMembersServerPartsWithTheirProvince()
        {
            string app = Guid.NewGuid().ToString(), guid = Guid.NewGuid().ToString();
            // second = first + 1 fixes the order that the comma lists are expected in; each
            // PROSERVERPART_IDS entry pairs an area with its province.
            int first = NewId(), second = first + 1;
            int member = Member(first, second);
            Grant(member, Module(guid, app));

            using (var transaction = new Transaction())
            {
                DataRow row = CommonHelper.GetAuthority(transaction, memberShipId: member.ToString(), appGuid: app).Rows.Cast<DataRow>().Single();

                Assert.Equal(new[] { guid, first + "," + second, "area " + first + ",area " + second, first + "|340000," + second + "|340000", "340000" },
                    new[] { "MODULE_GUID", "SERVERPART_IDS", "SERVERPART_NAMES", "PROSERVERPART_IDS", "PROVINCE_CODE" }.Select(c => row[c].ToString()));
            }
        }

        [Fact]
        public void AuthorityByOpenIdOrOutsideTheMembersAreasComesFromTheSubscribersGrants()
        {
            string app = Guid.NewGuid().ToString(), guid = Guid.NewGuid().ToString(), openId = "o-" + Guid.NewGuid().ToString("N");
            // The member owns ownArea only; subscriberArea belongs to the subscriber alone, and
            // subscriberArea + 1 belongs to nobody.
            int ownArea = NewId(), subscriberArea = ownArea + 1, subscriber = NewId();
            int member = Member(ownArea), module = Module(guid, app);
            Db.Execute("INSERT INTO T_RTWECHATPUSH (RTWECHATPUSH_ID, WECHAT_OPENID, SERVERPART_IDS) VALUES (@p0, @p1, @p2)", subscriber, openId, subscriberArea.ToString());
            Grant(member, module, subscriber);

            using (var transaction = new Transaction())
            {
                DataRow byOpenId = CommonHelper.GetAuthority(transaction, openId: openId).Rows.Cast<DataRow>().Single();
                // Asking for an area outside the member's own falls back to the subscriber's
                // grants and yields the subscriber's area; an area that neither has yields no row.
                DataRow fallback = CommonHelper.GetAuthority(transaction, subscriberArea.ToString(), memberShipId: member.ToString(), appGuid: app).Rows.Cast<DataRow>().Single();
                DataTable none = CommonHelper.GetAuthority(transaction, (subscriberArea + 1).ToString(), memberShipId: member.ToString(), appGuid: app);

                Assert.Equal(guid + "|" + subscriberArea, byOpenId["MODULE_GUID"] + "|" + byOpenId["SERVERPART_IDS"]);
                Assert.Equal(guid + "|" + subscriberArea, fallback["MODULE_GUID"] + "|" + fallback["SERVERPART_IDS"]);
                Assert.Equal(0, none.Rows.Count);
            }
        }
    }
}
