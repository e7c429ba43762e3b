/*
 * Wraps one user record for the business layer, and keeps no state of its own: every data property
 * reads and writes the matching member of the inherited PropertyObject. USER_ID is the key. KeyID,
 * Exists, Select and Delete all read it, and the last three pass its value to the inherited
 * overloads that take a key. CreateServerClientWithCertficate overrides the base's client factory
 * so that each client it returns carries a certificate and a worked-out endpoint address. The
 * class is abstract, so callers instantiate a subclass.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    using System;
    using System.Data;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    using SuperMap.RealEstate.MobileServicePlatform.Model;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.ServiceModel;
    /// <summary>
    /// USER 的摘要说明。
    /// <list>
    ///   <listheader>
    ///     <description>更改记录</description>
    ///   </listheader>
    /// </list>
	/// </summary>
    /// <remarks>
    /// 此类文档是由数据对象构件器自动生成 
    /// </remarks>
    public abstract class USER : BusinessModelLogging<MobileServicePlatform.Model.USER, ServiceClient, TableSchema_USER>, IUSER
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USER() : base() { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USER(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USER(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USER(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public USER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的客户端
        /// </summary>
        /// <returns>客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so calls and instances share no client or
            // credential state.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is returned, so callers only ever
            // receive the client with it in place.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's own starting endpoint, so this step
            // must come after construction. Only the Address is replaced; the other endpoint
            // settings stay as the client began.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// Gives the key as text. For example, USER_ID 42 yields "42". An unset USER_ID yields an
        /// empty string instead of throwing, so KeyID can be read on a record that has no key yet.
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.USER_ID.HasValue ? PropertyObject.USER_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// String form of the key, kept beside the numeric USER_ID. This class passes it straight
        /// to PropertyObject and neither derives it from USER_ID nor writes it back.
        /// </summary>
        public string USER_ID_Encrypt
        {
            get { return this.PropertyObject.USER_ID_Encrypt; }
            set { this.PropertyObject.USER_ID_Encrypt = value; }
        }
        /// <summary>
        /// Nullable, so a new record can exist without a key. Exists, Select and Delete below read
        /// its Value, so it must be set before they are called.
        /// </summary>
        public int? USER_ID
        {
            get { return this.PropertyObject.USER_ID; }
            set { this.PropertyObject.USER_ID = value; }
        }
        /// <summary>
        /// Here PROVINCE_CODE is a string, while USERTYPE and the WECHAT classes hold it as int?.
        /// Moving the value between them needs a conversion.
        /// </summary>
        public string PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        public int? USERTYPE_ID
        {
            get { return this.PropertyObject.USERTYPE_ID; }
            set { this.PropertyObject.USERTYPE_ID = value; }
        }
        public string USER_NAME
        {
            get { return this.PropertyObject.USER_NAME; }
            set { this.PropertyObject.USER_NAME = value; }
        }
        public string USER_PASSPORT
        {
            get { return this.PropertyObject.USER_PASSPORT; }
            set { this.PropertyObject.USER_PASSPORT = value; }
        }
        /// <summary>
        /// Stored and returned exactly as given; this class applies no transformation or check to
        /// the value.
        /// </summary>
        public string USER_PASSWORD
        {
            get { return this.PropertyObject.USER_PASSWORD; }
            set { this.PropertyObject.USER_PASSWORD = value; }
        }
        public int? USER_TIMEOUT
        {
            get { return this.PropertyObject.USER_TIMEOUT; }
            set { this.PropertyObject.USER_TIMEOUT = value; }
        }
        public int? USER_INDEX
        {
            get { return this.PropertyObject.USER_INDEX; }
            set { this.PropertyObject.USER_INDEX = value; }
        }
        public int? USER_INDEFINIT
        {
            get { return this.PropertyObject.USER_INDEFINIT; }
            set { this.PropertyObject.USER_INDEFINIT = value; }
        }
        /// <summary>
        /// Nullable, so a missing date stays null instead of becoming a default DateTime. Nothing
        /// in this class compares it with the current time.
        /// </summary>
        public DateTime? USER_EXPIRY
        {
            get { return this.PropertyObject.USER_EXPIRY; }
            set { this.PropertyObject.USER_EXPIRY = value; }
        }
        /// <summary>
        /// The short-typed fields (USER_STATUS, USER_ENABLEDLICENSE, USER_ENABLEDCITYAUTHORITY,
        /// USER_REPEATLOGON) are nullable, so callers must handle null as well as any numeric
        /// value. This class enforces no range on them.
        /// </summary>
        public short? USER_STATUS
        {
            get { return this.PropertyObject.USER_STATUS; }
            set { this.PropertyObject.USER_STATUS = value; }
        }
        public string USER_DESC
        {
            get { return this.PropertyObject.USER_DESC; }
            set { this.PropertyObject.USER_DESC = value; }
        }
        public short? USER_ENABLEDLICENSE
        {
            get { return this.PropertyObject.USER_ENABLEDLICENSE; }
            set { this.PropertyObject.USER_ENABLEDLICENSE = value; }
        }
        public string USER_LICENSE
        {
            get { return this.PropertyObject.USER_LICENSE; }
            set { this.PropertyObject.USER_LICENSE = value; }
        }
        public short? USER_ENABLEDCITYAUTHORITY
        {
            get { return this.PropertyObject.USER_ENABLEDCITYAUTHORITY; }
            set { this.PropertyObject.USER_ENABLEDCITYAUTHORITY = value; }
        }
        public string USER_CITYAUTHORITY
        {
            get { return this.PropertyObject.USER_CITYAUTHORITY; }
            set { this.PropertyObject.USER_CITYAUTHORITY = value; }
        }
        public short? USER_REPEATLOGON
        {
            get { return this.PropertyObject.USER_REPEATLOGON; }
            set { this.PropertyObject.USER_REPEATLOGON = value; }
        }
        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        public string USER_MOBILEPHONE
        {
            get { return this.PropertyObject.USER_MOBILEPHONE; }
            set { this.PropertyObject.USER_MOBILEPHONE = value; }
        }
        public string PROVINCE_UNIT
        {
            get { return this.PropertyObject.PROVINCE_UNIT; }
            set { this.PropertyObject.PROVINCE_UNIT = value; }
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
            // Precondition: USER_ID must hold a value. Reading Value of an empty int? throws
            // InvalidOperationException before any lookup runs. The answer itself comes from the
            // inherited Exists overload that takes a key.
            return base.Exists(USER_ID.Value);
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
            // Refills this object from the stored row whose key is USER_ID, through the inherited
            // key-taking Select, and returns that call's result. As with Exists, USER_ID must be
            // set first.
            return base.Select(USER_ID.Value);
        }

        /// <summary>
        /// 根据主键删除当前数据对象。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public override void Delete()
        {
            // Deletes by the current USER_ID through the Delete overload that takes a key. If
            // USER_ID is unset, the Value read throws before anything is deleted.
            Delete(USER_ID.Value);
        }
    }
}
