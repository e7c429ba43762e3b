/*
 * Checks, against the database, the rules the Business record classes add beyond plain storage:
 * daily codes drawn from per-day counters and sequences, defaults filled on Insert and Update,
 * deletes that reach detail rows, and deletes refused while other rows still use a record. Where a
 * test picks keys it takes them from NewId and seeds rows with raw SQL. It then runs the Business
 * calls and reads the tables back, so the assertions see what was stored rather than the object's
 * fields. The tests remove the rows and sequences they made in finally blocks.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    /// <summary>The rules the Business table classes add to plain records.</summary>
    public class RecordRulesTests
    {
        private static readonly Random Random = new Random();
        /// <summary>
        /// The yyyyMMdd format always gives eight digits, so every daily code checked here starts
        /// with those digits and a dash.
        /// </summary>
        private static readonly string Today = DateTime.Now.ToString("yyyyMMdd");

        /// <summary>
        /// Random is not thread-safe, so draws on the shared instance are serialised. Keys fall
        /// between 800000000 and 899999999, always nine digits, so a test can form a different id
        /// that shares this one as a prefix by appending a digit.
        /// </summary>
        private static int NewId() { lock (Random) return Random.Next(800000000, 900000000); }

        /// <summary>Two records of one shop on one day get consecutive codes; a new day restarts at 001.</summary>
        [Fact]
        public void ConsumptionCodesCountUpPerShopAndRestartOnANewDay()
        {
            // The shop id is both the middle part of each code and the suffix of the per-shop
            // sequence, so the finally block can find both by it.
            string shop = NewId().ToString();
            try
            {
                // Each record is inserted before the next code is drawn, so the two draws for the
                // same shop must read 001 and then 002.
                foreach (string expected in new[] { "001", "002" })
                {
                    var record = new CONSUMPTIONRECORD();
                    record.TICKET_CODE = record.GetPurchaseStreamCode(shop);
                    Assert.Equal(Today + "-" + shop + "-" + expected, record.TICKET_CODE);
                    record.Insert();
                }
                // Replaces the date part of this shop's codes with an older day. Its sequence has
                // then been used but no code of today is left, so the next draw must restart at
                // 001 and not continue at 003.
                Db.Execute("UPDATE T_CONSUMPTIONRECORD SET TICKET_CODE = REPLACE(TICKET_CODE, @p0, '20200101') WHERE TICKET_CODE LIKE @p1", Today, Today + "-" + shop + "-%");
                // a code of today of another shop whose id begins with this one's does not count
                new CONSUMPTIONRECORD { TICKET_CODE = Today + "-" + shop + "1-001" }.Insert();
                // With shop 812345678, the code inserted above belongs to shop 8123456781;
                // expecting 001 shows it was not counted as one of this shop's codes.
                Assert.Equal(Today + "-" + shop + "-001", new CONSUMPTIONRECORD().GetPurchaseStreamCode(shop));
            }
            finally
            {
                // The pattern also matches the other shop's code, whose id starts with this one's,
                // so this statement covers all three rows.
                Db.Execute("DELETE FROM T_CONSUMPTIONRECORD WHERE TICKET_CODE LIKE @p0", "%-" + shop + "%");
                Db.Execute("DROP SEQUENCE IF EXISTS SEQ_CONSUMPTIONRECORD_" + shop);
            }
        }

        /// <summary>
        /// Order, delivery, sale-bill and child codes from their sequences inside a Transaction: a used
        /// sequence with no code of today restarts, a missing one is created.
        /// </summary>
        [Fact]
        public void BillCodesComeFromTheirSequencesInATransaction()
        {
            // serverpart is both the service-area id inside the bill code and the key of the
            // seeded T_SALEBILL row.
            int serverpart = NewId();
            // A sequence for province 34 and this area that starts at 5 acts as one already in
            // use. Since no bill of today carries this area's code, the first bill must still get
            // 001.
            Db.Execute("CREATE SEQUENCE SEQ_SALEBILL_34" + serverpart + " START WITH 5");
            // a code of today of another service area whose id begins with this one's
            Db.Execute("INSERT INTO T_SALEBILL (SALEBILL_ID, SALEBILL_CODE) VALUES (@p0, @p1)", serverpart, Today + "-34" + serverpart + "1-001");
            try
            {
                using (var transaction = new Transaction())
                {
                    var first = new MALLORDER(transaction);
                    first.Insert();
                    var second = new MALLORDER(transaction);
                    second.Insert();
                    Assert.StartsWith(Today + "-", first.MALLORDER_CODE);
                    // Substring(9) drops the eight date digits and the dash, so codes ending -041
                    // and -042 compare as 41 and 42; the second order's number must be exactly one
                    // more than the first.
                    Assert.Equal(int.Parse(first.MALLORDER_CODE.Substring(9)) + 1, int.Parse(second.MALLORDER_CODE.Substring(9)));
                    Assert.True(first.ORDER_DATE.HasValue);

                    var delivery = new DELIVERYBILL(transaction);
                    delivery.Insert();
                    // The delivery code is the date, a dash and at least three digits, so the
                    // counter is zero-padded to three and may grow past 999.
                    Assert.Matches("^" + Today + @"-\d{3,}$", delivery.DELIVERYBILL_CODE);

                    var bill = new SALEBILL(transaction) { SERVERPART_ID = serverpart, PROVINCE_CODE = 34 };
                    bill.Insert();
                    // The middle part is the province code 34 written directly before the
                    // service-area id, with the per-day counter after it.
                    Assert.Equal(Today + "-34" + serverpart + "-001", bill.SALEBILL_CODE);
                    // Clearing the code makes Update build a new one. Its middle part now starts
                    // with 0 instead of 34, which calls for SEQ_SALEBILL_0 plus the area id, a
                    // sequence nothing here created. This checks that a missing sequence is
                    // created and starts at 001.
                    bill.SALEBILL_CODE = "";
                    bill.Update();
                    Assert.Equal(Today + "-0" + serverpart + "-001", bill.SALEBILL_CODE);

                    var child = new SALEBILL_CHILD(transaction) { SUPPLIER_ID = 7 };
                    child.Insert();
                    // The child code is the supplier id, a dash and at least six digits.
                    Assert.Matches(@"^7-\d{6,}$", child.SALEBILL_CHILD_CODE);
                    child.SALEBILL_CHILD_CODE = null;
                    child.Update();
                    // With the code set to null, Update rebuilds it from the child's own key
                    // padded to six digits: key 4321 gives "7-004321".
                    Assert.Equal("7-" + child.SALEBILL_CHILD_ID.Value.ToString().PadLeft(6, '0'), child.SALEBILL_CHILD_CODE);
                }
            }
            finally
            {
                // The two DROP statements cover both sequences the bill codes used: the seeded one
                // and the one named with 0.
                Db.Execute("DELETE FROM T_SALEBILL WHERE SALEBILL_ID = @p0", serverpart);
                Db.Execute("DROP SEQUENCE IF EXISTS SEQ_SALEBILL_34" + serverpart);
                Db.Execute("DROP SEQUENCE IF EXISTS SEQ_SALEBILL_0" + serverpart);
            }
        }

        /// <summary>
        /// Insert fills GUIDs, states, codes and dates that the caller left empty or set
        /// differently, and Update stamps UPDATE_DATE; every value is read back from its table.
        /// </summary>
        [Fact]
        public void InsertAndUpdateFillDefaults()
        {
            var app = new APPMANAGE();
            app.Insert();
            var module = new MODULE { MODULE_NAME = "m" };
            module.Insert();
            // OPERATE_DATE is set five days ahead, so the stored value being no later than now
            // shows that Insert replaced it.
            var member = new MEMBERSHIP { OPERATE_DATE = DateTime.Now.AddDays(5) };
            member.Insert();
            // ISVALID 0 and a past CREATE_DATE are both given, so a stored 1 and today's date
            // prove that Insert overrode them.
            var seller = new SERVERPARTSELLER { ISVALID = 0, CREATE_DATE = new DateTime(2020, 1, 1) };
            seller.Insert();
            try
            {
                Assert.True(Guid.TryParse((string)Db.Scalar("SELECT APPGUID FROM T_APPMANAGE WHERE APPMANAGE_ID = @p0", app.APPMANAGE_ID), out _));
                var moduleRow = Db.Query("SELECT MODULE_GUID, MODULE_STATE FROM T_MODULE WHERE MODULE_ID = @p0", module.MODULE_ID).Rows[0];
                Assert.True(Guid.TryParse((string)moduleRow[0], out _));
                Assert.Equal(1, Convert.ToInt32(moduleRow[1]));
                var memberRow = Db.Query("SELECT MEMBERSHIP_CODE, OPERATE_DATE FROM T_MEMBERSHIP WHERE MEMBERSHIP_ID = @p0", member.MEMBERSHIP_ID).Rows[0];
                // MEMBERSHIP_CODE is the new key zero-padded to eight digits; for example, key
                // 1234 gives "00001234".
                Assert.Equal(member.MEMBERSHIP_ID.Value.ToString().PadLeft(8, '0'), memberRow[0]);
                Assert.True((DateTime)memberRow[1] <= DateTime.Now);
                var sellerRow = Db.Query("SELECT ISVALID, CREATE_DATE FROM T_SERVERPARTSELLER WHERE SELLER_ID = @p0", seller.SELLER_ID).Rows[0];
                Assert.Equal(1, Convert.ToInt32(sellerRow[0]));
                Assert.Equal(DateTime.Today, ((DateTime)sellerRow[1]).Date);

                // A past UPDATE_DATE is set first, so a stored date of today shows that Update
                // replaces it.
                seller.UPDATE_DATE = new DateTime(2020, 1, 1);
                seller.Update();
                Assert.Equal(DateTime.Today, ((DateTime)Db.Scalar("SELECT UPDATE_DATE FROM T_SERVERPARTSELLER WHERE SELLER_ID = @p0", seller.SELLER_ID)).Date);
            }
            finally
            {
                Db.Execute("DELETE FROM T_APPMANAGE WHERE APPMANAGE_ID = @p0", app.APPMANAGE_ID);
                Db.Execute("DELETE FROM T_MODULE WHERE MODULE_ID = @p0", module.MODULE_ID);
                Db.Execute("DELETE FROM T_MEMBERSHIP WHERE MEMBERSHIP_ID = @p0", member.MEMBERSHIP_ID);
                Db.Execute("DELETE FROM T_SERVERPARTSELLER WHERE SELLER_ID = @p0", seller.SELLER_ID);
            }
        }

        /// <summary>Deleting a push or a bill by key also deletes its detail rows, and only its own.</summary>
        [Fact]
        public void DeletesCascadeToDetails()
        {
            int push = NewId(), bill = NewId(), otherBill = bill + 1;
            Db.Execute("INSERT INTO T_GROUPPUSH (GROUPPUSH_ID) VALUES (@p0)", push);
            // Each detail row uses its parent's key both as its own key and as the parent
            // reference, so one id finds both rows.
            Db.Execute("INSERT INTO T_GROUPPUSHDETAIL (GROUPPUSHDETAIL_ID, GROUPPUSH_ID) VALUES (@p0, @p0)", push);
            Db.Execute("INSERT INTO T_RTWECHATPUSH (RTWECHATPUSH_ID) VALUES (@p0)", push);
            Db.Execute("INSERT INTO T_RTWECAHTPUSHDTAIL (RTWECAHTPUSHDTAIL_ID, RTWECHATPUSH_ID) VALUES (@p0, @p0)", push);
            Db.Execute("INSERT INTO T_SALEBILL (SALEBILL_ID) VALUES (@p0), (@p1)", bill, otherBill);
            Db.Execute("INSERT INTO T_SALEDETAIL (SALEDETAIL_ID, SALEBILL_ID) VALUES (@p0, @p0), (@p1, @p1)", bill, otherBill);
            try
            {
                new GROUPPUSH().Delete(push);
                new RTWECHATPUSH().Delete(push);
                var loaded = new SALEBILL();
                // The SALEBILL object holds otherBill when Delete(bill) runs. The count of
                // otherBill's details below therefore shows that the key argument, not the loaded
                // record, decides what is deleted.
                Assert.True(loaded.Select(otherBill));
                loaded.Delete(bill);

                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_GROUPPUSHDETAIL WHERE GROUPPUSH_ID = @p0", push)));
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_RTWECAHTPUSHDTAIL WHERE RTWECHATPUSH_ID = @p0", push)));
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_SALEDETAIL WHERE SALEBILL_ID = @p0", bill)));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_SALEDETAIL WHERE SALEBILL_ID = @p0", otherBill)));
                // The parent push row itself is gone, as well as its details.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_GROUPPUSH WHERE GROUPPUSH_ID = @p0", push)));
            }
            finally
            {
                // Only the sale rows are removed here; the push rows are expected to have been
                // deleted by the calls under test.
                Db.Execute("DELETE FROM T_SALEBILL WHERE SALEBILL_ID IN (@p0, @p1)", bill, otherBill);
                Db.Execute("DELETE FROM T_SALEDETAIL WHERE SALEBILL_ID IN (@p0, @p1)", bill, otherBill);
            }
        }

        /// <summary>Organisation types, applets and public accounts can't be deleted while rows use them.</summary>
        [Fact]
        public void DeleteGuardsRefuseWhileDependantsExist()
        {
            // Type id has a child, id + 2, through AUTOTYPE_PID, and type id + 1 is used by a
            // T_OWNERSERVERPART row; type id + 2 has neither.
            int id = NewId();
            Db.Execute("INSERT INTO T_AUTOTYPE (AUTOTYPE_ID) VALUES (@p0), (@p1)", id, id + 1);
            Db.Execute("INSERT INTO T_AUTOTYPE (AUTOTYPE_ID, AUTOTYPE_PID) VALUES (@p0, @p1)", id + 2, id);
            Db.Execute("INSERT INTO T_OWNERSERVERPART (OWNERSERVERPART_ID, AUTOTYPE_ID) VALUES (@p0, @p1)", id, id + 1);
            Db.Execute("INSERT INTO T_WECHATAPPSIGN (WECHATAPPSIGN_ID) VALUES (@p0)", id);
            Db.Execute("INSERT INTO T_RTWECHATAPP (RTWECHATAPP_ID, WECHATAPPSIGN_ID) VALUES (@p0, @p0)", id);
            Db.Execute("INSERT INTO T_WECHATPUBLICSIGN (WECHATPUBLICSIGN_ID) VALUES (@p0)", id);
            Db.Execute("INSERT INTO T_RTWECHATPUSH (RTWECHATPUSH_ID, WECHATPUBLICSIGN_ID) VALUES (@p0, @p0)", id);
            try
            {
                // Both kinds of use, a child type and a service area, give the same message on a
                // plain Exception.
                Assert.Equal("组织架构已被使用，不允许删除！", Assert.Throws<Exception>(() => new AUTOTYPE().Delete(id)).Message);
                Assert.Equal("组织架构已被使用，不允许删除！", Assert.Throws<Exception>(() => new AUTOTYPE().Delete(id + 1)).Message);
                var applet = new WECHATAPPSIGN();
                Assert.True(applet.Select(id));
                // Delete with no argument acts on the record loaded by Select; here it is refused
                // while a T_RTWECHATAPP row points at that record.
                Assert.Equal("已有关注人员信息，不允许删除！", Assert.Throws<Exception>(() => applet.Delete()).Message);
                var account = new WECHATPUBLICSIGN();
                Assert.True(account.Select(id));
                Assert.Equal("已有关注人员信息，不允许删除！", Assert.Throws<Exception>(() => account.Delete()).Message);
                // Adding a pay row changes the message, so the pay check wins over the subscriber
                // check. The detail row added next changes it again, so the detail check wins over
                // both.
                Db.Execute("INSERT INTO T_WECHATPUBLICSIGNPAY (WECHATPUBLICSIGNPAY_ID, WECHATPUBLICSIGN_ID) VALUES (@p0, @p0)", id);
                Assert.Equal("已配置公众号支付信息，不允许删除！", Assert.Throws<Exception>(() => account.Delete()).Message);
                Db.Execute("INSERT INTO T_WECHATPUBLICSIGNDETAIL (WECHATPUBLICSIGNDETAIL_ID, WECHATPUBLICSIGN_ID) VALUES (@p0, @p0)", id);
                Assert.Equal("已配置公众号详细信息，不允许删除！", Assert.Throws<Exception>(() => account.Delete()).Message);
                // All three types still exist, so each refused Delete removed nothing.
                Assert.Equal(3L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_AUTOTYPE WHERE AUTOTYPE_ID BETWEEN @p0 AND @p1", id, id + 2)));

                // Type id + 2 has no child and no service area, so its Delete goes through.
                new AUTOTYPE().Delete(id + 2);
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_AUTOTYPE WHERE AUTOTYPE_ID = @p0", id + 2)));
            }
            finally
            {
                Db.Execute("DELETE FROM T_AUTOTYPE WHERE AUTOTYPE_ID BETWEEN @p0 AND @p1", id, id + 2);
                Db.Execute("DELETE FROM T_OWNERSERVERPART WHERE OWNERSERVERPART_ID = @p0", id);
                Db.Execute("DELETE FROM T_WECHATAPPSIGN WHERE WECHATAPPSIGN_ID = @p0", id);
                Db.Execute("DELETE FROM T_RTWECHATAPP WHERE RTWECHATAPP_ID = @p0", id);
                Db.Execute("DELETE FROM T_WECHATPUBLICSIGN WHERE WECHATPUBLICSIGN_ID = @p0", id);
                Db.Execute("DELETE FROM T_RTWECHATPUSH WHERE RTWECHATPUSH_ID = @p0", id);
                Db.Execute("DELETE FROM T_WECHATPUBLICSIGNPAY WHERE WECHATPUBLICSIGNPAY_ID = @p0", id);
                Db.Execute("DELETE FROM T_WECHATPUBLICSIGNDETAIL WHERE WECHATPUBLICSIGNDETAIL_ID = @p0", id);
            }
        }
    }
}
