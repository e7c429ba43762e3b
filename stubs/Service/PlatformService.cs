// Stand-in for the MobileServicePlatform WCF service: the service class behind References.IService.
// One instance per client session, with one MariaDB connection (SessionDatabase) closed when the
// session ends (ReleaseSession, or the channel closed or aborted). The record operations of the
// tables are in PlatformService.Tables.cs; this part holds transactions, SQL and the rest.
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using MySqlConnector;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace StandIn.Service
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Single,
        IncludeExceptionDetailInFaults = true)]
    public partial class PlatformService : IService, IDisposable
    {
        private readonly SessionDatabase Db = new SessionDatabase();

        public PlatformService()
        {
            // Whatever ends the session (close, abort, timeout) also closes its database connection.
            OperationContext context = OperationContext.Current;
            if (context != null && context.Channel != null)
            {
                context.Channel.Closed += (sender, e) => Dispose();
                context.Channel.Faulted += (sender, e) => Dispose();
            }
        }

        public void Dispose()
        {
            lock (Db) Db.Dispose();
        }

        #region Transactions and session
        public void BeginTransaction() { Faults.Run(() => Db.BeginTransaction()); }

        public void CommitTransaction() { Faults.Run(() => Db.Commit()); }

        public void RollbackTransaction() { Faults.Run(() => Db.Rollback()); }

        /// <summary>Ends the session (IsTerminating): work not committed is rolled back.</summary>
        public void ReleaseSession() { Dispose(); }
        #endregion

        #region SQL
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Faults.Run(() => Db.Query(sqlString, parameters, startRecord, maxRecords));
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return Faults.Run(() => Db.Execute(sqlString, parameters));
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            return Faults.Run(() =>
            {
                using (MySqlCommand command = Db.Command(sqlString, parameters))
                {
                    command.CommandType = commandtype;
                    return command.ExecuteNonQuery();
                }
            });
        }

        /// <summary>Runs the SQL on a connection of its own, outside the session's transaction.</summary>
        public bool Data_ExecuteNonQuery(string Sql)
        {
            return Faults.Run(() =>
            {
                using (MySqlConnection connection = Database.Open(SessionDatabase.Schema))
                {
                    Database.Execute(connection, null, Sql, null);
                }
                return true;
            });
        }

        /// <summary>Nothing calls it: answers with no output values.</summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            return new Dictionary<string, object>();
        }
        #endregion

        #region Logging (nothing calls these: they do nothing)
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo) { }

        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) { return new DataSet(); }

        public long GetCurrLogTransactionID() { return 0; }

        public void RollBack_LogTransaction(long LogTransaction_ID) { }

        public void RollBack_LogAction(long LogAction_ID) { }

        public void RollBack_LogRowDetail(long LogRowDetail_ID) { }

        public void InitServiceLoggingInfo() { }
        #endregion
    }
}
