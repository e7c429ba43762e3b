// Stand-in infrastructure, not a product's code: the single place where the stand-ins (the platform
// service and the other products' business classes) hand SQL to MariaDB, which stands in for Oracle.
// Connections run in sql_mode=ORACLE; Adapt rewrites the Oracle forms MariaDB does not take.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Text.RegularExpressions;
using MySqlConnector;
using SuperMap.RealEstate.ServiceModel;

namespace StandIn
{
    public static class Database
    {
        /// <summary>The connection string of the environment variable or setting StandInDatabase (MariaDB on this machine).</summary>
        public static string ConnectionString
        {
            get { return Environment.GetEnvironmentVariable("StandInDatabase") ?? ConfigurationManager.AppSettings["StandInDatabase"]; }
        }

        /// <summary>
        /// An open connection in Oracle mode whose default schema is the one given. It takes no part in
        /// an ambient System.Transactions transaction: Mono's WCF client leaves one open
        /// (Transaction.Current) after a call, and a connection enlisted in it (XA) never commits.
        /// </summary>
        public static MySqlConnection Open(string schema)
        {
            MySqlConnection connection = new MySqlConnection(new MySqlConnectionStringBuilder(ConnectionString) { AutoEnlist = false }.ConnectionString);
            connection.Open();
            using (MySqlCommand command = new MySqlCommand("SET SESSION sql_mode=ORACLE; USE " + schema, connection))
            {
                command.ExecuteNonQuery();
            }
            return connection;
        }

        /// <summary>
        /// Oracle SQL as MariaDB takes it: DELETE without FROM; no NOORDER sequence option;
        /// WM_CONCAT(DISTINCT x), which a stored aggregate can't take; a date plus or minus days;
        /// "--" comments without a space; a number run into the next keyword ("1ORDER BY");
        /// REGEXP_REPLACE without its replacement.
        /// </summary>
        public static string Adapt(string sql)
        {
            sql = Regex.Replace(sql, @"^(\s*DELETE)\s+(?!FROM\b)", "$1 FROM ", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bNOORDER\b", string.Empty, RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bWM_CONCAT\s*\(\s*DISTINCT\b", "GROUP_CONCAT(DISTINCT", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"((?:TRUNC\s*\(\s*)?SYSDATE(?:\s*\))?)\s*([-+])\s*(\d+)\b(?!\s*/)", "$1 $2 INTERVAL $3 DAY", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"--(?=\S)", "-- ");
            sql = Regex.Replace(sql, @"(?<![\w.])(\d+)(AND|OR|ORDER|GROUP)\b", "$1 $2", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"\bREGEXP_REPLACE\s*\(([^,()]+(?:\([^()]*\))?),\s*('[^']*')\s*\)", "REGEXP_REPLACE($1, $2, '')", RegexOptions.IgnoreCase);
        }

        public static MySqlCommand Command(MySqlConnection connection, MySqlTransaction transaction, string sql, Dictionary<string, object> parameters)
        {
            MySqlCommand command = new MySqlCommand(Adapt(sql), connection, transaction);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue("@" + parameter.Key.TrimStart(':', '@'), parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        /// <summary>
        /// The rows of a query, from startRecord on and at most maxRecords of them (0: all). A sequence
        /// read alone (SELECT s.NEXTVAL FROM DUAL) inside a transaction runs on a connection of its own:
        /// Oracle's NEXTVAL stays outside transactions, while MariaDB would hold the sequence's metadata
        /// lock to the transaction's end, so that the DROP SEQUENCE of the daily code resets
        /// (RetSeqByName, on another connection) would wait for it.
        /// </summary>
        public static DataSet Query(MySqlConnection connection, MySqlTransaction transaction, string sql, Dictionary<string, object> parameters, int startRecord = 0, int maxRecords = 0)
        {
            if (transaction != null && Regex.IsMatch(sql, @"^\s*SELECT\s+[\w.$#]+\.NEXTVAL\s+FROM\s+DUAL\s*$", RegexOptions.IgnoreCase))
            {
                string schema = Convert.ToString(new MySqlCommand("SELECT DATABASE()", connection, transaction).ExecuteScalar());
                using (MySqlConnection own = Open(schema))
                {
                    return Query(own, null, sql, parameters, startRecord, maxRecords);
                }
            }
            DataSet dataSet = new DataSet();
            using (MySqlCommand command = Command(connection, transaction, sql, parameters))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
            {
                if (startRecord > 0 || maxRecords > 0)
                {
                    DataTable table = new DataTable("Table");
                    adapter.Fill(startRecord, maxRecords > 0 ? maxRecords : int.MaxValue, table);
                    dataSet.Tables.Add(table);
                }
                else
                {
                    adapter.Fill(dataSet);
                }
            }
            return dataSet;
        }

        public static int Execute(MySqlConnection connection, MySqlTransaction transaction, string sql, Dictionary<string, object> parameters)
        {
            using (MySqlCommand command = Command(connection, transaction, sql, parameters))
            {
                return command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// A MariaDB connection with an open transaction, taking part in a framework Transaction: one per
    /// Transaction, so that its work in every schema sees its own uncommitted rows, as in one Oracle session.
    /// </summary>
    public class DatabaseSession : ITransactionResource
    {
        public DatabaseSession(string schema)
        {
            Connection = Database.Open(schema);
            CurrentTransaction = Connection.BeginTransaction();
        }

        /// <summary>Makes schema the default one for the following statements.</summary>
        public DatabaseSession Use(string schema)
        {
            Connection.ChangeDatabase(schema);
            return this;
        }

        public MySqlConnection Connection { get; private set; }

        public MySqlTransaction CurrentTransaction { get; private set; }

        public DataSet Query(string sql, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return Database.Query(Connection, CurrentTransaction, sql, parameters, startRecord, maxRecords);
        }

        public int Execute(string sql, Dictionary<string, object> parameters = null)
        {
            return Database.Execute(Connection, CurrentTransaction, sql, parameters);
        }

        public void Commit() { CurrentTransaction.Commit(); }

        public void Rollback() { CurrentTransaction.Rollback(); }

        public void Release() { Connection.Dispose(); }

        /// <summary>The session of this schema in the Transaction; without one, a session the caller ends.</summary>
        public static DatabaseSession Of(Transaction transaction, string schema)
        {
            return transaction == null ? new DatabaseSession(schema) : transaction.Enlist("database", () => new DatabaseSession(schema)).Use(schema);
        }
    }
}
