/*
 * Wraps one WECHATAPPBURYPOINT record. Every property forwards to the matching member of the
 * inherited PropertyObject, so the object's whole state lives there. WECHATAPPBURYPOINT_ID is the
 * key read by KeyID, Exists, Select and Delete. The record also holds WECHATAPPSIGN_ID and
 * WECHATAPPSIGN_NAME as plain values alongside who created or last updated it and when.
 * CreateServerClientWithCertficate overrides the base's client factory to give each client a
 * certificate and a computed endpoint address.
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
    /// WECHATAPPBURYPOINT 的摘要说明。
    /// <list>
    ///   <listheader>
    ///     <description>更改记录</description>
    ///   </listheader>
    /// </list>
	/// </summary>
    /// <remarks>
    /// 此类文档是由数据对象构件器自动生成 
    /// </remarks>
    public abstract class WECHATAPPBURYPOINT : BusinessModelLogging<MobileServicePlatform.Model.WECHATAPPBURYPOINT, ServiceClient, TableSchema_WECHATAPPBURYPOINT>, IWECHATAPPBURYPOINT
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPBURYPOINT() : base() { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPBURYPOINT(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPBURYPOINT(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPBURYPOINT(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPBURYPOINT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATAPPBURYPOINT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的客户端
        /// </summary>
        /// <returns>客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client per call; nothing from a previous call is reused.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Must follow construction, because the address is derived from the client's starting
            // endpoint. Only Address is replaced.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// Returns the key's digits when WECHATAPPBURYPOINT_ID is set, and an empty string when it
        /// is null. For example, 15 becomes "15".
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.WECHATAPPBURYPOINT_ID.HasValue ? PropertyObject.WECHATAPPBURYPOINT_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// Kept separately from the numeric key and passed through unchanged. This class does not
        /// derive one from the other.
        /// </summary>
        public string WECHATAPPBURYPOINT_ID_Encrypt
        {
            get { return this.PropertyObject.WECHATAPPBURYPOINT_ID_Encrypt; }
            set { this.PropertyObject.WECHATAPPBURYPOINT_ID_Encrypt = value; }
        }
        public int? WECHATAPPBURYPOINT_ID
        {
            get { return this.PropertyObject.WECHATAPPBURYPOINT_ID; }
            set { this.PropertyObject.WECHATAPPBURYPOINT_ID = value; }
        }
        /// <summary>
        /// Nullable int, so callers must treat null as a third case besides any numeric value. No
        /// range is enforced here.
        /// </summary>
        public int? ISSHOW
        {
            get { return this.PropertyObject.ISSHOW; }
            set { this.PropertyObject.ISSHOW = value; }
        }
        public string WECHATAPP_ROUTE
        {
            get { return this.PropertyObject.WECHATAPP_ROUTE; }
            set { this.PropertyObject.WECHATAPP_ROUTE = value; }
        }
        public string WECHATAPP_MOULD
        {
            get { return this.PropertyObject.WECHATAPP_MOULD; }
            set { this.PropertyObject.WECHATAPP_MOULD = value; }
        }
        /// <summary>
        /// WECHATAPPSIGN_ID and WECHATAPPSIGN_NAME are held only as values. Nothing in this class
        /// looks up the matching WECHATAPPSIGN record or keeps the name in step with it.
        /// </summary>
        public int? WECHATAPPSIGN_ID
        {
            get { return this.PropertyObject.WECHATAPPSIGN_ID; }
            set { this.PropertyObject.WECHATAPPSIGN_ID = value; }
        }
        public string WECHATAPP_APPID
        {
            get { return this.PropertyObject.WECHATAPP_APPID; }
            set { this.PropertyObject.WECHATAPP_APPID = value; }
        }
        public string WECHATAPPSIGN_NAME
        {
            get { return this.PropertyObject.WECHATAPPSIGN_NAME; }
            set { this.PropertyObject.WECHATAPPSIGN_NAME = value; }
        }
        /// <summary>
        /// The CREATE_ and UPDATE_ staff and date fields are plain pass-throughs. This class fills
        /// none of them automatically, so whoever saves the record must set them.
        /// </summary>
        public int? CREATE_STAFF_ID
        {
            get { return this.PropertyObject.CREATE_STAFF_ID; }
            set { this.PropertyObject.CREATE_STAFF_ID = value; }
        }
        public string CREATE_STAFF_NAME
        {
            get { return this.PropertyObject.CREATE_STAFF_NAME; }
            set { this.PropertyObject.CREATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// Nullable, so an unset date remains null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get { return this.PropertyObject.CREATE_DATE; }
            set { this.PropertyObject.CREATE_DATE = value; }
        }
        public int? UPDATE_STAFF_ID
        {
            get { return this.PropertyObject.UPDATE_STAFF_ID; }
            set { this.PropertyObject.UPDATE_STAFF_ID = value; }
        }
        public string UPDATE_STAFF_NAME
        {
            get { return this.PropertyObject.UPDATE_STAFF_NAME; }
            set { this.PropertyObject.UPDATE_STAFF_NAME = value; }
        }
        public DateTime? UPDATE_DATE
        {
            get { return this.PropertyObject.UPDATE_DATE; }
            set { this.PropertyObject.UPDATE_DATE = value; }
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
            // WECHATAPPBURYPOINT_ID must be set first, because Value on a null int? throws
            // InvalidOperationException. Otherwise the result is the inherited key-based Exists.
            return base.Exists(WECHATAPPBURYPOINT_ID.Value);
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
            // Fills this object from the row keyed by WECHATAPPBURYPOINT_ID and returns the
            // inherited Select's result. It needs the key set, as Exists does.
            return base.Select(WECHATAPPBURYPOINT_ID.Value);
        }

        /// <summary>
        /// 根据主键删除当前数据对象。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public override void Delete()
        {
            // Deletes by the current key through the key-taking Delete overload. An unset key
            // throws before any delete.
            Delete(WECHATAPPBURYPOINT_ID.Value);
        }
    }
}
