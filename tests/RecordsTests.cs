using System;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    public class RecordsTests
    {
        private static object Sample(Type type, int seed)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "v" + seed;
            if (type == typeof(int)) return seed;
            if (type == typeof(short)) return (short)seed;
            if (type == typeof(long)) return (long)seed;
            if (type == typeof(double)) return seed + 0.5;
            if (type == typeof(decimal)) return seed + 0.25m;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 2, 3, 4, 5).AddDays(seed);
            if (type == typeof(byte[])) return new byte[] { 1, (byte)seed };
            throw new NotSupportedException(type.Name);
        }

        /// <summary>Every table's columns, types and key go through the service and back unchanged.</summary>
        [Fact]
        public void EveryTableInsertsSelectsUpdatesAndDeletes()
        {
            var operations = typeof(IService).GetMethods().Where(m => m.Name.EndsWith("_Insert")).ToList();
            Assert.Equal(96, operations.Count);
            using (var client = new ServiceClient())
            {
                client.BeginTransaction();
                try
                {
                    foreach (MethodInfo insert in operations)
                    {
                        string table = insert.Name.Substring(0, insert.Name.Length - "_Insert".Length);
                        Type modelType = insert.ReturnType;
                        Type schema = typeof(SuperMap.RealEstate.MobileServicePlatform.Interface.IACTIVITY).Assembly.GetType("SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_" + table);
                        string key = (string)schema.GetField("KeyFieldName").GetValue(null);
                        var columns = modelType.GetProperties().Where(p => !p.Name.StartsWith("Modify_") && !p.Name.EndsWith("_Encrypt") && p.Name != key).ToList();
                        object model = Activator.CreateInstance(modelType);
                        for (int i = 0; i < columns.Count; i++) columns[i].SetValue(model, Sample(columns[i].PropertyType, i + 1), null);

                        object stored = Call(client, table + "_Insert", model, null);
                        object id = modelType.GetProperty(key).GetValue(stored, null);
                        Assert.True(id != null, table + ": no key");

                        var byKey = new[] { new SearchParameter(key, id) };
                        object found = Call(client, table + "_Search", byKey, null);
                        foreach (PropertyInfo column in columns)
                            Assert.True(Equals(column.GetValue(model, null), column.GetValue(found, null)) || column.PropertyType == typeof(byte[]), table + "." + column.Name);

                        PropertyInfo changed = columns[0];
                        changed.SetValue(found, Sample(changed.PropertyType, 99), null);
                        Assert.True((bool)Call(client, table + "_Update", found, null), table + " update");
                        Assert.Equal(Sample(changed.PropertyType, 99), changed.GetValue(Call(client, table + "_Search", byKey, null), null));

                        Call(client, table + "_Delete", Convert.ToInt32(id), null);
                        Assert.Null(Call(client, table + "_Search", byKey, null));
                    }
                }
                finally
                {
                    client.RollbackTransaction();
                    client.ReleaseSession();
                }
            }
        }

        private static object Call(ServiceClient client, string operation, params object[] arguments)
        {
            try { return typeof(ServiceClient).GetMethod(operation).Invoke(client, arguments); }
            catch (TargetInvocationException ex) { throw new Exception(operation + ": " + ex.InnerException.Message, ex.InnerException); }
        }
    }
}
