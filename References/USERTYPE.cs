/*
 * Wraps one user-type record: each property reads and writes the matching member of the inherited
 * PropertyObject, and this class holds nothing itself. USERTYPE_ID is the key that KeyID, Exists,
 * Select and Delete all depend on. CreateServerClientWithCertficate overrides the base's client
 * factory to return a certificate-bearing client with a computed endpoint address.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    using System.Data;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    using SuperMap.RealEstate.MobileServicePlatform.Model;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.ServiceModel;
    /// <summary>
    /// USERTYPE 的摘要说明。
    /// <list>
    ///   <listheader>
    ///     <description>更改记录</description>
    ///   </listheader>
    /// </list>
	/// </summary>
    /// <remarks>
    /// 此类文档是由数据对象构件器自动生成 
    /// </remarks>
    public abstract class USERTYPE : BusinessModelLogging<MobileServicePlatform.Model.USERTYPE, ServiceClient, TableSchema_USERTYPE>, IUSERTYPE
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USERTYPE() : base() { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USERTYPE(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USERTYPE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USERTYPE(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USERTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USERTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的客户端
        /// </summary>
        /// <returns>客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a fresh client, so no connection or credential is reused between
            // calls.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the endpoint the new client started with, so it can
            // only be set after the constructor has run.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// An unset USERTYPE_ID gives an empty string rather than an exception. For example,
        /// USERTYPE_ID 7 gives "7".
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.USERTYPE_ID.HasValue ? PropertyObject.USERTYPE_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// Passed straight through to PropertyObject. Nothing in this class keeps it in step with
        /// USERTYPE_ID.
        /// </summary>
        public string USERTYPE_ID_Encrypt
        {
            get { return this.PropertyObject.USERTYPE_ID_Encrypt; }
            set { this.PropertyObject.USERTYPE_ID_Encrypt = value; }
        }
        public int? USERTYPE_ID
        {
            get { return this.PropertyObject.USERTYPE_ID; }
            set { this.PropertyObject.USERTYPE_ID = value; }
        }
        /// <summary>
        /// int? here, unlike the string PROVINCE_CODE on USER.
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        public string USERTYPE_NAME
        {
            get { return this.PropertyObject.USERTYPE_NAME; }
            set { this.PropertyObject.USERTYPE_NAME = value; }
        }
        /// <summary>
        /// Another nullable int, passed through as given. This class neither loads nor checks any
        /// record it may refer to.
        /// </summary>
        public int? USERTYPE_PID
        {
            get { return this.PropertyObject.USERTYPE_PID; }
            set { this.PropertyObject.USERTYPE_PID = value; }
        }
        public int? USERTYPE_INDEX
        {
            get { return this.PropertyObject.USERTYPE_INDEX; }
            set { this.PropertyObject.USERTYPE_INDEX = value; }
        }
        public string USERTYPE_DESC
        {
            get { return this.PropertyObject.USERTYPE_DESC; }
            set { this.PropertyObject.USERTYPE_DESC = value; }
        }
        public string USERTYPE_GUID
        {
            get { return this.PropertyObject.USERTYPE_GUID; }
            set { this.PropertyObject.USERTYPE_GUID = value; }
        }


        /// <summary>
        /// 根据主键检测当前数据对象是否存在。
        /// </summary>
        /// <returns>存在：True</returns>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public bool Exists()
        {
            // USERTYPE_ID must be set first: Value on an empty int? throws
            // InvalidOperationException before the inherited key-based Exists is reached.
            return base.Exists(USERTYPE_ID.Value);
        }

        /// <summary>
        /// 根据主键值将数据资源表对应的数据赋给当前数据对象。
        /// </summary>
        /// <returns>当前数据对象</returns>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public override bool Select()
        {
            // Reloads this object from the row keyed by USERTYPE_ID and returns the inherited
            // Select's result. It has the same precondition as Exists.
            return base.Select(USERTYPE_ID.Value);
        }

        /// <summary>
        /// 根据主键删除当前数据对象。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public override void Delete()
        {
            // Removes the record keyed by USERTYPE_ID through the key-taking Delete overload. It
            // throws before deleting if the key is unset.
            Delete(USERTYPE_ID.Value);
        }
    }
}
