/*
 * Defines an abstract business model for one WeChat public-account payment settings record,
 * exposing each column as a property that reads and writes through the inherited PropertyObject.
 * The constructors all forward to the base class, so an instance can stand alone, sit under an
 * outer business model, join a Transaction, or be filled from a DataRow. Remote work goes through
 * a ServiceClient proxy built by CreateServerClientWithCertficate. Exists, Select and Delete key
 * off the nullable WECHATPUBLICSIGNPAY_ID, so that ID must be set before any of them is called.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// WECHATPUBLICSIGNPAY编码
    /// 表别名：WP
    /// </summary>
    public abstract class WECHATPUBLICSIGNPAY : BusinessModelLogging<Model.WECHATPUBLICSIGNPAY, ServiceClient, TableSchema_WECHATPUBLICSIGNPAY>, IWECHATPUBLICSIGNPAY
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public WECHATPUBLICSIGNPAY()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public WECHATPUBLICSIGNPAY(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public WECHATPUBLICSIGNPAY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public WECHATPUBLICSIGNPAY(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public WECHATPUBLICSIGNPAY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public WECHATPUBLICSIGNPAY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region "发起Service请求函数"

        /// <summary>
        /// 调用Wcf服务时，创建服务客户端Client代理对象时会执行该方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The proxy is created first because the endpoint address set two lines below is
            // derived from this client's own default Endpoint.
            ServiceClient client = new ServiceClient();
            // Attaches the X.509 certificate from NetworkDeployedHelper to the proxy's client
            // credentials, so calls made through this client present that certificate.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured address with the one NetworkDeployedHelper returns for this
            // endpoint; the client is handed back without being opened.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region 基础属性

        /// <summary>
        /// 主键值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A record with no key yet yields String.Empty rather than null, so callers always
                // get a string: an ID of 42 gives "42", and a null ID gives "".
                if (this.PropertyObject.WECHATPUBLICSIGNPAY_ID != null)
                {
                    return this.PropertyObject.WECHATPUBLICSIGNPAY_ID.ToString();
                }
                return String.Empty;
            }
        }
        
        /// <summary>
        /// 加密WP的标识
        /// </summary>
        public string WECHATPUBLICSIGNPAY_ID_Encrypt
        {
            // None of these properties keeps a value of its own; every get and set passes straight
            // through to PropertyObject, so anything else holding that model object sees the
            // change.
            get { return PropertyObject.WECHATPUBLICSIGNPAY_ID_Encrypt; }
            set { PropertyObject.WECHATPUBLICSIGNPAY_ID_Encrypt = value; }
        }
        
        /// <summary>
        /// WP的标识
        /// </summary>
        public Int32? WECHATPUBLICSIGNPAY_ID
        {
            // Nullable so that an unsaved record can carry no key; the three data-access methods
            // below read .Value and need it filled.
            get { return PropertyObject.WECHATPUBLICSIGNPAY_ID; }
            set { PropertyObject.WECHATPUBLICSIGNPAY_ID = value; }
        }
        
        /// <summary>
        /// 公众号签名设置表ID
        /// </summary>
        public Int32? WECHATPUBLICSIGN_ID
        {
            get { return PropertyObject.WECHATPUBLICSIGN_ID; }
            set { PropertyObject.WECHATPUBLICSIGN_ID = value; }
        }
        
        /// <summary>
        /// 商户编码
        /// </summary>
        public string MERCHANT_CODE
        {
            get { return PropertyObject.MERCHANT_CODE; }
            set { PropertyObject.MERCHANT_CODE = value; }
        }
        
        /// <summary>
        /// 商户密钥
        /// </summary>
        public string MERCHANT_KEY
        {
            get { return PropertyObject.MERCHANT_KEY; }
            set { PropertyObject.MERCHANT_KEY = value; }
        }
        
        /// <summary>
        /// 异步通知地址
        /// </summary>
        public string NOTIFY_URL
        {
            get { return PropertyObject.NOTIFY_URL; }
            set { PropertyObject.NOTIFY_URL = value; }
        }
        
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? ADDTIME
        {
            get { return PropertyObject.ADDTIME; }
            set { PropertyObject.ADDTIME = value; }
        }
        
        /// <summary>
        /// 员工ID
        /// </summary>
        public Int32? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }
        
        /// <summary>
        /// 员工名称
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }
        
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }
        
        /// <summary>
        /// 微信公众号支付的描述
        /// </summary>
        public string WECHATPUBLICSIGNPAY_DESC
        {
            get { return PropertyObject.WECHATPUBLICSIGNPAY_DESC; }
            set { PropertyObject.WECHATPUBLICSIGNPAY_DESC = value; }
        }

		#endregion

		#region "数据访问基础操作"

        /// <summary>
        /// 验证该实体对应的数据是否在数据库中存在
        /// </summary>
        /// <returns>验证的布尔值</returns>
        public bool Exists()
        {
            // Reading .Value on a null ID throws InvalidOperationException before any lookup
            // happens; otherwise the inherited Exists overload that takes the key does the check.
            return Exists(this.WECHATPUBLICSIGNPAY_ID.Value);
        }

        /// <summary>
        /// 根据对象的WECHATPUBLICSIGNPAY_ID主键，选取单条实体的内容
        /// </summary>
        /// <returns>WECHATPUBLICSIGNPAY实体对象</returns>
        public override bool Select()
        {
            // The same precondition applies as for Exists; the returned bool comes from the base
            // Select for this key.
            return base.Select(WECHATPUBLICSIGNPAY_ID.Value); 
        }

        /// <summary>
        /// 根据对象的WECHATPUBLICSIGNPAY_ID主键，删除实体
        /// </summary>
        public override void Delete()
        {
            // Only the key is passed, so the other property values on this object play no part in
            // which record is deleted.
            Delete(this.WECHATPUBLICSIGNPAY_ID.Value);  
        }

        #endregion       
	}
}
