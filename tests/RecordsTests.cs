/*
 * Exercises the record layer in two ways. One test takes a SERVERPART record through Insert,
 * Select by encrypted key, partial Updates, FillCollection, Delete and Exists inside a
 * Transaction. It then checks GetCount after Commit and that a rolled-back Transaction leaves the
 * table unchanged. The other test finds every IService operation ending in "_Insert". For each
 * table it fills a model with typed values from Sample and calls the matching Insert, Search,
 * Update and Delete operations by reflection through Call. It compares what comes back, all inside
 * one service-side transaction that is rolled back at the end.
 */
using System;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    public class RecordsTests
    {
        /// <summary>A record's life through a Business class in a Transaction, and a rollback that keeps nothing.</summary>
        [Fact]
        public void BusinessRecordInsertsSelectsUpdatesListsAndDeletes()
        {
            // Twelve hex characters of a new GUID give a code that no other row should share, so
            // queries by code or code prefix find only this test's rows.
            string code = Guid.NewGuid().ToString("N").Substring(0, 12);
            int id;
            using (var transaction = new Transaction())
            {
                var serverPart = new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPART(transaction) { SERVERPART_CODE = code, SERVERPART_NAME = "A", PROVINCE_CODE = "340000" };
                serverPart.Insert();
                id = serverPart.SERVERPART_ID.Value;

                // The copy is located by SERVERPART_ID_Encrypt alone, so Select must turn the
                // encrypted key back into the row's key.
                var loaded = new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPART(transaction) { SERVERPART_ID_Encrypt = serverPart.SERVERPART_ID_Encrypt };
                Assert.True(loaded.Select());
                Assert.Equal(code, loaded.SERVERPART_CODE);
                loaded.SERVERPART_NAME = "B";
                loaded.Update();
                // a later update of an older copy writes only its own change
                var other = new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPART(transaction) { SERVERPART_ID_Encrypt = serverPart.SERVERPART_ID_Encrypt };
                Assert.True(other.Select());
                other.SERVERPART_NAME = "C";
                other.Update();
                // loaded still holds the name "B" when it writes the phone number. The expected
                // "C|0551" shows that its second Update sent only the changed phone and kept the
                // name written by other.
                loaded.SERVERPART_TEL = "0551";
                loaded.Update();

                // FillCollection takes a raw WHERE clause; the code is plain hex, so concatenating
                // it needs no quoting.
                var list = new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPART(transaction).FillCollection("WHERE SERVERPART_CODE = '" + code + "'");
                Assert.Equal("C|0551", Assert.Single(list).SERVERPART_NAME + "|" + list[0].SERVERPART_TEL);
                Assert.Equal("340000", list[0].PROVINCE_CODE);

                var shop = new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPARTSHOP(transaction) { SERVERPART_ID = id, SHOPNAME = "shop" };
                shop.Insert();
                shop.Delete();
                Assert.False(shop.Exists());
                transaction.Commit();
            }
            // The count uses a record with no Transaction after Commit, so the committed row must
            // be visible outside the transaction.
            Assert.Equal(1, new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPART().GetCount("WHERE SERVERPART_ID = " + id));

            using (var transaction = new Transaction())
            {
                new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPART(transaction) { SERVERPART_ID = id }.Delete();
                new SuperMap.RealEstate.MobileServicePlatform.Business.SERVERPART(transaction) { SERVERPART_CODE = code + "x" }.Insert();
                // Both the delete of the row and the insert of code + "x" are undone, so the LIKE
                // query below finds only the original row.
                transaction.Rollback();
            }
            Assert.Equal(1, Db.Query("SELECT * FROM T_SERVERPART WHERE SERVERPART_CODE LIKE @p0", code + "%").Rows.Count);
            Db.Execute("DELETE FROM T_SERVERPART WHERE SERVERPART_ID = @p0", id);
        }

        private static object Sample(Type type, int seed)
        {
            // A nullable column gets a value of its underlying type; for example, int? is filled
            // as int.
            type = Nullable.GetUnderlyingType(type) ?? type;
            // Each column's seed is its position plus one, so two columns swapped in storage would
            // not compare equal. Seed 3 gives "v3", 3, 3.5, 3.25 or a date three days after the
            // base date.
            if (type == typeof(string)) return "v" + seed;
            if (type == typeof(int)) return seed;
            if (type == typeof(short)) return (short)seed;
            if (type == typeof(long)) return (long)seed;
            if (type == typeof(double)) return seed + 0.5;
            if (type == typeof(decimal)) return seed + 0.25m;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 2, 3, 4, 5).AddDays(seed);
            if (type == typeof(byte[])) return new byte[] { 1, (byte)seed };
            // Any other column type stops the test with the type's name.
            throw new NotSupportedException(type.Name);
        }

        /// <summary>Every table's columns, types and key go through the service and back unchanged.</summary>
        [Fact]
        public void EveryTableInsertsSelectsUpdatesAndDeletes()
        {
            var operations = typeof(IService).GetMethods().Where(m => m.Name.EndsWith("_Insert")).ToList();
            // The count is fixed, so adding or removing a table operation fails here until the
            // number is changed.
            Assert.Equal(96, operations.Count);
            using (var client = new ServiceClient())
            {
                client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
                client.BeginTransaction();
                try
                {
                    foreach (MethodInfo insert in operations)
                    {
                        // Stripping the suffix from "ACTIVITY_Insert" would give the table
                        // "ACTIVITY" and the schema type TableSchema_ACTIVITY, whose static
                        // KeyFieldName names the key.
                        string table = insert.Name.Substring(0, insert.Name.Length - "_Insert".Length);
                        Type modelType = insert.ReturnType;
                        Type schema = typeof(SuperMap.RealEstate.MobileServicePlatform.Interface.IACTIVITY).Assembly.GetType("SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_" + table);
                        string key = (string)schema.GetField("KeyFieldName").GetValue(null);
                        // Properties starting with "Modify_" or ending with "_Encrypt", and the
                        // key itself, are neither filled nor compared.
                        var columns = modelType.GetProperties().Where(p => !p.Name.StartsWith("Modify_") && !p.Name.EndsWith("_Encrypt") && p.Name != key).ToList();
                        object model = Activator.CreateInstance(modelType);
                        for (int i = 0; i < columns.Count; i++) columns[i].SetValue(model, Sample(columns[i].PropertyType, i + 1), null);

                        // Each operation takes one argument after its own, passed as null here.
                        object stored = Call(client, table + "_Insert", model, null);
                        object id = modelType.GetProperty(key).GetValue(stored, null);
                        // The key is never set on the model, so a non-null key must have been
                        // assigned by the service.
                        Assert.True(id != null, table + ": no key");

                        var byKey = new[] { new SearchParameter(key, id) };
                        object found = Call(client, table + "_Search", byKey, null);
                        foreach (PropertyInfo column in columns)
                            Assert.True(Equals(column.GetValue(model, null), column.GetValue(found, null)) || column.PropertyType == typeof(byte[]), table + "." + column.Name);

                        // The first filled column gets its seed-99 value, which must read back the
                        // same after Update.
                        PropertyInfo changed = columns[0];
                        changed.SetValue(found, Sample(changed.PropertyType, 99), null);
                        Assert.True((bool)Call(client, table + "_Update", found, null), table + " update");
                        Assert.Equal(Sample(changed.PropertyType, 99), changed.GetValue(Call(client, table + "_Search", byKey, null), null));

                        // Delete takes the key as an int, so the returned key is converted.
                        Call(client, table + "_Delete", Convert.ToInt32(id), null);
                        Assert.Null(Call(client, table + "_Search", byKey, null));
                    }
                }
                finally
                {
                    // Undoes everything the loop wrote, even when an assertion failed partway
                    // through.
                    client.RollbackTransaction();
                    client.ReleaseSession();
                }
            }
        }

        private static object Call(ServiceClient client, string operation, params object[] arguments)
        {
            // Invoke wraps a thrown exception in TargetInvocationException; rethrowing the inner
            // exception with the operation name in front shows which table failed.
            try { return typeof(ServiceClient).GetMethod(operation).Invoke(client, arguments); }
            catch (TargetInvocationException ex) { throw new Exception(operation + ": " + ex.InnerException.Message, ex.InnerException); }
        }
    }
}
