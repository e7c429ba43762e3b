/*
 * Seeds dictionary, shop and settlement rows under random ids and a random province value, lists
 * one month's settlements through EndAccount.GetEndAccountList, and checks which rows come back
 * and from which table.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    public class EndAccountTests
    {
        /// <summary>
        /// The settlements downloaded in the period of the province are listed, a valid corrected
        /// copy (T_ENDACCOUNT_TEMP) in place of its settlement; one outside the period or of another
        /// province is not.
        /// </summary>
        [Fact]
        public void SettlementsOfThePeriodAndProvinceAreListed()
        {
            var random = new Random();
            int province = random.Next(1000000000, 2000000000), otherProvince = province + 1;
            int serverPart = random.Next(1000000000, 2000000000), id = random.Next(1000000000, 2000000000);
            // The dictionary value the list is asked for is random, so only this test's
            // settlements can match it.
            string provinceValue = "P" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Db.Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDENUM_VALUE) VALUES (@p0, @p1), (@p2, @p3)",
                province, provinceValue, otherProvince, provinceValue + "X");
            Db.Execute("INSERT INTO HIGHWAY_STORAGE.T_SERVERPARTSHOP (SERVERPARTSHOP_ID, SERVERPART_ID, SERVERPART_NAME, SHOPCODE, SHOPNAME)"
                + " VALUES (@p0, @p1, 'Area', 'S01', 'Shop')", serverPart, serverPart);
            string insert = "INSERT INTO HIGHWAY_SELLDATA.{0} (ENDACCOUNT_ID, SERVERPART_ID, SHOPCODE, PROVINCE_CODE, DOWNLOAD_DATE, VALID, CASHPAY)"
                + " VALUES (@p0, @p1, 'S01', @p2, @p3, 1, @p4)";
            // id has a copy in T_ENDACCOUNT_TEMP with 12.5 and a settlement with 10; the expected
            // revenue of 12.5 shows that the copy replaces the settlement.
            Db.Execute(string.Format(insert, "T_ENDACCOUNT_TEMP"), id, serverPart, province, new DateTime(2031, 5, 10), 12.5m);
            Db.Execute(string.Format(insert, "T_ENDACCOUNT"), id, serverPart, province, new DateTime(2031, 5, 10), 10m);
            // 23:00 on the last day of May lies inside the period; the next row, one second after
            // the end bound, does not.
            Db.Execute(string.Format(insert, "T_ENDACCOUNT"), id + 1, serverPart, province, new DateTime(2031, 5, 31, 23, 0, 0), 20m);
            Db.Execute(string.Format(insert, "T_ENDACCOUNT"), id + 2, serverPart, province, new DateTime(2031, 6, 1, 0, 0, 1), 30m);
            // This row falls within the period but under the other province's dictionary value, so
            // it is not listed.
            Db.Execute(string.Format(insert, "T_ENDACCOUNT_TEMP"), id + 3, serverPart, otherProvince, new DateTime(2031, 5, 10), 40m);

            DataTable list;
            using (var transaction = new Transaction())
            {
                list = new EndAccount().GetEndAccountList(transaction, "2031-05-01 00:00:00", "2031-06-01 00:00:00", provinceValue);
            }

            // The rows are sorted by id because the order that GetEndAccountList returns is not
            // checked.
            var rows = list.Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt32(r["EndAccount_Id"])).ToList();
            Assert.Equal(new[] { id, id + 1 }, rows.Select(r => Convert.ToInt32(r["EndAccount_Id"])));
            Assert.Equal(12.5m, Convert.ToDecimal(rows[0]["Revenue_Amount"]));
            // The shop name is the one seeded in T_SERVERPARTSHOP for the area and shop code S01.
            Assert.Equal("Shop", rows[1]["ServerPartShop_Name"]);
        }
    }
}
