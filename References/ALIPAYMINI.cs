/*
 * Maps one Alipay mini-program settings record onto nullable properties backed by the inherited
 * PropertyObject, and provides the certificate-bearing ServiceClient the base class uses. The
 * accessors copy values in and out with no conversion or validation. The integer ALIPAYMINI_ID is
 * the only key: KeyID renders it as text, and Exists, Select and Delete all dereference it, so it
 * must be set first.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 表对象[ALIPAYMINI->支付宝小程序管理]的业务逻辑基类。
    /// </summary>
    public abstract class ALIPAYMINI : BusinessModelLogging<Model.ALIPAYMINI, ServiceClient,TableSchema_ALIPAYMINI>, IALIPAYMINI
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor; this
        /// class adds no initialisation of its own.
        /// </summary>
        public ALIPAYMINI() : base() { }
        public ALIPAYMINI(IBusinessModel outer) : base(outer) { }
        public ALIPAYMINI(Transaction transaction) : base(transaction) { }
        public ALIPAYMINI(DataRow dataRow) : base(dataRow) { }
        public ALIPAYMINI(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public ALIPAYMINI(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
	    /// <summary>
	    /// Creates a new client per call, attaches the helper-supplied X509 certificate as the
	    /// client credential, then replaces the endpoint address with one the helper derives from
	    /// the client's own endpoint.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sc = new ServiceClient();
            sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
            return sc;
        }
        #region 表属性-支付宝小程序ID[ALIPAYMINI_ID]
        /// <summary>
        /// 获取主键值。
        /// </summary>
        public override string KeyID
        {
            // An ALIPAYMINI_ID of 7 gives "7"; an unset ID gives an empty string, never null.
            get { return base.PropertyObject.ALIPAYMINI_ID.HasValue ? base.PropertyObject.ALIPAYMINI_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// ALIPAYMINI_ID[支付宝小程序ID]加密值。
        /// </summary>
        public string ALIPAYMINI_ID_Encrypt
        {
            // Kept as a separate member of PropertyObject; setting it here does not touch
            // ALIPAYMINI_ID, and setting the ID does not refresh it.
            get { return base.PropertyObject.ALIPAYMINI_ID_Encrypt; }
            set { base.PropertyObject.ALIPAYMINI_ID_Encrypt = value; }
        }
        /// <summary>
        /// ALIPAYMINI_ID[支付宝小程序ID]属性。
        /// </summary>
        public Int32? ALIPAYMINI_ID
        {
            get { return base.PropertyObject.ALIPAYMINI_ID; }
            set { base.PropertyObject.ALIPAYMINI_ID = value; }
        }
        #endregion
        #region 表属性-支付宝小程序名称[ALIPAYMINI_NAME]
        /// <summary>
        /// ALIPAYMINI_NAME[支付宝小程序名称]属性。
        /// </summary>
        public string ALIPAYMINI_NAME
        {
            get { return base.PropertyObject.ALIPAYMINI_NAME; }
            set { base.PropertyObject.ALIPAYMINI_NAME = value; }
        }
        #endregion
        #region 表属性-支付宝小程序APP_ID[ALIPAYMINI_APPID]
        /// <summary>
        /// ALIPAYMINI_APPID[支付宝小程序APP_ID]属性。
        /// </summary>
        public string ALIPAYMINI_APPID
        {
            // A string application identifier, distinct from the integer ALIPAYMINI_ID; the
            // key-based methods below use only the integer.
            get { return base.PropertyObject.ALIPAYMINI_APPID; }
            set { base.PropertyObject.ALIPAYMINI_APPID = value; }
        }
        #endregion
        #region 表属性-商户应用私钥[MERCHANT_PRIVATE_KEY]
        /// <summary>
        /// MERCHANT_PRIVATE_KEY[商户应用私钥]属性。
        /// </summary>
        public string MERCHANT_PRIVATE_KEY
        {
            // This value and ALIPAY_PUBLIC_KEY are stored and returned as the strings given, with
            // no parsing or format check in these accessors.
            get { return base.PropertyObject.MERCHANT_PRIVATE_KEY; }
            set { base.PropertyObject.MERCHANT_PRIVATE_KEY = value; }
        }
        #endregion
        #region 表属性-支付宝公钥[ALIPAY_PUBLIC_KEY]
        /// <summary>
        /// ALIPAY_PUBLIC_KEY[支付宝公钥]属性。
        /// </summary>
        public string ALIPAY_PUBLIC_KEY
        {
            get { return base.PropertyObject.ALIPAY_PUBLIC_KEY; }
            set { base.PropertyObject.ALIPAY_PUBLIC_KEY = value; }
        }
        #endregion
        #region 表属性-程序接口地址[INTERFACE_ADDRESS]
        /// <summary>
        /// INTERFACE_ADDRESS[程序接口地址]属性。
        /// </summary>
        public string INTERFACE_ADDRESS
        {
            // Kept as a plain string; these accessors do not check that it forms a valid address.
            get { return base.PropertyObject.INTERFACE_ADDRESS; }
            set { base.PropertyObject.INTERFACE_ADDRESS = value; }
        }
        #endregion
        #region 表属性-所属省份[PROVINCE_CODE]
        /// <summary>
        /// PROVINCE_CODE[所属省份]属性。
        /// </summary>
        public Int32? PROVINCE_CODE
        {
            get { return base.PropertyObject.PROVINCE_CODE; }
            set { base.PropertyObject.PROVINCE_CODE = value; }
        }
        #endregion
        #region 表属性-商户单位ID[OWNERUNIT_ID]
        /// <summary>
        /// OWNERUNIT_ID[商户单位ID]属性。
        /// </summary>
        public Int32? OWNERUNIT_ID
        {
            // OWNERUNIT_ID and OWNERUNIT_NAME are stored separately; changing one does not update
            // the other.
            get { return base.PropertyObject.OWNERUNIT_ID; }
            set { base.PropertyObject.OWNERUNIT_ID = value; }
        }
        #endregion
        #region 表属性-商户单位名称[OWNERUNIT_NAME]
        /// <summary>
        /// OWNERUNIT_NAME[商户单位名称]属性。
        /// </summary>
        public string OWNERUNIT_NAME
        {
            get { return base.PropertyObject.OWNERUNIT_NAME; }
            set { base.PropertyObject.OWNERUNIT_NAME = value; }
        }
        #endregion
        #region 表属性-添加时间[ADDTIME]
        /// <summary>
        /// ADDTIME[添加时间]属性。
        /// </summary>
        public DateTime? ADDTIME
        {
            // ADDTIME and OPERATE_DATE are separate nullable timestamps, and neither setter fills
            // in a time on its own.
            get { return base.PropertyObject.ADDTIME; }
            set { base.PropertyObject.ADDTIME = value; }
        }
        #endregion
        #region 表属性-员工ID[STAFF_ID]
        /// <summary>
        /// STAFF_ID[员工ID]属性。
        /// </summary>
        public Int32? STAFF_ID
        {
            get { return base.PropertyObject.STAFF_ID; }
            set { base.PropertyObject.STAFF_ID = value; }
        }
        #endregion
        #region 表属性-员工姓名[STAFF_NAME]
        /// <summary>
        /// STAFF_NAME[员工姓名]属性。
        /// </summary>
        public string STAFF_NAME
        {
            get { return base.PropertyObject.STAFF_NAME; }
            set { base.PropertyObject.STAFF_NAME = value; }
        }
        #endregion
        #region 表属性-操作时间[OPERATE_DATE]
        /// <summary>
        /// OPERATE_DATE[操作时间]属性。
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get { return base.PropertyObject.OPERATE_DATE; }
            set { base.PropertyObject.OPERATE_DATE = value; }
        }
        #endregion
        #region 表属性-支付宝小程序备注[ALIPAYMINI_DESC]
        /// <summary>
        /// ALIPAYMINI_DESC[支付宝小程序备注]属性。
        /// </summary>
        public string ALIPAYMINI_DESC
        {
            get { return base.PropertyObject.ALIPAYMINI_DESC; }
            set { base.PropertyObject.ALIPAYMINI_DESC = value; }
        }
        #endregion
        /// <summary>
        /// 判定属性对应的数据，在数据库中是否已存在。 
        /// </summary>
        /// <returns>存在返回true，不存在返回false。</returns>
        public bool Exists()
        {
            // Needs ALIPAYMINI_ID to have a value; an unset ID makes .Value throw
            // InvalidOperationException before the base check is reached.
            return base.Exists(this.ALIPAYMINI_ID.Value);
        }
        /// <summary>
        /// 读取属性对应的数据，如果成功返回true，否则返回false。
        /// </summary>
        public override bool Select()
        {
            // Loads by the same integer key, with the same precondition; the result is the base
            // Select's success flag.
            return base.Select(this.ALIPAYMINI_ID.Value);
        }
        /// <summary>
        /// 对象对应的表删除本条记录。
        /// </summary>
        public override void Delete()
        {
            // Routes through this.Delete with the key value; an unset ID throws
            // InvalidOperationException before any delete is attempted.
            this.Delete(this.ALIPAYMINI_ID.Value);
        }
    }
}
