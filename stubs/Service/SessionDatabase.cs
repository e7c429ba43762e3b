// Stand-in for the MobileServicePlatform WCF service: the MariaDB connection of one client session,
// with the transaction begun by BeginTransaction (none: each statement commits on its own).
using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

namespace StandIn.Service
{
    public sealed class SessionDatabase : IDisposable
    {
        public const string Schema = "MOBILESERVICE_PLATFORM";

        private MySqlConnection _Connection;

        /// <summary>The session's connection, opened on first use.</summary>
        public MySqlConnection Connection
        {
            get
            {
                if (_Disposed) throw new ObjectDisposedException("SessionDatabase", "The service session has ended.");
                if (_Connection == null) _Connection = Database.Open(Schema);
                return _Connection;
            }
        }

        /// <summary>The open transaction, or null (autocommit).</summary>
        public MySqlTransaction Transaction { get; private set; }

        private bool _Disposed;

        public void BeginTransaction()
        {
            if (Transaction == null) Transaction = Connection.BeginTransaction();
        }

        public void Commit()
        {
            if (Transaction == null) return;
            try { Transaction.Commit(); }
            finally { EndTransaction(); }
        }

        public void Rollback()
        {
            if (Transaction == null) return;
            try { Transaction.Rollback(); }
            finally { EndTransaction(); }
        }

        private void EndTransaction()
        {
            Transaction.Dispose();
            Transaction = null;
        }

        public DataSet Query(string sql, Dictionary<string, object> parameters, int startRecord = 0, int maxRecords = 0)
        {
            return Database.Query(Connection, Transaction, sql, parameters, startRecord, maxRecords);
        }

        public int Execute(string sql, Dictionary<string, object> parameters)
        {
            return Database.Execute(Connection, Transaction, sql, parameters);
        }

        public MySqlCommand Command(string sql, Dictionary<string, object> parameters)
        {
            return Database.Command(Connection, Transaction, sql, parameters);
        }

        /// <summary>Ends the session: work not committed is rolled back, the connection closed.</summary>
        public void Dispose()
        {
            if (_Disposed) return;
            _Disposed = true;
            try { if (Transaction != null) Transaction.Rollback(); } catch (Exception) { }
            Transaction = null;
            if (_Connection != null)
            {
                try { _Connection.Dispose(); } catch (Exception) { }
                _Connection = null;
            }
        }
    }
}
