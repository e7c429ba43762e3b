/*
 * Tests CommonHelper.PushMsgToAPP from end to end. Each test seeds members, module grants and
 * client ids through Db, then calls PushMsgToAPP inside a Transaction that it commits. Afterwards
 * it checks the T_MESSAGE and T_RTMESSAGE rows and the pushes recorded in IGtPush.Pushes. Ids come
 * from NewId, and client ids, titles and most module GUIDs are fresh GUIDs, so the tests can share
 * one database and the process-wide push log without matching each other's rows. PushesTo narrows
 * that log to one client id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using com.igetui.api.openservice;
using com.igetui.api.openservice.igetui.template;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    /// <summary>App push with in-app messages (CommonHelper.PushMsgToAPP through GetuiSDK).</summary>
    public class AppPushTests
    {
        /// <summary>
        /// A fixed module GUID, unlike the fresh GUIDs used elsewhere; the iOS test grants it and
        /// then deletes its own module row, because other tests use the same GUID.
        /// </summary>
        private const string WalkAbout = "c26c1620-2149-4b3d-ac2e-07e0c0494042";
        private static readonly Random Random = new Random();

        /// <summary>
        /// Random.Next(100000000) gives 0 to 99999999, so ids fall between 700000000 and 799999999.
        /// The lock keeps callers from using the shared Random at the same moment.
        /// </summary>
        private static int NewId()
        {
            lock (Random) return 700000000 + Random.Next(100000000);
        }

        /// <summary>A member with its own client id, granted the module (if given); returns the member id.</summary>
        private static int Member(string cid, int? moduleId, int? appType = null)
        {
            // The member row carries the client id. The optional module grant is written with
            // MODULEAUTHORITY_STATE 1. When appType is given, the client id is also registered in
            // T_APPCID under that type; the iOS test passes 1000 and the first test passes 2000.
            int id = NewId();
            Db.Execute("INSERT INTO T_MEMBERSHIP (MEMBERSHIP_ID, MEMBERSHIP_NAME, MEMBERSHIP_CID) VALUES (@p0, @p1, @p2)", id, "m" + id, cid);
            if (moduleId != null)
                Db.Execute("INSERT INTO T_MODULEAUTHORITY (MODULEAUTHORITY_ID, MEMBERSHIP_ID, MODULE_ID, MODULEAUTHORITY_STATE) VALUES (@p0, @p1, @p2, 1)", NewId(), id, moduleId);
            if (appType != null)
                Db.Execute("INSERT INTO T_APPCID (APPCID_ID, MEMBERSHIP_ID, MEMBERSHIP_CID, APP_TYPE) VALUES (@p0, @p1, @p2, @p3)", NewId(), id, cid, appType);
            return id;
        }

        private static int Module(string guid)
        {
            int id = NewId();
            Db.Execute("INSERT INTO T_MODULE (MODULE_ID, MODULE_GUID, MODULE_NAME, MODULE_STATE) VALUES (@p0, @p1, 'push test', 1)", id, guid);
            return id;
        }

        /// <summary>
        /// The message content is "body " plus the title. The first test reads the arguments back
        /// as MESSAGE_TYPE 3, STAFF_ID 77 and STAFF_NAME "staff". The transaction is committed
        /// before returning, because the assertions read the written rows afterwards through Db.
        /// </summary>
        private static string Push(string payload, string memberIds, string title)
        {
            using (var transaction = new Transaction())
            {
                string answer = CommonHelper.PushMsgToAPP(transaction, title, "body " + title, payload, 1, memberIds, 3, "77", "staff");
                transaction.Commit();
                return answer;
            }
        }

        /// <summary>
        /// IGtPush.Pushes gathers pushes from every test, so matching on a client id that only one
        /// test created isolates that test's pushes.
        /// </summary>
        private static List<PushRecord> PushesTo(string cid)
        {
            return IGtPush.Pushes.Where(p => p.Targets.Any(t => t.clientId == cid)).ToList();
        }

        [Fact]
        public void PushToTwoMembersByIdStoresMessageAndReadRecordsAndReachesEachClientOnce()
        {
            string guid = Guid.NewGuid().ToString();
            int module = Module(guid);
            string cid1 = "cid-" + Guid.NewGuid().ToString("N"), cid2 = "cid-" + Guid.NewGuid().ToString("N");
            int m1 = Member(cid1, module), m2 = Member(cid2, module, 2000);
            string title = "t-" + Guid.NewGuid().ToString("N");
            // Each payload field is expected back in its own T_MESSAGE column: moduleGuid goes to
            // MODULEGUID, id 42 to BUSINESS_ID, operationType 5 to BUSINESS_TYPE, proinstNextId 9
            // to PROINST_NEXTID and desc to MESSAGE_DESC.
            string payload = "{\"moduleGuid\":\"" + guid + "\",\"id\":42,\"operationType\":5,\"proinstNextId\":9,\"desc\":\"d\"}";

            string answer = Push(payload, m1 + "," + m2, title);

            DataTable message = Db.Query("SELECT * FROM T_MESSAGE WHERE MESSAGE_TITLE = @p0", title);
            Assert.Equal(1, message.Rows.Count);
            DataRow row = message.Rows[0];
            // String columns are compared as they are, and any other column is converted to Int32.
            // This lets the numeric types the database returns compare with the int literals.
            Assert.Equal(new object[] { 3, "body " + title, guid, 42, 5, 9, "d", 1, 77, "staff" },
                new[] { "MESSAGE_TYPE", "MESSAGE_CONTENT", "MODULEGUID", "BUSINESS_ID", "BUSINESS_TYPE", "PROINST_NEXTID", "MESSAGE_DESC", "MESSAGE_STATE", "STAFF_ID", "STAFF_NAME" }
                    .Select(c => row[c] is string ? row[c] : (object)Convert.ToInt32(row[c])).ToArray());
            DataTable reads = Db.Query("SELECT MEMBERSHIP_ID, READ_STATE, RTMESSAGE_STATE FROM T_RTMESSAGE WHERE MESSAGE_ID = @p0 ORDER BY MEMBERSHIP_ID", row["MESSAGE_ID"]);
            // Ordering by member id with Math.Min and Math.Max makes the check independent of
            // which random id is smaller. Each member expects one read record with READ_STATE 0
            // and RTMESSAGE_STATE 1.
            Assert.Equal(new[] { Math.Min(m1, m2) + "|0|1", Math.Max(m1, m2) + "|0|1" },
                reads.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2]));

            foreach (var member in new[] { Tuple.Create(cid1, m1), Tuple.Create(cid2, m2) })
            {
                // Assert.Single requires exactly one push per client, so a member must not be
                // pushed twice even though both members hold the module.
                PushRecord push = Assert.Single(PushesTo(member.Item1));
                Assert.Equal("ok", push.Result);
                Assert.Equal("company-app-key", push.AppKey);
                var template = Assert.IsType<TransmissionTemplate>(push.Message.Data);
                JObject content = JObject.Parse(template.TransmissionContent);
                Assert.Equal(title, (string)content["title"]);
                JObject sent = JObject.Parse((string)content["payload"]);
                Assert.Equal(guid, (string)sent["moduleGuid"]);
                Assert.Equal(42, (int)sent["id"]);
                // The payload each client receives carries its own member id passed through
                // ToEncrypt, so the two clients get different payloads.
                Assert.Equal(((object)member.Item2).ToEncrypt(), (string)sent["membershipId"]);
            }
            // PushMsgToAPP's return value must equal the Answer of the last push recorded for
            // either of the two clients.
            Assert.Equal(IGtPush.Pushes.Last(p => p.Targets[0].clientId == cid1 || p.Targets[0].clientId == cid2).Answer, answer);
        }

        [Fact]
        public void IosClientIsPushedWithIosKeysAndItsToDoCountAsBadge()
        {
            int module = Module(WalkAbout);
            string cid = "cid-" + Guid.NewGuid().ToString("N");
            int member = Member(cid, module, 1000);
            int serverPart = NewId();
            // The member is linked to a service area. The single T_MBWA row for that area, with
            // DEALER_ID set to the member, MBWA_STATE 1 and PROCESSMODE 2, is what the expected
            // badge of 1 counts.
            Db.Execute("INSERT INTO T_RTMEMBERSHIP (RTMEMBERSHIP_ID, MEMBERSHIP_ID, SERVERPART_ID, SERVERPART_NAME, PROVINCE_CODE) VALUES (@p0, @p1, @p2, 'sp', 340000)", NewId(), member, serverPart);
            Db.Execute("INSERT INTO T_MBWA (MBWA_ID, SERVERPART_ID, PROVINCE_CODE, MBWA_STATE, PROCESSMODE, DEALER_ID) VALUES (@p0, @p1, '340000', 1, 2, @p2)", NewId(), serverPart, member);

            // The finally block removes the module row even when Push throws, so a failure does
            // not leave the shared GUID granted.
            try { Push("{\"moduleGuid\":\"" + WalkAbout + "\",\"id\":1}", member.ToString(), "t-" + Guid.NewGuid().ToString("N")); }
            finally { Db.Execute("DELETE FROM T_MODULE WHERE MODULE_ID = @p0", module); } // the walk-about GUID is shared with other tests

            PushRecord push = Assert.Single(PushesTo(cid));
            Assert.Equal("ok", push.Result);
            Assert.Equal("ios-app-key", push.AppKey);
            // The client was registered with app type 1000, and the push is expected to use the
            // iOS app key and app id rather than company-app-key.
            Assert.Equal("ios-app-id", push.Targets[0].appId);
            Assert.Equal(1, ((TransmissionTemplate)push.Message.Data).APNInfo.Badge);
        }

        [Fact]
        public void MemberWithoutThePayloadModuleGetsTheMessageButNoPush()
        {
            string cid = "cid-" + Guid.NewGuid().ToString("N");
            int member = Member(cid, Module(Guid.NewGuid().ToString()));
            string title = "t-" + Guid.NewGuid().ToString("N");

            // The payload names a GUID the member holds no grant for. The expected result is an
            // empty answer and no push, while the read record is still written.
            string answer = Push("{\"moduleGuid\":\"" + Guid.NewGuid() + "\",\"id\":1}", member.ToString(), title);

            Assert.Equal("", answer);
            Assert.Empty(PushesTo(cid));
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM T_RTMESSAGE R JOIN T_MESSAGE M ON M.MESSAGE_ID = R.MESSAGE_ID WHERE M.MESSAGE_TITLE = @p0 AND R.MEMBERSHIP_ID = @p1", title, member)));
        }
    }
}
