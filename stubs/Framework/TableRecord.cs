// Stand-in infrastructure, not a product's code: the one small base of the stand-ins for the other
// products' business classes (HighWay, FrameWork, CoreFrameWork, WorkFlow, SendRec, ExchangeData).
// A record is a dictionary of column values of one table; it is read and written with plain SQL on
// the MariaDB session of its schema that takes part in the caller's Transaction (StandIn.Database).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.ServiceModel;

namespace StandIn
{
    /// <summary>The table of a stand-in business class: schema (MariaDB database), table and key column.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class TableAttribute : Attribute
    {
        public TableAttribute(string schema, string name, string key)
        {
            Schema = schema;
            Name = name;
            Key = key;
        }

        public string Schema { get; private set; }
        public string Name { get; private set; }
        public string Key { get; private set; }
    }

    /// <summary>What CopyFrom reads from another record: its column values.</summary>
    public interface IRecordValues
    {
        IDictionary<string, object> Values { get; }
    }

    /// <summary>
    /// Base of the stand-in business classes: one row of the table named by the class's [Table]
    /// attribute, with the operations their callers use. Values go to MariaDB as SQL parameters.
    /// </summary>
    public abstract class TableRecord<TSelf> : IBusinessModel, IRecordValues where TSelf : TableRecord<TSelf>
    {
        private static readonly TableAttribute Table = typeof(TSelf).GetCustomAttribute<TableAttribute>();
        private readonly Dictionary<string, object> _Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> _Modified = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<KeyValuePair<string, object>> _SearchParameters = new List<KeyValuePair<string, object>>();

        protected TableRecord(Transaction transaction)
        {
            if (Table == null) throw new InvalidOperationException(typeof(TSelf).FullName + " has no [Table] attribute.");
            Transaction = transaction;
        }

        protected TableRecord(IBusinessModel outer) : this(outer == null ? null : outer.Transaction) { }

        public Transaction Transaction { get; private set; }

        public IDictionary<string, object> Values { get { return _Values; } }

        /// <summary>The key value as text ("" while the record has none).</summary>
        public string KeyID
        {
            get
            {
                object key = Get(Table.Key);
                return key == null ? string.Empty : Convert.ToString(key, CultureInfo.InvariantCulture);
            }
        }

        protected static string QualifiedName(string table) { return Table.Schema + "." + table; }

        #region Column values
        protected object Get(string column)
        {
            object value;
            return _Values.TryGetValue(column, out value) ? value : null;
        }

        protected void Set(string column, object value)
        {
            _Values[column] = value is DBNull ? null : value;
            _Modified.Add(column);
        }

        protected string GetString(string column)
        {
            object value = Get(column);
            return value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        protected int? GetInt32(string column)
        {
            object value = Get(column);
            return value == null || "".Equals(value) ? (int?)null : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        protected long? GetInt64(string column)
        {
            object value = Get(column);
            return value == null || "".Equals(value) ? (long?)null : Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        protected double? GetDouble(string column)
        {
            object value = Get(column);
            return value == null || "".Equals(value) ? (double?)null : Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        protected DateTime? GetDateTime(string column)
        {
            object value = Get(column);
            return value == null || "".Equals(value) ? (DateTime?)null : Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The encoded form of an int column (X_ID_Encrypt).</summary>
        protected string GetEncrypted(string column) { return GetInt32(column).ToEncrypt(); }

        protected void SetEncrypted(string column, string value)
        {
            Set(column, string.IsNullOrEmpty(value) ? (int?)null : value.ToDecryptInt32());
        }

        private void Load(DataRow row)
        {
            _Values.Clear();
            _Modified.Clear();
            foreach (DataColumn column in row.Table.Columns)
            {
                _Values[column.ColumnName] = row[column] is DBNull ? null : row[column];
            }
        }

        /// <summary>Empties the record and its search parameters.</summary>
        public void ResetProperty()
        {
            _Values.Clear();
            _Modified.Clear();
            _SearchParameters.Clear();
        }

        /// <summary>Takes the column values of another record (with its key when copyKey is true).</summary>
        public void CopyFrom(IBusinessModel source, bool copyKey)
        {
            IRecordValues record = source as IRecordValues;
            if (record == null) throw new ArgumentException("The source is not a record of a table.", "source");
            foreach (KeyValuePair<string, object> value in record.Values)
            {
                if (copyKey || !string.Equals(value.Key, Table.Key, StringComparison.OrdinalIgnoreCase)) Set(value.Key, value.Value);
            }
        }
        #endregion

        #region SQL
        /// <summary>Runs work on the session of the table's schema in the Transaction, or on a session of its own.</summary>
        protected static T Run<T>(Transaction transaction, Func<DatabaseSession, T> work)
        {
            if (transaction != null) return work(DatabaseSession.Of(transaction, Table.Schema));
            DatabaseSession session = new DatabaseSession(Table.Schema);
            try
            {
                T result = work(session);
                session.Commit();
                return result;
            }
            catch
            {
                session.Rollback();
                throw;
            }
            finally
            {
                session.Release();
            }
        }

        private T Run<T>(Func<DatabaseSession, T> work) { return Run(Transaction, work); }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            DataSet dataSet = Run(session => session.Query(sqlString, parameters, startRecord, maxRecords));
            return dataSet.Tables.Count > 0 ? dataSet.Tables[0] : new DataTable();
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters = null)
        {
            return Run(session => session.Execute(sqlString, parameters));
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return FillDataTableOf(Table.Name, whereSQLString, parameters, startRecord, maxRecords);
        }

        protected DataTable FillDataTableOf(string table, string whereSQLString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return ExecuteDataTable("SELECT * FROM " + QualifiedName(table) + " " + whereSQLString, parameters, startRecord, maxRecords);
        }

        public int GetCount(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            DataTable table = ExecuteDataTable("SELECT COUNT(*) FROM " + QualifiedName(Table.Name) + " " + whereSQLString, parameters);
            return Convert.ToInt32(table.Rows[0][0], CultureInfo.InvariantCulture);
        }

        /// <summary>One record per row of the table that the where clause selects.</summary>
        public List<TSelf> FillCollection(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            ConstructorInfo constructor = typeof(TSelf).GetConstructor(new[] { typeof(Transaction) });
            List<TSelf> records = new List<TSelf>();
            foreach (DataRow row in FillDataTable(whereSQLString, parameters).Rows)
            {
                TSelf record = (TSelf)constructor.Invoke(new object[] { Transaction });
                record.Load(row);
                records.Add(record);
            }
            return records;
        }
        #endregion

        #region Records
        /// <summary>Loads the record of the key value set on this object.</summary>
        public virtual bool Select() { return SelectIn(Table.Name); }

        protected bool SelectIn(string table)
        {
            object key = Get(Table.Key);
            if (key == null) return false;
            DataTable rows = ExecuteDataTable("SELECT * FROM " + QualifiedName(table) + " WHERE " + Table.Key + " = @KEYVALUE",
                new Dictionary<string, object> { { "KEYVALUE", key } });
            if (rows.Rows.Count == 0) return false;
            Load(rows.Rows[0]);
            return true;
        }

        public void AddSearchParameter(string fieldName, object value)
        {
            _SearchParameters.Add(new KeyValuePair<string, object>(fieldName, value));
        }

        /// <summary>Loads the first record that matches all added search parameters.</summary>
        public bool Search()
        {
            List<string> conditions = new List<string>();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> parameter in _SearchParameters)
            {
                if (parameter.Value == null || parameter.Value is DBNull)
                {
                    conditions.Add(parameter.Key + " IS NULL");
                }
                else
                {
                    conditions.Add(parameter.Key + " = @P" + parameters.Count);
                    parameters.Add("P" + parameters.Count, parameter.Value);
                }
            }
            _SearchParameters.Clear();
            DataTable rows = ExecuteDataTable("SELECT * FROM " + QualifiedName(Table.Name)
                + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : ""), parameters, 0, 1);
            if (rows.Rows.Count == 0) return false;
            Load(rows.Rows[0]);
            return true;
        }

        /// <summary>Inserts the record; without a key value it takes the next one of the table.</summary>
        public virtual void Insert() { InsertInto(Table.Name); }

        protected void InsertInto(string table)
        {
            Run(session =>
            {
                if (Get(Table.Key) == null) _Values[Table.Key] = NextKey(session, table);
                HashSet<string> columns = Columns(session, table);
                List<string> names = new List<string>();
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                foreach (KeyValuePair<string, object> value in _Values.Where(v => v.Value != null && columns.Contains(v.Key)))
                {
                    names.Add(value.Key);
                    parameters.Add("P" + parameters.Count, value.Value);
                }
                session.Execute("INSERT INTO " + QualifiedName(table) + " (" + string.Join(", ", names) + ") VALUES ("
                    + string.Join(", ", parameters.Keys.Select(name => "@" + name)) + ")", parameters);
                return 0;
            });
            _Modified.Clear();
        }

        /// <summary>Writes the changed columns of the record; true when its row was found.</summary>
        public virtual bool Update()
        {
            object key = Get(Table.Key);
            if (key == null) return false;
            int rows = Run(session =>
            {
                HashSet<string> columns = Columns(session, Table.Name);
                List<string> sets = new List<string>();
                Dictionary<string, object> parameters = new Dictionary<string, object> { { "KEYVALUE", key } };
                foreach (string column in _Modified.Where(c => columns.Contains(c) && !string.Equals(c, Table.Key, StringComparison.OrdinalIgnoreCase)))
                {
                    sets.Add(column + " = @P" + parameters.Count);
                    parameters.Add("P" + parameters.Count, Get(column) ?? DBNull.Value);
                }
                if (sets.Count == 0) return session.Query("SELECT 1 FROM " + QualifiedName(Table.Name) + " WHERE " + Table.Key + " = @KEYVALUE", parameters).Tables[0].Rows.Count;
                return session.Execute("UPDATE " + QualifiedName(Table.Name) + " SET " + string.Join(", ", sets) + " WHERE " + Table.Key + " = @KEYVALUE", parameters);
            });
            _Modified.Clear();
            return rows > 0;
        }

        /// <summary>Deletes the row of the record's key value.</summary>
        public virtual void Delete() { DeleteFrom(Table.Name); }

        protected void DeleteFrom(string table)
        {
            object key = Get(Table.Key);
            if (key == null) return;
            Run(session => session.Execute("DELETE FROM " + QualifiedName(table) + " WHERE " + Table.Key + " = @KEYVALUE",
                new Dictionary<string, object> { { "KEYVALUE", key } }));
        }

        /// <summary>The columns of a table, read from an empty query of it.</summary>
        private static HashSet<string> Columns(DatabaseSession session, string table)
        {
            DataTable empty = session.Query("SELECT * FROM " + QualifiedName(table) + " WHERE 1 = 0").Tables[0];
            return new HashSet<string>(empty.Columns.Cast<DataColumn>().Select(c => c.ColumnName), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The next key: from the sequence SEQ_X of table T_X if the schema has it, else MAX + 1.</summary>
        private static object NextKey(DatabaseSession session, string table)
        {
            string sequence = "SEQ_" + (table.StartsWith("T_", StringComparison.OrdinalIgnoreCase) ? table.Substring(2) : table);
            DataTable found = session.Query("SELECT COUNT(*) FROM information_schema.TABLES WHERE LOWER(TABLE_SCHEMA) = LOWER(@SCHEMANAME)"
                + " AND LOWER(TABLE_NAME) = LOWER(@SEQUENCENAME) AND TABLE_TYPE = 'SEQUENCE'",
                new Dictionary<string, object> { { "SCHEMANAME", Table.Schema }, { "SEQUENCENAME", sequence } }).Tables[0];
            string sql = Convert.ToInt32(found.Rows[0][0], CultureInfo.InvariantCulture) > 0
                ? "SELECT NEXTVAL(" + QualifiedName(sequence) + ")"
                : "SELECT NVL(MAX(" + Table.Key + "), 0) + 1 FROM " + QualifiedName(table);
            return session.Query(sql).Tables[0].Rows[0][0];
        }
        #endregion
    }
}
