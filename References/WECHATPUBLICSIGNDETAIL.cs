/*
 * Wraps one WECHATPUBLICSIGNDETAIL record. Its properties forward to the inherited PropertyObject,
 * so this class holds no state of its own. WECHATPUBLICSIGNDETAIL_ID is the key used by KeyID,
 * Exists, Select and Delete. WECHATPUBLICSIGN_ID is stored beside it as a plain value.
 * CreateServerClientWithCertficate overrides the base's client factory to return a new client with
 * a certificate and a computed endpoint address.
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
    /// WECHATPUBLICSIGNDETAIL 的摘要说明。
    /// <list>
    ///   <listheader>
    ///     <description>更改记录</description>
    ///   </listheader>
    /// </list>
	/// </summary>
    /// <remarks>
    /// 此类文档是由数据对象构件器自动生成 
    /// </remarks>
    public abstract class WECHATPUBLICSIGNDETAIL : BusinessModelLogging<MobileServicePlatform.Model.WECHATPUBLICSIGNDETAIL, ServiceClient, TableSchema_WECHATPUBLICSIGNDETAIL>, IWECHATPUBLICSIGNDETAIL
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGNDETAIL() : base() { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGNDETAIL(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGNDETAIL(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGNDETAIL(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="outer">业务模块层对象</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGNDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="dataRow">DataRow初始化数据模型</param>
        /// <param name="transaction">事务</param>
        /// <remarks>
        /// 此函数是由数据对象构件器自动生成 
        /// </remarks>
        public WECHATPUBLICSIGNDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建带证书的客户端
        /// </summary>
        /// <returns>客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Fresh client per call; nothing is carried over between calls.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the client's starting endpoint, so it is assigned only
            // after construction.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// WECHATPUBLICSIGNDETAIL_ID 5 gives "5"; a null key gives an empty string instead of an
        /// exception.
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.WECHATPUBLICSIGNDETAIL_ID.HasValue ? PropertyObject.WECHATPUBLICSIGNDETAIL_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// Kept apart from the numeric key and forwarded unchanged. This class does not derive
        /// either one from the other.
        /// </summary>
        public string WECHATPUBLICSIGNDETAIL_ID_Encrypt
        {
            get { return this.PropertyObject.WECHATPUBLICSIGNDETAIL_ID_Encrypt; }
            set { this.PropertyObject.WECHATPUBLICSIGNDETAIL_ID_Encrypt = value; }
        }
        public int? WECHATPUBLICSIGNDETAIL_ID
        {
            get { return this.PropertyObject.WECHATPUBLICSIGNDETAIL_ID; }
            set { this.PropertyObject.WECHATPUBLICSIGNDETAIL_ID = value; }
        }
        /// <summary>
        /// Held as a value only. This class does not load or check the WECHATPUBLICSIGN record it
        /// may name.
        /// </summary>
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_ID; }
            set { this.PropertyObject.WECHATPUBLICSIGN_ID = value; }
        }
        public int? PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// Plain string, with no format check in this class.
        /// </summary>
        public string INTERFACE_ADDRESS
        {
            get { return this.PropertyObject.INTERFACE_ADDRESS; }
            set { this.PropertyObject.INTERFACE_ADDRESS = value; }
        }
        /// <summary>
        /// Nullable and never set automatically here. An unset value stays null rather than
        /// DateTime.MinValue.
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
        public string WECHATPUBLICSIGNDETAIL_DESC
        {
            get { return this.PropertyObject.WECHATPUBLICSIGNDETAIL_DESC; }
            set { this.PropertyObject.WECHATPUBLICSIGNDETAIL_DESC = value; }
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
            // WECHATPUBLICSIGNDETAIL_ID must hold a value. Reading Value of a null int? throws
            // InvalidOperationException before the inherited key-based Exists runs.
            return base.Exists(WECHATPUBLICSIGNDETAIL_ID.Value);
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
            // Refills this object from the row keyed by WECHATPUBLICSIGNDETAIL_ID and returns the
            // inherited Select's result. It has the same precondition as Exists.
            return base.Select(WECHATPUBLICSIGNDETAIL_ID.Value);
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
            // throws before anything is removed.
            Delete(WECHATPUBLICSIGNDETAIL_ID.Value);
        }
    }
}
