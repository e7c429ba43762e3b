// Stand-in for the platform framework's service model (SuperMap.RealEstate.ServiceModel): not the
// framework's code. BusinessModelLogging hands each record operation to the WCF client's
// X_Insert/X_Update/X_Delete/X_Search and SQL operations, in the session of the caller's Transaction.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>A business object: what it shares with the objects built inside it.</summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }

    /// <summary>One field = value condition of a search.</summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter() { }
        public SearchParameter(string fieldName, object value) { FieldName = fieldName; Value = value; }
        [DataMember] public string FieldName { get; set; }
        [DataMember] public object Value { get; set; }
    }

    /// <summary>Something that takes part in a Transaction: a service session or a database connection.</summary>
    public interface ITransactionResource
    {
        void Commit();
        void Rollback();
        void Release();
    }

    /// <summary>
    /// Coordinates the work of the business objects built with it: one resource (service session,
    /// database connection) per key, begun on first use; Commit and Rollback end them all.
    /// </summary>
    public class Transaction : IDisposable
    {
        private readonly Dictionary<object, ITransactionResource> _Resources = new Dictionary<object, ITransactionResource>();
        private readonly List<object> _Order = new List<object>();
        private bool _Closed;

        public bool IsOpen { get { return !_Closed; } }

        /// <summary>The resource under this key, created (and so begun) on first use.</summary>
        public T Enlist<T>(object key, Func<T> create) where T : ITransactionResource
        {
            ITransactionResource resource;
            if (!_Resources.TryGetValue(key, out resource))
            {
                resource = create();
                _Resources.Add(key, resource);
                _Order.Add(key);
            }
            _Closed = false;
            return (T)resource;
        }

        public void Commit() { End(true); }

        public void Rollback() { End(false); }

        private void End(bool commit)
        {
            Exception first = null;
            foreach (object key in _Order)
            {
                try { if (commit) _Resources[key].Commit(); else _Resources[key].Rollback(); }
                catch (Exception ex) { if (first == null) first = ex; }
            }
            Release();
            _Closed = true;
            if (first != null) throw first;
        }

        private void Release()
        {
            foreach (object key in _Order)
            {
                try { _Resources[key].Release(); } catch (Exception) { }
            }
            _Resources.Clear();
            _Order.Clear();
        }

        /// <summary>Work not committed is rolled back.</summary>
        public void Dispose()
        {
            if (_Resources.Count > 0) Rollback();
            _Closed = true;
        }
    }

    /// <summary>A WCF client session of the platform service, taking part in a Transaction.</summary>
    public class ServiceSession : ITransactionResource
    {
        public ServiceSession(object client, bool transactional)
        {
            Client = client;
            if (transactional) Call("BeginTransaction");
        }

        public object Client { get; private set; }

        public object Call(string operation, params object[] arguments)
        {
            MethodInfo method = Client.GetType().GetMethod(operation);
            if (method == null) throw new MissingMethodException(Client.GetType().FullName, operation);
            try { return method.Invoke(Client, arguments); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public void Commit() { Call("CommitTransaction"); }

        public void Rollback() { Call("RollbackTransaction"); }

        public void Release()
        {
            ICommunicationObject channel = Client as ICommunicationObject;
            try
            {
                Call("ReleaseSession");
                if (channel != null) channel.Close();
            }
            catch (Exception)
            {
                if (channel != null) channel.Abort();
            }
        }
    }

    /// <summary>
    /// Base of the client-side business objects: a record of TModel (PropertyObject) kept in the
    /// table of TSchema through the service client TClient.
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
    {
        private TModel _PropertyObject = new TModel();
        private readonly Transaction _Transaction;
        private readonly List<SearchParameter> _SearchParameters = new List<SearchParameter>();

        protected BusinessModelLogging() { }

        protected BusinessModelLogging(IBusinessModel outer) : this(outer == null ? null : outer.Transaction) { }

        protected BusinessModelLogging(Transaction transaction) { _Transaction = transaction; }

        protected BusinessModelLogging(DataRow dataRow) : this(dataRow, (Transaction)null) { }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(dataRow, outer == null ? null : outer.Transaction) { }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
        {
            _Transaction = transaction;
            FillFromRow(_PropertyObject, dataRow);
        }

        public Transaction Transaction { get { return _Transaction; } }

        protected TModel PropertyObject { get { return _PropertyObject; } }

        protected abstract TClient CreateServerClientWithCertficate();

        public abstract string KeyID { get; }

        protected static string TableName { get { return SchemaConst("TableName"); } }

        protected static string KeyFieldName { get { return SchemaConst("KeyFieldName"); } }

        private static string SchemaConst(string name)
        {
            return (string)typeof(TSchema).GetField(name, BindingFlags.Public | BindingFlags.Static).GetValue(null);
        }

        #region Records
        public virtual bool Select()
        {
            return !string.IsNullOrEmpty(KeyID) && Select(int.Parse(KeyID));
        }

        public bool Select(ValueType keyValue)
        {
            TModel found = SearchModel(new[] { new SearchParameter(KeyFieldName, Convert.ToInt32(keyValue)) });
            if (found == null) return false;
            _PropertyObject = found;
            return true;
        }

        public bool Exists(ValueType keyValue)
        {
            return SearchModel(new[] { new SearchParameter(KeyFieldName, Convert.ToInt32(keyValue)) }) != null;
        }

        public virtual void Insert()
        {
            _PropertyObject = ClearFlags((TModel)Run(session => session.Call(Operation("_Insert"), _PropertyObject, NewLoggingInfo())));
        }

        public virtual bool Update()
        {
            bool updated = (bool)Run(session => session.Call(Operation("_Update"), _PropertyObject, NewLoggingInfo()));
            ClearFlags(_PropertyObject);
            return updated;
        }

        public virtual void Delete()
        {
            if (!string.IsNullOrEmpty(KeyID)) Delete(int.Parse(KeyID));
        }

        public virtual void Delete(ValueType keyValue)
        {
            Run(session => session.Call(Operation("_Delete"), Convert.ToInt32(keyValue), NewLoggingInfo()));
        }

        public void AddSearchParameter(string fieldName, object value)
        {
            _SearchParameters.Add(new SearchParameter(fieldName, value));
        }

        /// <summary>Loads the first record that matches all added search parameters.</summary>
        public bool Search()
        {
            TModel found = SearchModel(_SearchParameters.ToArray());
            _SearchParameters.Clear();
            if (found == null) return false;
            _PropertyObject = found;
            return true;
        }

        /// <summary>Empties the record (values and change flags) and the search parameters.</summary>
        public void ResetProperty()
        {
            _PropertyObject = new TModel();
            _SearchParameters.Clear();
        }

        private TModel SearchModel(SearchParameter[] parameters)
        {
            return ClearFlags((TModel)Run(session => session.Call(Operation("_Search"), parameters, NewLoggingInfo())));
        }
        #endregion

        #region SQL
        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return ExecuteDataTable("SELECT * FROM " + TableName + " " + whereSQLString, parameters, startRecord, maxRecords);
        }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            DataSet dataSet = (DataSet)Run(session => session.Call("ExecuteDataSet", sqlString, parameters, startRecord, maxRecords));
            return dataSet.Tables.Count > 0 ? dataSet.Tables[0] : new DataTable();
        }

        public int GetCount(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            DataTable table = ExecuteDataTable("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString, parameters);
            return Convert.ToInt32(table.Rows[0][0]);
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters = null)
        {
            return (int)Run(session => session.Call("ExecuteNonQuery", sqlString, parameters));
        }
        #endregion

        /// <summary>Runs a call in the Transaction's session of this client, or in a session of its own.</summary>
        private object Run(Func<ServiceSession, object> call)
        {
            if (_Transaction != null)
            {
                return call(_Transaction.Enlist(typeof(TClient), () => new ServiceSession(CreateServerClientWithCertficate(), true)));
            }
            ServiceSession session = new ServiceSession(CreateServerClientWithCertficate(), false);
            try { return call(session); }
            finally { session.Release(); }
        }

        private static string Operation(string suffix)
        {
            return typeof(TModel).Name + suffix;
        }

        private static ServiceLoggingInfo NewLoggingInfo()
        {
            return new ServiceLoggingInfo { TableName = TableName, OperateDate = DateTime.Now };
        }

        /// <summary>Lowers the Modify_ flags: the record as loaded or stored has no changes.</summary>
        private static TModel ClearFlags(TModel model)
        {
            if (model == null) return null;
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (property.PropertyType == typeof(bool) && property.Name.StartsWith("Modify_") && property.CanWrite)
                    property.SetValue(model, false, null);
            }
            return model;
        }

        private static void FillFromRow(TModel model, DataRow dataRow)
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (!property.CanWrite || property.Name.StartsWith("Modify_") || property.Name.EndsWith("_Encrypt")) continue;
                if (!dataRow.Table.Columns.Contains(property.Name)) continue;
                object value = dataRow[property.Name];
                if (value == null || value is DBNull) continue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(model, type == typeof(byte[]) ? value : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture), null);
            }
            ClearFlags(model);
        }

        /// <summary>The object stays usable: PropertyObject and the Transaction are kept.</summary>
        public void Dispose() { }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>What the service logs about an operation.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        [DataMember] public string TableName { get; set; }
        [DataMember] public DateTime OperateDate { get; set; }
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>A stored-procedure parameter: its value and direction.</summary>
    [DataContract]
    public class DataParameterKey
    {
        [DataMember] public object Value { get; set; }
        [DataMember] public ParameterDirection Direction { get; set; }
    }
}
