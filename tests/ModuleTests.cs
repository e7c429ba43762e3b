using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Module permissions (CommonHelper.ModulePermission.cs GetModulePermission, GetObjMemberModule, UpdateModule),
    /// the app login log (UserOperate), a member for a new platform user (AddMemberByUser).
    /// </summary>
    public class ModuleTests
    {
        /// <summary>
        /// Fixed GUIDs given to the code under test: a role GUID and the module GUIDs that grants
        /// are checked for.
        /// </summary>
        private const string NewHouseRole = "e131dae4-3d76-4275-8ec4-3793e043b34d";
        private const string NewHouseCheck = "ea2fc404-d924-4c88-98de-1f4d96137745";
        private const string PresaleMortgage = "1ceeaa5c-d11e-4dcd-8d33-0c3df4cd4937";
        private static readonly Random Random = new Random();

        private static int NewId()
        {
            // Ids run from 400000000 to 499999999, apart from the 300000000 range in
            // AuthorityTests.
            lock (Random) return 400000000 + Random.Next(100000000);
        }

        /// <summary>A module of a new module type of the app (a platform module type: no WeChat account); returns its id.</summary>
        private static int Module(string app, string guid)
        {
            // A new module type for each module ties the module to the given app alone.
            int type = NewId(), id = NewId();
            Db.Execute("INSERT INTO T_MODULETYPE (MODULETYPE_ID, APPGUID, WECHATPUBLICSIGN_ID) VALUES (@p0, @p1, 0)", type, app);
            Db.Execute("INSERT INTO T_MODULE (MODULE_ID, MODULETYPE_ID, MODULE_GUID, MODULE_NAME) VALUES (@p0, @p1, @p2, @p3)", id, type, guid, "module " + id);
            return id;
        }

        /// <summary>A member with the platform user's passport (user null: none); returns the member id.</summary>
        private static int Member(int? user, string phone = null, int? ownerUnit = null)
        {
            int member = NewId();
            Db.Execute("INSERT INTO T_MEMBERSHIP (MEMBERSHIP_ID, MEMBERSHIP_NAME, MEMBERSHIP_MOBILEPHONE, OWNERUNIT_ID) VALUES (@p0, @p1, @p2, @p3)", member, "member " + member, phone, ownerUnit);
            // Without a user the member gets no passport, so nothing links it to a platform user.
            if (user != null)
                Db.Execute("INSERT INTO T_RTPASSPORTINFO (RTPASSPORTINFO_ID, MEMBERSHIP_ID, USER_ID) VALUES (@p0, @p1, @p2)", NewId(), member, user);
            return member;
        }

        private static string[] GrantedGuids(int member)
        {
            // Module GUIDs of all the member's grants, read directly so that grants and
            // withdrawals can be checked without the code under test.
            return Db.Query("SELECT B.MODULE_GUID FROM T_MODULEAUTHORITY A JOIN T_MODULE B ON B.MODULE_ID = A.MODULE_ID WHERE A.MEMBERSHIP_ID = @p0", member)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        private static void DropModules(params int[] modules)
        {
            foreach (int module in modules) Db.Execute("DELETE FROM T_MODULE WHERE MODULE_ID = @p0", module);
        }

        [Fact]
        public void GrantThroughRoleReachesTheMemberAndWithdrawalRemovesIt()
        {
            string app = Guid.NewGuid().ToString(), otherGuid = Guid.NewGuid().ToString();
            int module = Module(app, NewHouseCheck), other = Module(app, otherGuid);
            try
            {
                int user = NewId(), role = NewId(), member = Member(user);
                // The role carries the NewHouseRole GUID and the user holds it; the member reaches
                // the user through its passport.
                Db.Execute("INSERT INTO PLATFORM_FRAMEWORK.T_ROLE (ROLE_ID, ROLE_NAME, ROLE_GUID) VALUES (@p0, 'new houses', @p1)", role, NewHouseRole);
                Db.Execute("INSERT INTO PLATFORM_FRAMEWORK.T_USERROLE (USERROLE_ID, USER_ID, ROLE_ID) VALUES (@p0, @p1, @p2)", NewId(), user, role);

                // The test expects NewHouseCheck to be granted to the member with a STAFF_NAME
                // built from the last argument, and the app's other module to stay ungranted (0).
                CommonHelper.UpdateModule(1, "", role.ToString(), 1, "IOS");

                Assert.Equal("IOS注册", Db.Scalar("SELECT STAFF_NAME FROM T_MODULEAUTHORITY WHERE MEMBERSHIP_ID = @p0 AND MODULE_ID = @p1", member, module));
                using (var transaction = new Transaction())
                    Assert.Equal(new JObject { { NewHouseCheck, 1 }, { otherGuid, 0 } }, CommonHelper.GetObjMemberModule(transaction, member, app), JToken.EqualityComparer);

                // Called with 3 and the same role, UpdateModule is expected to remove the grant.
                CommonHelper.UpdateModule(3, "", role.ToString(), 1);

                Assert.DoesNotContain(NewHouseCheck, GrantedGuids(member));

                // Granted again by user id alone: the user's roles count.
                CommonHelper.UpdateModule(1, user.ToString(), "", 1);

                Assert.Contains(NewHouseCheck, GrantedGuids(member));
            }
            finally
            {
                DropModules(module, other);
            }
        }

        [Fact]
        public void WorkflowDefinitionOfTheUserGrantsTheModuleOfItsOperationType()
        {
            int module = Module(Guid.NewGuid().ToString(), PresaleMortgage);
            try
            {
                int user = NewId(), member = Member(user), explain = NewId(), category = NewId(), prodef = NewId(), role = NewId();
                // NewId lies in 400000000 to 499999999, so adding 100000000 gives 500000000 to
                // 599999999, a value that no NewId can equal.
                int operationType = 100000000 + NewId();
                // The dictionary lists operationType as an OPERATION_TYPE enum under a top-level
                // (PID -1) category valued 410000; an active process definition of that type has a
                // workflow role that holds the user.
                Db.Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (@p0, 'OPERATION_TYPE')", explain);
                Db.Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE) VALUES (@p0, @p1, -1, '410000')", category, explain);
                Db.Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_VALUE) VALUES (@p0, @p1, @p2, @p3)", NewId(), explain, category, operationType.ToString());
                Db.Execute("INSERT INTO WORKFLOW_SUPPORT.T_PRODEF (PRODEF_ID, OPERATION_TYPE, PRODEF_STATUS) VALUES (@p0, @p1, 1)", prodef, operationType);
                Db.Execute("INSERT INTO WORKFLOW_SUPPORT.T_ROLE (ROLE_ID, PRODEF_ID) VALUES (@p0, @p1)", role, prodef);
                Db.Execute("INSERT INTO WORKFLOW_SUPPORT.T_USERROLE (USERROLE_ID, ROLE_ID, USER_ID) VALUES (@p0, @p1, @p2)", NewId(), role, user);

                // With 2 as the last argument, the test expects the user's workflow role to grant
                // the PresaleMortgage module.
                CommonHelper.UpdateModule(1, user.ToString(), "", 2);

                Assert.Contains(PresaleMortgage, GrantedGuids(member));
            }
            finally
            {
                DropModules(module);
            }
        }

        [Fact]
        public void ModulePermissionByPhoneTakesTheMembersOfOwnerUnit27()
        {
            string app = Guid.NewGuid().ToString(), guid = Guid.NewGuid().ToString(), phone = "139" + NewId();
            int module = Module(app, guid), otherModule = Module(app, Guid.NewGuid().ToString());
            // Both members share the phone; only the member in owner unit 27 is expected, so only
            // its module comes back and the unit-28 member's otherModule does not.
            int member = Member(null, phone, 27), otherUnitMember = Member(null, phone, 28);
            Db.Execute("INSERT INTO T_MODULEAUTHORITY (MODULEAUTHORITY_ID, MEMBERSHIP_ID, MODULE_ID) VALUES (@p0, @p1, @p2)", NewId(), member, module);
            Db.Execute("INSERT INTO T_MODULEAUTHORITY (MODULEAUTHORITY_ID, MEMBERSHIP_ID, MODULE_ID) VALUES (@p0, @p1, @p2)", NewId(), otherUnitMember, otherModule);

            using (var transaction = new Transaction())
            {
                DataTable permission = CommonHelper.GetModulePermission(transaction, 0, app, phone);

                Assert.Equal(new[] { guid }, permission.Rows.Cast<DataRow>().Select(r => r["MODULE_GUID"].ToString()));
            }
        }

        [Fact]
        public void LoginEventIsStoredOnceAndItsRepeatsAreSkipped()
        {
            string app = Guid.NewGuid().ToString(), moduleGuid = Guid.NewGuid().ToString();
            int member = Member(null);
            Db.Execute("INSERT INTO T_APPMANAGE (APPMANAGE_ID, APPGUID, APP_NAME) VALUES (@p0, @p1, 'Staff app')", NewId(), app);
            Db.Execute("INSERT INTO T_MODULE (MODULE_ID, MODULE_GUID, MODULE_NAME) VALUES (@p0, @p1, 'Patrol')", NewId(), moduleGuid);
            // Each call commits its own transaction, so the next call sees the rows stored before
            // it.
            Action<int, string> operate = (type, module) =>
            {
                using (var transaction = new Transaction())
                {
                    CommonHelper.UserOperate(type, member.ToString(), app, "android", "mac-1", 1700000000000, "2.1", "p", "brand", "model", "10", module, transaction);
                    transaction.Commit();
                }
            };

            operate(1000, "");
            operate(1010, "");   // within two seconds of the first: skipped
            // Moving the stored rows ten seconds back takes them out of the two-second window, so
            // the next skip comes from the repeated type alone.
            Db.Execute("UPDATE T_LOGIN SET LOGIN_DATE = LOGIN_DATE - INTERVAL 10 SECOND WHERE MEMBERSHIP_ID = @p0", member);
            operate(1000, "");   // the same type as the latest: skipped
            // A different type with a module GUID is expected to be stored with that module's
            // name.
            operate(3000, moduleGuid);

            // Expected rows: the first login, with source platform 2000 for "android" and a
            // description naming the app, and the module event with module name Patrol; the two
            // skipped calls left no row.
            Assert.Equal(new[] { "1000|2000|mac-1|首次使用Staff app|", "3000|2000|mac-1||Patrol" },
                Db.Query("SELECT LOGIN_TYPE, SOURCE_PLATFORM, LOGIN_MAC, LOGIN_DESC, MODULE_NAME FROM T_LOGIN WHERE MEMBERSHIP_ID = @p0 AND APPGUID = @p1 ORDER BY LOGIN_DATE", member, app)
                    .Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        [Fact]
        public void NewPlatformUserGetsMemberPassportAndTheServiceAreasOfItsCityAuthority()
        {
            int user = NewId(), first = NewId(), second = first + 1, unlisted = first + 2, otherProvince = first + 3;
            // code spells each digit of an id as a letter counted from 'a', e.g. 412 gives
            // "ZQebc", so each area gets a distinct code built from its id.
            Func<int, string> code = id => "ZQ" + new string(id.ToString().Select(c => (char)('a' + c - '0')).ToArray());
            string name = "user " + Guid.NewGuid().ToString("N");
            foreach (int id in new[] { first, second, unlisted, otherProvince })
                Db.Execute("INSERT INTO T_SERVERPART (SERVERPART_ID, SERVERPART_CODE, SERVERPART_NAME, PROVINCE_CODE) VALUES (@p0, @p1, @p2, @p3)",
                    id, code(id), "area " + id, id == otherProvince ? "350000" : "340000");

            // The codes of first, second and otherProvince are passed space-separated; unlisted is
            // left out, and otherProvince lies in province 350000, not the user's 340000.
            CommonHelper.AddMemberByUser(user, 340000, name, "13900000000", code(first) + " " + code(second) + " " + code(otherProvince));

            // The random name finds exactly the one member created for the user.
            DataRow member = Db.Query("SELECT MEMBERSHIP_ID, PROVINCE_CODE, MEMBERSHIP_MOBILEPHONE FROM T_MEMBERSHIP WHERE MEMBERSHIP_NAME = @p0", name).Rows.Cast<DataRow>().Single();
            Assert.Equal("340000|13900000000", member[1] + "|" + member[2]);
            // The passport carries the province that GetPendingItems finds the member's user by.
            Assert.Equal(member[0].ToString(), Convert.ToString(Db.Scalar("SELECT MEMBERSHIP_ID FROM T_RTPASSPORTINFO WHERE USER_ID = @p0 AND PROVINCE_CODE = 340000", user)));
            // Only first and second are expected as member areas, each with province 340000 and
            // the fixed staff name; otherProvince and unlisted are not.
            Assert.Equal(new[] { first + "|" + code(first) + "|340000|平台同步", second + "|" + code(second) + "|340000|平台同步" },
                Db.Query("SELECT SERVERPART_ID, SERVERPART_CODE, PROVINCE_CODE, STAFF_NAME FROM T_RTMEMBERSHIP WHERE MEMBERSHIP_ID = @p0 ORDER BY SERVERPART_ID", member[0])
                    .Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }
    }
}
