/*
 * Wraps one WECHATAPPSIGN record. Each property, including APPGUID and APPNAME, forwards to the
 * matching member of the inherited PropertyObject, so this class holds no state itself.
 * WECHATAPPSIGN_ID is the key that KeyID, Exists, Select and Delete read. WECHATPUBLICSIGN_ID is
 * stored as a plain value beside it. CreateServerClientWithCertficate overrides the base's client
 * factory to hand back a new client carrying a certificate and a computed endpoint address.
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
    /// WECHATAPPSIGN 的摘要说明。
    /// <list>
    ///   <listheader>
    ///     <description>更改记录</description>
    ///   </listheader>
    /// </list>
	/// </summary>
    /// <remarks>
    /// 此类文档是由数据对象构件器自动生成 
    /// </remarks>
    public abstract class WECHATAPPSIGN : BusinessModelLogging<MobileServicePlatform.Model.WECHATAPPSIGN, ServiceClient, TableSchema_WECHATAPPSIGN>, IWECHATAPPSIGN
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPSIGN() : base() { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPSIGN(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPSIGN(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPSIGN(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPSIGN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPSIGN(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的客户端
        /// </summary>
        /// <returns>客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Built fresh on each call, so clients and their credentials are not shared between
            // calls or instances.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the client's own starting endpoint, so it is set after the
            // constructor. Other endpoint settings stay as they began.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// APPGUID and APPNAME lack the WECHATAPPSIGN_ prefix, but they forward to PropertyObject
        /// the same way as the other properties.
        /// </summary>
        public string APPGUID
        {
            get { return this.PropertyObject.APPGUID; }
            set { this.PropertyObject.APPGUID = value; }
        }
        public string APPNAME
        {
            get { return this.PropertyObject.APPNAME; }
            set { this.PropertyObject.APPNAME = value; }
        }
        /// <summary>
        /// Key as text. WECHATAPPSIGN_ID 3 gives "3"; null gives an empty string, so no exception
        /// is thrown for a record without a key.
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.WECHATAPPSIGN_ID.HasValue ? PropertyObject.WECHATAPPSIGN_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// Held apart from the numeric key and passed through unchanged. This class does not
        /// convert between the two.
        /// </summary>
        public string WECHATAPPSIGN_ID_Encrypt
        {
            get { return this.PropertyObject.WECHATAPPSIGN_ID_Encrypt; }
            set { this.PropertyObject.WECHATAPPSIGN_ID_Encrypt = value; }
        }
        public int? WECHATAPPSIGN_ID
        {
            get { return this.PropertyObject.WECHATAPPSIGN_ID; }
            set { this.PropertyObject.WECHATAPPSIGN_ID = value; }
        }
        public string WECHATAPPSIGN_CODE
        {
            get { return this.PropertyObject.WECHATAPPSIGN_CODE; }
            set { this.PropertyObject.WECHATAPPSIGN_CODE = value; }
        }
        public string WECHATAPPSIGN_NAME
        {
            get { return this.PropertyObject.WECHATAPPSIGN_NAME; }
            set { this.PropertyObject.WECHATAPPSIGN_NAME = value; }
        }
        /// <summary>
        /// Held only as a value. Nothing here loads or validates a WECHATPUBLICSIGN record with
        /// this key.
        /// </summary>
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_ID; }
            set { this.PropertyObject.WECHATPUBLICSIGN_ID = value; }
        }
        public string WECHATAPP_APPID
        {
            get { return this.PropertyObject.WECHATAPP_APPID; }
            set { this.PropertyObject.WECHATAPP_APPID = value; }
        }
        /// <summary>
        /// Stored and returned exactly as assigned; this class does not transform or hide the
        /// value.
        /// </summary>
        public string WECHATAPP_APPSECRET
        {
            get { return this.PropertyObject.WECHATAPP_APPSECRET; }
            set { this.PropertyObject.WECHATAPP_APPSECRET = value; }
        }
        /// <summary>
        /// A plain string with no format check in this class.
        /// </summary>
        public string INTERFACE_ADDRESS
        {
            get { return this.PropertyObject.INTERFACE_ADDRESS; }
            set { this.PropertyObject.INTERFACE_ADDRESS = value; }
        }
        /// <summary>
        /// int?, like USERTYPE and unlike the string PROVINCE_CODE on USER.
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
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
        /// ADDTIME and OPERATE_DATE are nullable and are not set automatically here. A caller that
        /// wants them filled must assign them.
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
        public string WECHATAPPSIGN_DESC
        {
            get { return this.PropertyObject.WECHATAPPSIGN_DESC; }
            set { this.PropertyObject.WECHATAPPSIGN_DESC = value; }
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
            // WECHATAPPSIGN_ID must be set first. Value on a null int? throws
            // InvalidOperationException before the inherited key-based Exists runs.
            return base.Exists(WECHATAPPSIGN_ID.Value);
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
            // Refills this object from the row keyed by WECHATAPPSIGN_ID and returns the inherited
            // Select's result. It has the same precondition as Exists.
            return base.Select(WECHATAPPSIGN_ID.Value);
        }

        /// <summary>
        /// 根据主键删除当前数据对象。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public override void Delete()
        {
            // Deletes by the current key through the key-taking Delete overload. With no key set,
            // the Value read throws first.
            Delete(WECHATAPPSIGN_ID.Value);
        }
    }
}
