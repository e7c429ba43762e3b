/*
 * Maps one Alipay customer record onto nullable properties that pass straight through to the
 * inherited PropertyObject, and hands the base class a certificate-equipped ServiceClient. The key
 * region comes after the other columns here, but declaration order has no effect on behaviour. The
 * integer ALIPAYUSER_ID, not the string USER_ID, is what KeyID, Exists, Select and Delete use, so
 * ALIPAYUSER_ID must be set before the three record operations are called.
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
    /// 表对象[ALIPAYUSER->支付宝客户信息]的业务逻辑基类。
    /// </summary>
    public abstract class ALIPAYUSER : BusinessModelLogging<Model.ALIPAYUSER, ServiceClient,TableSchema_ALIPAYUSER>, IALIPAYUSER
    {
        /// <summary>
        /// All six overloads forward to the base constructor with the same arguments and do nothing
        /// else.
        /// </summary>
        public ALIPAYUSER() : base() { }
        public ALIPAYUSER(IBusinessModel outer) : base(outer) { }
        public ALIPAYUSER(Transaction transaction) : base(transaction) { }
        public ALIPAYUSER(DataRow dataRow) : base(dataRow) { }
        public ALIPAYUSER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public ALIPAYUSER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
	    /// <summary>
	    /// Returns a newly built client each time, with the helper's certificate set as its client
	    /// credential and its endpoint address replaced by the helper's result for that endpoint.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sc = new ServiceClient();
            sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
            return sc;
        }
        #region 表属性-手机号[PHONE_NUMBER]
        /// <summary>
        /// PHONE_NUMBER[手机号]属性。
        /// </summary>
        public string PHONE_NUMBER
        {
            // Stored as text exactly as given; no format check is applied here.
            get { return base.PropertyObject.PHONE_NUMBER; }
            set { base.PropertyObject.PHONE_NUMBER = value; }
        }
        #endregion
        #region 表属性-市[USER_CITY]
        /// <summary>
        /// USER_CITY[市]属性。
        /// </summary>
        public string USER_CITY
        {
            get { return base.PropertyObject.USER_CITY; }
            set { base.PropertyObject.USER_CITY = value; }
        }
        #endregion
        #region 表属性-省[USER_PROVINCE]
        /// <summary>
        /// USER_PROVINCE[省]属性。
        /// </summary>
        public string USER_PROVINCE
        {
            get { return base.PropertyObject.USER_PROVINCE; }
            set { base.PropertyObject.USER_PROVINCE = value; }
        }
        #endregion
        #region 表属性-头像[USER_AVATARURL]
        /// <summary>
        /// USER_AVATARURL[头像]属性。
        /// </summary>
        public string USER_AVATARURL
        {
            // Holds the avatar reference as a plain string with no validation.
            get { return base.PropertyObject.USER_AVATARURL; }
            set { base.PropertyObject.USER_AVATARURL = value; }
        }
        #endregion
        #region 表属性-添加时间[ADDTIME]
        /// <summary>
        /// ADDTIME[添加时间]属性。
        /// </summary>
        public DateTime? ADDTIME
        {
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
        #region 表属性-支付宝客户信息备注[ALIPAYUSER_DESC]
        /// <summary>
        /// ALIPAYUSER_DESC[支付宝客户信息备注]属性。
        /// </summary>
        public string ALIPAYUSER_DESC
        {
            get { return base.PropertyObject.ALIPAYUSER_DESC; }
            set { base.PropertyObject.ALIPAYUSER_DESC = value; }
        }
        #endregion
        #region 表属性-支付宝客户ID[ALIPAYUSER_ID]
        /// <summary>
        /// 获取主键值。
        /// </summary>
        public override string KeyID
        {
            // Yields the integer key as text, for example 315 becomes "315"; with no key set it
            // yields an empty string.
            get { return base.PropertyObject.ALIPAYUSER_ID.HasValue ? base.PropertyObject.ALIPAYUSER_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// ALIPAYUSER_ID[支付宝客户ID]加密值。
        /// </summary>
        public string ALIPAYUSER_ID_Encrypt
        {
            // A separate stored value; these accessors do not derive it from ALIPAYUSER_ID or keep
            // the two in step.
            get { return base.PropertyObject.ALIPAYUSER_ID_Encrypt; }
            set { base.PropertyObject.ALIPAYUSER_ID_Encrypt = value; }
        }
        /// <summary>
        /// ALIPAYUSER_ID[支付宝客户ID]属性。
        /// </summary>
        public Int32? ALIPAYUSER_ID
        {
            get { return base.PropertyObject.ALIPAYUSER_ID; }
            set { base.PropertyObject.ALIPAYUSER_ID = value; }
        }
        #endregion
        #region 表属性-支付宝小程序ID[ALIPAYMINI_ID]
        /// <summary>
        /// ALIPAYMINI_ID[支付宝小程序ID]属性。
        /// </summary>
        public Int32? ALIPAYMINI_ID
        {
            // Holds an ALIPAYMINI_ID value as given; nothing here checks that such a mini-program
            // record exists.
            get { return base.PropertyObject.ALIPAYMINI_ID; }
            set { base.PropertyObject.ALIPAYMINI_ID = value; }
        }
        #endregion
        #region 表属性-用户标志[USER_ID]
        /// <summary>
        /// USER_ID[用户标志]属性。
        /// </summary>
        public string USER_ID
        {
            // A string identifier separate from the integer key; looking a record up by this value
            // is not what Exists or Select do.
            get { return base.PropertyObject.USER_ID; }
            set { base.PropertyObject.USER_ID = value; }
        }
        #endregion
        #region 表属性-昵称[NICK_NAME]
        /// <summary>
        /// NICK_NAME[昵称]属性。
        /// </summary>
        public string NICK_NAME
        {
            get { return base.PropertyObject.NICK_NAME; }
            set { base.PropertyObject.NICK_NAME = value; }
        }
        #endregion
        #region 表属性-性别[USER_GENDER]
        /// <summary>
        /// USER_GENDER[性别]属性。
        /// </summary>
        public Int16? USER_GENDER
        {
            // A nullable 16-bit value; null means unset, and no range check is made on assignment.
            get { return base.PropertyObject.USER_GENDER; }
            set { base.PropertyObject.USER_GENDER = value; }
        }
        #endregion
        #region 表属性-会员ID[MEMBERSHIP_ID]
        /// <summary>
        /// MEMBERSHIP_ID[会员ID]属性。
        /// </summary>
        public Int32? MEMBERSHIP_ID
        {
            // Stored independently of USER_ID and ALIPAYUSER_ID; these accessors do not link the
            // values.
            get { return base.PropertyObject.MEMBERSHIP_ID; }
            set { base.PropertyObject.MEMBERSHIP_ID = value; }
        }
        #endregion
        /// <summary>
        /// 判定属性对应的数据，在数据库中是否已存在。 
        /// </summary>
        /// <returns>存在返回true，不存在返回false。</returns>
        public bool Exists()
        {
            // Dereferences ALIPAYUSER_ID, so calling this with no key set throws
            // InvalidOperationException instead of returning false.
            return base.Exists(this.ALIPAYUSER_ID.Value);
        }
        /// <summary>
        /// 读取属性对应的数据，如果成功返回true，否则返回false。
        /// </summary>
        public override bool Select()
        {
            // Uses the same integer key and has the same precondition as Exists.
            return base.Select(this.ALIPAYUSER_ID.Value);
        }
        /// <summary>
        /// 对象对应的表删除本条记录。
        /// </summary>
        public override void Delete()
        {
            // Deletes by ALIPAYUSER_ID through this.Delete; an unset ID throws before anything is
            // removed.
            this.Delete(this.ALIPAYUSER_ID.Value);
        }
    }
}
