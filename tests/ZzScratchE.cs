using System;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Xunit.Abstractions;
namespace Tests
{
    public class ZzScratchE
    {
        private readonly ITestOutputHelper o;
        public ZzScratchE(ITestOutputHelper o) { this.o = o; }
        [Fact]
        public void Run()
        {
            for (int k = 0; k < 3; k++)
            {
                int id = 600000000 + new Random().Next(1000000);
                Db.Execute("INSERT INTO T_MEMBERSHIP (MEMBERSHIP_ID, MEMBERSHIP_NAME, MEMBERSHIP_CID) VALUES (@p0, 'x', @p1)", id, "c" + id);
                o.WriteLine(k + " db " + Db.Scalar("SELECT COUNT(*) FROM T_MEMBERSHIP WHERE MEMBERSHIP_ID=@p0", id) + " ac " + Db.Scalar("SELECT CONCAT(@@autocommit, '/', @@in_transaction, '/', CONNECTION_ID())"));
                if (k == 99) using (var t = new Transaction())
                {
                    var l = new MEMBERSHIP(t).FillCollection("WHERE MEMBERSHIP_ID IN (" + id + ")", null);
                    o.WriteLine(k + " count " + l.Count);
                    var m = new MESSAGE(t) { MESSAGE_TITLE = "x" };
                    m.Insert();
                    var r = new RTMESSAGE(t);
                    r.ResetProperty();
                    r.MESSAGE_ID = m.MESSAGE_ID; r.MEMBERSHIP_ID = id;
                    r.Insert();
                    o.WriteLine(k + " msg " + m.MESSAGE_ID + " rt " + r.RTMESSAGE_ID);
                    t.Commit();
                }
            }
        }
    }
}
