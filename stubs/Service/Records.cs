// Stand-in for the MobileServicePlatform WCF service: the record operations X_Insert, X_Update,
// X_Delete and X_Search of every table, written once by reflection over the model class Model.X
// (its public properties; Modify_X are the change flags, X_Encrypt are derived) and the constants
// of Interface.TableSchema_X (TableName, KeyFieldName, SequenceName). Values go as SQL parameters.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using MySqlConnector;
using SuperMap.RealEstate.ServiceModel;

namespace StandIn.Service
{
    public static class Records
    {
        /// <summary>Stores the model's non-null fields as a new row (key from the sequence when the
        /// model has none) and returns the stored row.</summary>
        public static TModel Insert<TModel, TSchema>(SessionDatabase db, TModel model) where TModel : class, new()
        {
            return Faults.Run(() => Table<TModel, TSchema>.Insert(db, model));
        }

        /// <summary>Writes the fields whose Modify_ flag is set to the row of the model's key:
        /// true when that row exists.</summary>
        public static bool Update<TModel, TSchema>(SessionDatabase db, TModel model) where TModel : class, new()
        {
            return Faults.Run(() => Table<TModel, TSchema>.Update(db, model));
        }

        public static void Delete<TModel, TSchema>(SessionDatabase db, int key) where TModel : class, new()
        {
            Faults.Run(() => Table<TModel, TSchema>.Delete(db, key));
        }

        /// <summary>The first row where every FieldName equals its Value, or null.</summary>
        public static TModel Search<TModel, TSchema>(SessionDatabase db, SearchParameter[] parameters) where TModel : class, new()
        {
            return Faults.Run(() => Table<TModel, TSchema>.Search(db, parameters));
        }

        /// <summary>The columns of a table (upper case), read from the database once.</summary>
        private static readonly ConcurrentDictionary<string, HashSet<string>> _Columns =
            new ConcurrentDictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        internal static HashSet<string> Columns(SessionDatabase db, string tableName)
        {
            return _Columns.GetOrAdd(tableName, name =>
            {
                HashSet<string> columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                using (MySqlCommand command = db.Command("SELECT * FROM " + name + " WHERE 1 = 0", null))
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++) columns.Add(reader.GetName(i));
                }
                return columns;
            });
        }

        /// <summary>A database value as a value of the property type (null for NULL).</summary>
        internal static object ToPropertyType(object value, Type propertyType)
        {
            if (value == null || value is DBNull) return null;
            Type type = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(byte[]))
            {
                if (value is string) return Encoding.UTF8.GetBytes((string)value);
                throw new InvalidCastException("Cannot read a " + value.GetType().Name + " as byte[].");
            }
            if (type == typeof(string))
            {
                if (value is byte[]) return Encoding.UTF8.GetString((byte[])value);
                if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (type == typeof(DateTime))
            {
                if (value is MySqlDateTime) return ((MySqlDateTime)value).GetDateTime();
                return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
            }
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The operations on the table of TSchema with rows as TModel.</summary>
        private static class Table<TModel, TSchema> where TModel : class, new()
        {
            private static readonly string TableName = SchemaConst("TableName");
            private static readonly string KeyFieldName = SchemaConst("KeyFieldName");
            private static readonly string SequenceName = SchemaConst("SequenceName");

            /// <summary>The data fields: writable public properties but the Modify_ flags and X_Encrypt.</summary>
            private static readonly Dictionary<string, PropertyInfo> Fields = typeof(TModel)
                .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
                    && !p.Name.StartsWith("Modify_", StringComparison.Ordinal) && !p.Name.EndsWith("_Encrypt", StringComparison.Ordinal))
                .ToDictionary(p => p.Name, StringComparer.OrdinalIgnoreCase);

            /// <summary>The change flags: Modify_X for field X.</summary>
            private static readonly PropertyInfo[] Flags = typeof(TModel)
                .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.PropertyType == typeof(bool) && p.Name.StartsWith("Modify_", StringComparison.Ordinal))
                .ToArray();

            private static readonly PropertyInfo Key = KeyProperty();

            private static string SchemaConst(string name)
            {
                FieldInfo field = typeof(TSchema).GetField(name, BindingFlags.Public | BindingFlags.Static);
                if (field == null) throw new MissingFieldException(typeof(TSchema).FullName, name);
                return (string)field.GetValue(null);
            }

            private static PropertyInfo KeyProperty()
            {
                PropertyInfo key;
                if (!Fields.TryGetValue(KeyFieldName, out key))
                    throw new MissingMemberException(typeof(TModel).FullName, KeyFieldName);
                return key;
            }

            public static TModel Insert(SessionDatabase db, TModel model)
            {
                if (model == null) throw new ArgumentNullException("model");
                HashSet<string> columns = Columns(db, TableName);
                object key = Key.GetValue(model, null);
                if (key == null)
                {
                    using (MySqlCommand command = db.Command("SELECT " + SequenceName + ".NEXTVAL FROM DUAL", null))
                    {
                        key = ToPropertyType(command.ExecuteScalar(), Key.PropertyType);
                    }
                }
                List<string> names = new List<string> { KeyFieldName };
                Dictionary<string, object> values = new Dictionary<string, object> { { "p0", key } };
                foreach (PropertyInfo field in Fields.Values)
                {
                    if (field == Key) continue;
                    object value = field.GetValue(model, null);
                    if (value == null) continue;
                    CheckColumn(columns, field.Name);
                    values.Add("p" + names.Count, value);
                    names.Add(field.Name);
                }
                string sql = "INSERT INTO " + TableName + " (" + string.Join(", ", names) + ") VALUES ("
                    + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")";
                db.Execute(sql, values);
                return Read(db, new[] { new SearchParameter(KeyFieldName, key) });
            }

            public static bool Update(SessionDatabase db, TModel model)
            {
                if (model == null) throw new ArgumentNullException("model");
                object key = Key.GetValue(model, null);
                if (key == null) return false;
                HashSet<string> columns = Columns(db, TableName);
                List<string> sets = new List<string>();
                Dictionary<string, object> values = new Dictionary<string, object>();
                foreach (PropertyInfo flag in Flags)
                {
                    if (!(bool)flag.GetValue(model, null)) continue;
                    PropertyInfo field;
                    if (!Fields.TryGetValue(flag.Name.Substring("Modify_".Length), out field) || field == Key) continue;
                    CheckColumn(columns, field.Name);
                    values.Add("p" + sets.Count, field.GetValue(model, null));
                    sets.Add(field.Name + " = @p" + sets.Count);
                }
                if (sets.Count == 0) return Read(db, new[] { new SearchParameter(KeyFieldName, key) }) != null;
                values.Add("k", key);
                // MySqlConnector counts the rows found (not only those changed): a row whose values
                // were already the given ones still counts.
                return db.Execute("UPDATE " + TableName + " SET " + string.Join(", ", sets) + " WHERE " + KeyFieldName + " = @k", values) > 0;
            }

            public static int Delete(SessionDatabase db, int key)
            {
                return db.Execute("DELETE FROM " + TableName + " WHERE " + KeyFieldName + " = @k",
                    new Dictionary<string, object> { { "k", key } });
            }

            public static TModel Search(SessionDatabase db, SearchParameter[] parameters)
            {
                return Read(db, parameters ?? new SearchParameter[0]);
            }

            /// <summary>The first row that matches all the parameters, as a model without change flags.</summary>
            private static TModel Read(SessionDatabase db, SearchParameter[] parameters)
            {
                HashSet<string> columns = Columns(db, TableName);
                List<string> conditions = new List<string>();
                Dictionary<string, object> values = new Dictionary<string, object>();
                foreach (SearchParameter parameter in parameters)
                {
                    if (parameter == null) continue;
                    string name = (parameter.FieldName ?? string.Empty).Trim();
                    CheckColumn(columns, name);
                    if (parameter.Value == null || parameter.Value is DBNull)
                    {
                        conditions.Add(name + " IS NULL");
                    }
                    else
                    {
                        conditions.Add(name + " = @p" + values.Count);
                        values.Add("p" + values.Count, parameter.Value);
                    }
                }
                string sql = "SELECT * FROM " + TableName + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : string.Empty);
                using (MySqlCommand command = db.Command(sql, values))
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read()) return null;
                    TModel model = new TModel();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        PropertyInfo field;
                        if (!Fields.TryGetValue(reader.GetName(i), out field)) continue;
                        object value = ToPropertyType(reader.GetValue(i), field.PropertyType);
                        if (value != null) field.SetValue(model, value, null);
                    }
                    foreach (PropertyInfo flag in Flags) flag.SetValue(model, false, null);
                    return model;
                }
            }

            private static void CheckColumn(HashSet<string> columns, string name)
            {
                if (!columns.Contains(name))
                    throw new ArgumentException("invalid identifier: " + TableName + "." + name + " is not a column of the table");
            }
        }
    }
}
