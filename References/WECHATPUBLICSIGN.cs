/*
 * Wraps one WECHATPUBLICSIGN record. Every property forwards to the matching member of the
 * inherited PropertyObject, which holds all of the object's state. WECHATPUBLICSIGN_ID is the key
 * read by KeyID, Exists, Select and Delete. CreateServerClientWithCertficate overrides the base's
 * client factory to return a new certificate-bearing client with a computed endpoint address.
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
    /// WECHATPUBLICSIGN 的摘要说明。
    /// <list>
    ///   <listheader>
    ///     <description>更改记录</description>
    ///   </listheader>
    /// </list>
	/// </summary>
    /// <remarks>
    /// 此类文档是由数据对象构件器自动生成 
    /// </remarks>
    public abstract class WECHATPUBLICSIGN : BusinessModelLogging<MobileServicePlatform.Model.WECHATPUBLICSIGN, ServiceClient, TableSchema_WECHATPUBLICSIGN>, IWECHATPUBLICSIGN
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGN() : base() { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGN(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGN(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGN(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGN(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的客户端
        /// </summary>
        /// <returns>客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is made on each call; no client is cached or reused.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the endpoint the client was constructed with, so this
            // step must follow construction.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// An unset WECHATPUBLICSIGN_ID yields an empty string; a key of 12 yields "12".
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.WECHATPUBLICSIGN_ID.HasValue ? PropertyObject.WECHATPUBLICSIGN_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// Passed through separately from WECHATPUBLICSIGN_ID. Setting one here does not change the
        /// other.
        /// </summary>
        public string WECHATPUBLICSIGN_ID_Encrypt
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_ID_Encrypt; }
            set { this.PropertyObject.WECHATPUBLICSIGN_ID_Encrypt = value; }
        }
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_ID; }
            set { this.PropertyObject.WECHATPUBLICSIGN_ID = value; }
        }
        public string WECHATPUBLICSIGN_CODE
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_CODE; }
            set { this.PropertyObject.WECHATPUBLICSIGN_CODE = value; }
        }
        public string WECHATPUBLICSIGN_NAME
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_NAME; }
            set { this.PropertyObject.WECHATPUBLICSIGN_NAME = value; }
        }
        public string WECHAT_APPID
        {
            get { return this.PropertyObject.WECHAT_APPID; }
            set { this.PropertyObject.WECHAT_APPID = value; }
        }
        /// <summary>
        /// Stored and returned exactly as assigned, with no processing in this class.
        /// </summary>
        public string WECHAT_APPSECRET
        {
            get { return this.PropertyObject.WECHAT_APPSECRET; }
            set { this.PropertyObject.WECHAT_APPSECRET = value; }
        }
        /// <summary>
        /// Plain string with no format check here.
        /// </summary>
        public string INTERFACE_ADDRESS
        {
            get { return this.PropertyObject.INTERFACE_ADDRESS; }
            set { this.PropertyObject.INTERFACE_ADDRESS = value; }
        }
        /// <summary>
        /// OWNERUNIT_ID and OWNERUNIT_NAME are independent pass-throughs. Nothing here keeps the
        /// name matched to the ID.
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get { return this.PropertyObject.OWNERUNIT_ID; }
            set { this.PropertyObject.OWNERUNIT_ID = value; }
        }
        public string OWNERUNIT_NAME
        {
            get { return this.PropertyObject.OWNERUNIT_NAME; }
            set { this.PropertyObject.OWNERUNIT_NAME = value; }
        }
        /// <summary>
        /// Nullable dates that this class never fills in itself.
        /// </summary>
        public DateTime? ADDTIME
        {
            get { return this.PropertyObject.ADDTIME; }
            set { this.PropertyObject.ADDTIME = value; }
        }
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        public string WECHATPUBLICSIGN_DESC
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_DESC; }
            set { this.PropertyObject.WECHATPUBLICSIGN_DESC = value; }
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
            // WECHATPUBLICSIGN_ID must be set. Value on a null int? throws
            // InvalidOperationException before the inherited key-based Exists is called.
            return base.Exists(WECHATPUBLICSIGN_ID.Value);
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
            // Loads this object from the row keyed by WECHATPUBLICSIGN_ID and returns the
            // inherited Select's result. It needs the key set first.
            return base.Select(WECHATPUBLICSIGN_ID.Value);
        }

        /// <summary>
        /// 根据主键删除当前数据对象。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public override void Delete()
        {
            // Deletes through the key-taking Delete overload using the current key. It throws
            // before deleting if the key is null.
            Delete(WECHATPUBLICSIGN_ID.Value);
        }
    }
}
