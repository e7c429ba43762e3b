/*
 * Exercises CommonHelper.EndProinst, which archives a finished case, together with WriteLog and
 * SynchroCommodity. Each test seeds rows with Row into the HIGHWAY_RUNNING, HIGHWAY_STORAGE and
 * related schemas, runs the call inside a Transaction, commits it whatever the result, and checks
 * the outcome with Count and Db queries. Case and AddCommodity build the shape most tests start
 * from: a running case plus, for each commodity, a running commodity row and a T_MODIFYFROMSTORAGE
 * entry naming it. Notices, an alias of another CommonHelper, exposes the notices sent out, which
 * the last two tests read.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Notices = GARNETO.Common.Common.CommonHelper;

namespace Tests
{
    /// <summary>A finished workflow case archived by CommonHelper.EndProinst, as the workflow pages call it.</summary>
    public class ArchiveTests
    {
        private static readonly Random Random = new Random();

        /// <summary>
        /// The upper bound of Next is exclusive, so ids fall between 1000000000 and 1999999999.
        /// </summary>
        private static int NewId() { return Random.Next(1000000000, 2000000000); }

        /// <summary>Inserts one row: values for the comma-separated columns.</summary>
        private static void Row(string table, string columns, params object[] values)
        {
            Db.Execute("INSERT INTO " + table + " (" + columns + ") VALUES ("
                + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values);
        }

        private static int Count(string table, string where, params object[] values)
        {
            return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM " + table + " WHERE " + where, values));
        }

        /// <summary>
        /// The transaction is committed whether EndProinst returns true or false. The failing-step
        /// test depends on this to see what remains after a failure.
        /// </summary>
        private static bool EndProinst(int caseId, string acceptCode, string serverPartId)
        {
            using (var transaction = new Transaction())
            {
                bool ended = new CommonHelper().EndProinst(caseId, acceptCode, serverPartId, transaction);
                transaction.Commit();
                return ended;
            }
        }

        /// <summary>A case, and a running commodity that it lists as changed.</summary>
        private static int Case(int? serverPart, int commodity, int businessType, string name, string symbol = null, string type = null)
        {
            int caseId = NewId();
            Row("HIGHWAY_RUNNING.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID, PROINST_ID, DEPT_ID", caseId, caseId, serverPart);
            AddCommodity(caseId, serverPart, commodity, businessType, name, symbol, type);
            return caseId;
        }

        private static void AddCommodity(int caseId, int? serverPart, int commodity, int businessType, string name, string symbol = null, string type = null)
        {
            // The modification entry names the table T_COMMODITY and stores the commodity id as
            // text in FIELD_VALUE; this is how a case lists the commodities it changed. Each
            // commodity gets COMMODITY_CODE "C" plus its id, which the intake test looks for in
            // T_OUTCOMMODITY.
            Row("HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE", "MODIFYFROMSTORAGE_ID, HIGHWAYPROINST_ID, TABLE_NAME, FIELD_VALUE", NewId(), caseId, "T_COMMODITY", commodity.ToString());
            Row("HIGHWAY_RUNNING.T_COMMODITY", "COMMODITY_ID, SERVERPART_ID, BUSINESSTYPE, COMMODITY_NAME, COMMODITY_SYMBOL, COMMODITY_TYPE, COMMODITY_CODE",
                commodity, serverPart, businessType, name, symbol, type, "C" + commodity);
        }

        [Fact]
        public void ContractCaseIsCopiedToStorageAndItsApprovalProcessClosed()
        {
            int commodity = NewId(), caseId = Case(null, commodity, 1000, "Contract goods");
            int compact = NewId(), sign = NewId(), attachment = NewId(), approved = NewId(), opinion = NewId();
            Row("HIGHWAY_RUNNING.T_PROINSTCOMPACT", "PROINSTCOMPACT_ID, HIGHWAYPROINST_ID", compact, caseId);
            Row("HIGHWAY_RUNNING.T_JOINTLYSIGN", "JOINTLYSIGN_ID, HIGHWAYPROINST_ID", sign, caseId);
            Row("HIGHWAY_RUNNING.T_ATTACHMENT", "ATTACHMENT_ID, PROINST_ID", attachment, caseId);
            Row("HIGHWAY_RUNNING.T_APPROVED", "APPROVED_ID, HIGHWAYPROINST_ID, APPROVED_TYPE, APPROVED_STAFF", approved, caseId, 1010, "Ann");
            Row("HIGHWAY_RUNNING.T_ACTINSTOPINION", "ACTINSTOPINION_ID, HIGHWAYPROINST_ID", opinion, caseId);
            // Archiving must replace this row. The single stored compact row checked below is the
            // running one.
            Row("HIGHWAY_STORAGE.T_PROINSTCOMPACT", "PROINSTCOMPACT_ID, HIGHWAYPROINST_ID", NewId(), caseId);   // an earlier archive of the case

            Assert.True(EndProinst(caseId, "310000", ""));

            Assert.Equal(compact, Convert.ToInt32(Assert.Single(Db.Query("SELECT PROINSTCOMPACT_ID FROM HIGHWAY_STORAGE.T_PROINSTCOMPACT WHERE HIGHWAYPROINST_ID = @p0", caseId).Rows.Cast<DataRow>())[0]));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_JOINTLYSIGN", "JOINTLYSIGN_ID = @p0", sign));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_ATTACHMENT", "ATTACHMENT_ID = @p0 AND PROINST_ID = @p1", attachment, caseId));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_APPROVED", "APPROVED_ID = @p0 AND APPROVED_STAFF = 'Ann'", approved));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_ACTINSTOPINION", "ACTINSTOPINION_ID = @p0", opinion));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID = @p0", caseId));
            // The running commodity is removed by archiving, while the running compact row stays
            // where it was.
            Assert.Equal(0, Count("HIGHWAY_RUNNING.T_COMMODITY", "COMMODITY_ID = @p0", commodity));
            Assert.Equal(1, Count("HIGHWAY_RUNNING.T_PROINSTCOMPACT", "PROINSTCOMPACT_ID = @p0", compact));
        }

        /// <summary>
        /// A commodity intake of a service area of another province goes to that province's stock table:
        /// new goods numbered after the highest symbol of their business type (9032 keeps its own), goods
        /// in stock replaced, new 9032 goods of a 51… type also delivered from outside; the approval is
        /// closed and the terminals of the area told to download.
        /// </summary>
        [Fact]
        public void CommodityIntakeGoesToTheStockTableOfTheServiceAreasProvince()
        {
            int province = NewId(), serverPart = NewId(), commodityType = NewId(), approval = NewId(), link = NewId();
            string code = "SP" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The stock table's suffix is the FIELDENUM_VALUE "330000", reached through the
            // service area's PROVINCE_CODE, which holds the enum row's id rather than the code
            // itself.
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID, FIELDENUM_VALUE", province, "330000");
            Row("HIGHWAY_STORAGE.T_SERVERPART", "SERVERPART_ID, SERVERPART_CODE, PROVINCE_CODE, STATISTIC_TYPE", serverPart, code, province, 1000);
            Row("HIGHWAY_STORAGE.T_SERVERPARTSHOP", "SERVERPARTSHOP_ID, SERVERPART_ID, SHOPCODE", NewId(), serverPart, "01");
            Row("HIGHWAY_STORAGE.T_COMMODITYTYPE", "COMMODITYTYPE_ID, COMMODITYTYPE_CODE", commodityType, "5101");
            int numbered = NewId(), replaced = NewId(), delivered = NewId();
            // This is the only symbol of business type 1000 in the area. The new Tea goods are
            // expected to get symbol 13, one past the 12 of "T12".
            Row("HIGHWAY_STORAGE.T_COMMODITY_330000", "COMMODITY_ID, SERVERPART_ID, BUSINESSTYPE, COMMODITY_SYMBOL", NewId(), serverPart, 1000, "T12");
            // An existing 9032 row under the id that the case later brings as "New" with symbol
            // A1. The expected result keeps that id and replaces its name and symbol.
            Row("HIGHWAY_STORAGE.T_COMMODITY_330000", "COMMODITY_ID, SERVERPART_ID, BUSINESSTYPE, COMMODITY_NAME", replaced, serverPart, 9032, "Old");
            int caseId = Case(serverPart, numbered, 1000, "Tea");
            AddCommodity(caseId, serverPart, replaced, 9032, "New", "A1");
            // COMMODITY_TYPE holds the id of the type whose code is "5101". This makes Milk the
            // only goods expected in T_OUTCOMMODITY, since the replaced goods have no type.
            AddCommodity(caseId, serverPart, delivered, 9032, "Milk", "A2", commodityType.ToString());
            // A pending approval, with state 1000, of operation type 6 whose BUSINESSPROCESS_ID is
            // the case. It is expected to end at state 9000 with an end date written as a
            // yyyyMMddHHmmss number.
            Row("PLATFORM_FRAMEWORK.T_BUSINESSAPPROVAL", "BUSINESSAPPROVAL_ID, OPERATION_TYPE, BUSINESSPROCESS_ID, BUSINESSAPPROVAL_STATE", approval, 6, caseId, 1000);
            // A commodity link with VALID_STATUS 0 for the numbered goods, which archiving is
            // expected to set to 1.
            Row("HIGHWAY_STORAGE.T_RTCOMMODITYBUSINESS", "RTCOMMODITYBUSINESS_ID, COMMODITY_ID, VALID_STATUS", link, numbered, 0);

            Assert.True(EndProinst(caseId, "100100", serverPart.ToString()));

            DataTable stock = Db.Query("SELECT COMMODITY_ID, COMMODITY_SYMBOL, COMMODITY_NAME FROM HIGHWAY_STORAGE.T_COMMODITY_330000 WHERE COMMODITY_ID IN (@p0, @p1, @p2) ORDER BY COMMODITY_ID", numbered, replaced, delivered);
            Assert.Equal(new[] { numbered + "|13|Tea", replaced + "|A1|New", delivered + "|A2|Milk" }.OrderBy(s => int.Parse(s.Split('|')[0])),
                stock.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2]));
            // Nothing may land in the plain T_COMMODITY table for an area whose province has its
            // own stock table.
            Assert.Equal(0, Count("HIGHWAY_STORAGE.T_COMMODITY", "SERVERPART_ID = @p0", serverPart));
            Assert.Equal(1, Count("SENDREC_STORAGE.T_OUTCOMMODITY", "SERVERPART_ID = @p0 AND COMMODITY_CODE = @p1 AND COMMODITYTYPE_ID = @p2", serverPart, "C" + delivered, commodityType));
            Assert.Equal(0, Count("SENDREC_STORAGE.T_OUTCOMMODITY", "SERVERPART_ID = @p0 AND COMMODITY_CODE <> @p1", serverPart, "C" + delivered));
            // All three modification entries of the case are copied to storage.
            Assert.Equal(3, Count("HIGHWAY_STORAGE.T_MODIFYFROMSTORAGE", "HIGHWAYPROINST_ID = @p0", caseId));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID = @p0 AND HIGHWAYPROINST_NEXTID = 9000 AND HIGHWAYPROINST_ENDDATE IS NOT NULL", caseId));
            Assert.Equal(1, Count("PLATFORM_FRAMEWORK.T_BUSINESSAPPROVAL", "BUSINESSAPPROVAL_ID = @p0 AND BUSINESSAPPROVAL_STATE = 9000 AND BUSINESS_ENDDATE > 20000101000000", approval));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_RTCOMMODITYBUSINESS", "RTCOMMODITYBUSINESS_ID = @p0 AND VALID_STATUS = 1", link));
            Assert.Equal(1, Count("EXCHANGE_DATA.T_DOWNLOADUPDATE", "SERVERPART_CODE = @p0 AND TABLE_NAME = 'T_COMMODITYEX_UNIT'", code));
            // The socket notice is addressed to the area code followed by its shop code "01", with
            // subject "1".
            Assert.Contains(Notices.Notices, n => n.Kind == "PostCommandToSocketService" && n.Target == code + "01" && n.Subject == "1");
            Assert.Equal(0, Count("HIGHWAY_RUNNING.T_COMMODITY", "COMMODITY_ID IN (@p0, @p1, @p2)", numbered, replaced, delivered));
        }

        /// <summary>
        /// A commodity change whose archive step fails makes EndProinst roll the caller's Transaction back
        /// (the stock row it had already replaced comes back); once the step can succeed the change is applied.
        /// </summary>
        [Fact]
        public void FailingArchiveStepRollsTheTransactionBack()
        {
            int commodity = NewId(), caseId = Case(null, commodity, 1000, "New name", "5");
            Row("HIGHWAY_STORAGE.T_COMMODITY", "COMMODITY_ID, BUSINESSTYPE, COMMODITY_NAME, COMMODITY_SYMBOL", commodity, 1000, "Old name", "5");
            // Reads back the random id that AddCommodity gave the case's modification entry, so a
            // storage row with the same id can be planted.
            object modification = Db.Scalar("SELECT MODIFYFROMSTORAGE_ID FROM HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE WHERE HIGHWAYPROINST_ID = @p0", caseId);
            Row("HIGHWAY_STORAGE.T_MODIFYFROMSTORAGE", "MODIFYFROMSTORAGE_ID, HIGHWAYPROINST_ID", modification, caseId);   // makes its archive copy fail

            Assert.False(EndProinst(caseId, "100200", ""));   // EndProinst then commits what is left
            // The stock name is back to "Old name" although replacing it comes before the failing
            // copy. This shows the roll-back covered the replacement, and nothing of the case
            // reached storage.
            Assert.Equal("Old name", Db.Scalar("SELECT COMMODITY_NAME FROM HIGHWAY_STORAGE.T_COMMODITY WHERE COMMODITY_ID = @p0", commodity));
            Assert.Equal(1, Count("HIGHWAY_RUNNING.T_COMMODITY", "COMMODITY_ID = @p0", commodity));
            Assert.Equal(0, Count("HIGHWAY_STORAGE.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID = @p0", caseId));

            // With the clashing row removed, the same case is ended again, and this time the name
            // change and the archive both go through.
            Db.Execute("DELETE FROM HIGHWAY_STORAGE.T_MODIFYFROMSTORAGE WHERE MODIFYFROMSTORAGE_ID = @p0", modification);
            Assert.True(EndProinst(caseId, "100201", ""));
            Assert.Equal("New name", Db.Scalar("SELECT COMMODITY_NAME FROM HIGHWAY_STORAGE.T_COMMODITY WHERE COMMODITY_ID = @p0", commodity));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID = @p0 AND HIGHWAYPROINST_NEXTID = 9000", caseId));
            Assert.Equal(0, Count("HIGHWAY_RUNNING.T_COMMODITY", "COMMODITY_ID = @p0", commodity));
        }

        /// <summary>
        /// An expense case: its approvers fill the bill's empty staff fields, the archived bill totals its
        /// lines (type 2000: its PAYMENT_LOWER), and an archive entry is made.
        /// </summary>
        [Fact]
        public void ExpenseCaseFillsApproversAndTotalsTheArchivedBill()
        {
            int caseId = NewId(), bill = NewId(), lowerCase = NewId(), lowerBill = NewId();
            Row("HIGHWAY_RUNNING.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID, PROINST_ID", caseId, caseId);
            // The bill already has FINANCE_STAFF "Kept". Of the two approvals, the 1010 approver
            // Ann is expected in the empty APPLY_STAFF, while Fin of type 1030 must not overwrite
            // FINANCE_STAFF.
            Row("HIGHWAY_RUNNING.T_EXPENSEBILL", "EXPENSEBILL_ID, HIGHWAYPROINST_ID, EXPENSEBILL_TYPE, FINANCE_STAFF", bill, caseId, 1000, "Kept");
            Row("HIGHWAY_RUNNING.T_APPROVED", "APPROVED_ID, HIGHWAYPROINST_ID, APPROVED_TYPE, APPROVED_STAFF", NewId(), caseId, 1010, "Ann");
            Row("HIGHWAY_RUNNING.T_APPROVED", "APPROVED_ID, HIGHWAYPROINST_ID, APPROVED_TYPE, APPROVED_STAFF", NewId(), caseId, 1030, "Fin");
            Row("HIGHWAY_RUNNING.T_EXPENSEDETAIL", "EXPENSEDETAIL_ID, EXPENSEBILL_ID, BILL_AMOUNT, SUBSIDY_AMOUNT", NewId(), bill, 100, 20);
            // The archived total is expected to be 175.50. That is the sum of every amount given
            // on both lines: 100 + 20 + 50 + 0.5 + 5 = 175.5.
            Row("HIGHWAY_RUNNING.T_EXPENSEDETAIL", "EXPENSEDETAIL_ID, EXPENSEBILL_ID, BILL_AMOUNT, OTHERBILL_AMOUNT, EXPENSEDETAIL_AMOUNT", NewId(), bill, 50, 0.5, 5);
            Row("HIGHWAY_RUNNING.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID, PROINST_ID", lowerCase, lowerCase);
            // A type 2000 bill with one line of 1. Its archived total is expected to be 88.5, the
            // PAYMENT_LOWER value, not the line sum.
            Row("HIGHWAY_RUNNING.T_EXPENSEBILL", "EXPENSEBILL_ID, HIGHWAYPROINST_ID, EXPENSEBILL_TYPE, PAYMENT_LOWER", lowerBill, lowerCase, 2000, 88.5);
            Row("HIGHWAY_RUNNING.T_EXPENSEDETAIL", "EXPENSEDETAIL_ID, EXPENSEBILL_ID, BILL_AMOUNT", NewId(), lowerBill, 1);

            Assert.True(EndProinst(caseId, "400100", ""));
            Assert.True(EndProinst(lowerCase, "400100", ""));

            // In MariaDB, || joins strings only under a sql_mode such as ORACLE or
            // PIPES_AS_CONCAT; otherwise it is a logical OR. The expected "Ann|Kept" relies on the
            // session's mode.
            Assert.Equal("Ann|Kept", Db.Scalar("SELECT APPLY_STAFF || '|' || FINANCE_STAFF FROM HIGHWAY_RUNNING.T_EXPENSEBILL WHERE EXPENSEBILL_ID = @p0", bill));
            Assert.Equal("Ann|175.50", Db.Scalar("SELECT APPLY_STAFF || '|' || EXPENSEBILL_TOTALAMOUNT FROM HIGHWAY_STORAGE.T_EXPENSEBILL WHERE EXPENSEBILL_ID = @p0", bill));
            Assert.Equal(88.5m, Convert.ToDecimal(Db.Scalar("SELECT EXPENSEBILL_TOTALAMOUNT FROM HIGHWAY_STORAGE.T_EXPENSEBILL WHERE EXPENSEBILL_ID = @p0", lowerBill)));
            Assert.Equal(2, Count("HIGHWAY_STORAGE.T_EXPENSEDETAIL", "EXPENSEBILL_ID = @p0", bill));
            Assert.Equal(2, Count("HIGHWAY_STORAGE.T_APPROVED", "HIGHWAYPROINST_ID = @p0", caseId));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_ARCHIVES", "HIGHWAYPROINST_ID = @p0 AND ARCHIVES_TYPE = 1000", caseId));
            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID = @p0", lowerCase));
        }

        /// <summary>
        /// A change is logged (WriteLog), and SynchroCommodity announces each data version: province-wide
        /// for an archived case of a 4000 service area, else for the case's service area.
        /// </summary>
        [Fact]
        public void ChangeIsLoggedAndDataVersionsAnnounced()
        {
            int province = NewId(), uniform = NewId(), area = NewId(), uniformCase = NewId(), areaCase = NewId(), changed = NewId();
            string provinceValue = "V" + Guid.NewGuid().ToString("N").Substring(0, 8), code = "SP" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Row("PLATFORM_DICTIONARY.T_FIELDENUM", "FIELDENUM_ID, FIELDENUM_VALUE", province, provinceValue);
            // Two service areas in the same province. The one with STATISTIC_TYPE 4000 is expected
            // to be announced province-wide, and the one with 1000 under its own code.
            Row("HIGHWAY_STORAGE.T_SERVERPART", "SERVERPART_ID, SERVERPART_CODE, PROVINCE_CODE, STATISTIC_TYPE", uniform, code + "U", province, 4000);
            Row("HIGHWAY_STORAGE.T_SERVERPART", "SERVERPART_ID, SERVERPART_CODE, PROVINCE_CODE, STATISTIC_TYPE", area, code, province, 1000);
            Row("HIGHWAY_STORAGE.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID, PROINST_ID, DEPT_ID", uniformCase, uniformCase, uniform);
            Row("HIGHWAY_STORAGE.T_HIGHWAYPROINST", "HIGHWAYPROINST_ID, PROINST_ID, DEPT_ID", areaCase, areaCase, area);
            // Each versions row is expected to turn into one notice per area, in row order, with
            // OPERATE_DATE as the notice's Time and BUSINESSTYPE passed through.
            var versions = new DataTable();
            versions.Columns.Add("OPERATE_DATE");
            versions.Columns.Add("BUSINESSTYPE");
            versions.Rows.Add("2031-05-10 08:00:00", "1000");
            versions.Rows.Add("2031-05-10 09:00:00", "9032");

            using (var transaction = new Transaction())
            {
                // The arguments are expected in T_OPERATELOG as TABLE_NAME, TABLE_ID, OPERATE_DESC
                // "price" and CHANGE_TYPE 2, in that order.
                CommonHelper.WriteLog("T_COMMODITY", changed, "price", 2, transaction);
                // Both SynchroCommodity calls get the same running-case object built on the
                // transaction; only the service area and case ids differ between them.
                var runningCase = new SuperMap.RealEstate.HighWay.Running.Business.HIGHWAYPROINST(transaction);
                CommonHelper.SynchroCommodity(versions, runningCase, uniform.ToString(), uniformCase);
                CommonHelper.SynchroCommodity(versions, runningCase, area.ToString(), areaCase);
                transaction.Commit();
            }

            Assert.Equal(1, Count("HIGHWAY_STORAGE.T_OPERATELOG", "TABLE_NAME = 'T_COMMODITY' AND TABLE_ID = @p0 AND CHANGE_TYPE = 2 AND OPERATE_DESC = 'price'", changed));
            // The 4000 area is announced under its province's FIELDENUM_VALUE with subject
            // T_COMMODITYUNIFIED, and the 1000 area under its own code with subject T_COMMODITY.
            Assert.Equal(new[] { "T_COMMODITYUNIFIED|2031-05-10 08:00:00|1000", "T_COMMODITYUNIFIED|2031-05-10 09:00:00|9032" },
                Notices.Notices.Where(n => n.Kind == "SynchroUniformDataVersion" && n.Target == provinceValue).Select(n => n.Subject + "|" + n.Time + "|" + n.BusinessType));
            Assert.Equal(new[] { "T_COMMODITY|2031-05-10 08:00:00|1000", "T_COMMODITY|2031-05-10 09:00:00|9032" },
                Notices.Notices.Where(n => n.Kind == "SynchroDataVersion" && n.Target == code).Select(n => n.Subject + "|" + n.Time + "|" + n.BusinessType));
            // No notice may be addressed to the 4000 area's own code.
            Assert.DoesNotContain(Notices.Notices, n => n.Target == code + "U");
        }
    }
}
