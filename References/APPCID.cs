/*
 * Maps one application-ID record onto nullable properties held in the inherited PropertyObject,
 * and gives the base class a ServiceClient carrying a client certificate and a helper-resolved
 * address. The accessors copy values without conversion. The integer APPCID_ID is the key: KeyID
 * shows it as text, and Exists, Select and Delete read its Value, so it must be set before those
 * calls.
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
    /// 表对象[APPCID->应用ID管理]的业务逻辑基类。
    /// </summary>
    public abstract class APPCID : BusinessModelLogging<Model.APPCID, ServiceClient,TableSchema_APPCID>, IAPPCID
    {
        /// <summary>
        /// Each overload passes its arguments through to the base constructor unchanged.
        /// </summary>
        public APPCID() : base() { }
        public APPCID(IBusinessModel outer) : base(outer) { }
        public APPCID(Transaction transaction) : base(transaction) { }
        public APPCID(DataRow dataRow) : base(dataRow) { }
        public APPCID(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public APPCID(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
	    /// <summary>
	    /// Makes a new client per call and sets its certificate and endpoint address before
	    /// returning it, so the base class never sees a half-configured client.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sc = new ServiceClient();
            sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
            return sc;
        }
        #region 表属性-应用ID管理ID[APPCID_ID]
        /// <summary>
        /// 获取主键值。
        /// </summary>
        public override string KeyID
        {
            // An APPCID_ID of 12 becomes "12"; a null ID becomes an empty string.
            get { return base.PropertyObject.APPCID_ID.HasValue ? base.PropertyObject.APPCID_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// APPCID_ID[应用ID管理ID]加密值。
        /// </summary>
        public string APPCID_ID_Encrypt
        {
            get { return base.PropertyObject.APPCID_ID_Encrypt; }
            set { base.PropertyObject.APPCID_ID_Encrypt = value; }
        }
        /// <summary>
        /// APPCID_ID[应用ID管理ID]属性。
        /// </summary>
        public Int32? APPCID_ID
        {
            get { return base.PropertyObject.APPCID_ID; }
            set { base.PropertyObject.APPCID_ID = value; }
        }
        #endregion
        #region 表属性-应用管理ID[APPMANAGE_ID]
        /// <summary>
        /// APPMANAGE_ID[应用管理ID]属性。
        /// </summary>
        public Int32? APPMANAGE_ID
        {
            // Stores the related APPMANAGE_ID as given, with no existence check here.
            get { return base.PropertyObject.APPMANAGE_ID; }
            set { base.PropertyObject.APPMANAGE_ID = value; }
        }
        #endregion
        #region 表属性-应用GUID[APPGUID]
        /// <summary>
        /// APPGUID[应用GUID]属性。
        /// </summary>
        public string APPGUID
        {
            // Kept as a string; the accessors do not parse it as a System.Guid or check its
            // format.
            get { return base.PropertyObject.APPGUID; }
            set { base.PropertyObject.APPGUID = value; }
        }
        #endregion
        #region 表属性-应用类型[APP_TYPE]
        /// <summary>
        /// APP_TYPE[应用类型]属性。
        /// </summary>
        public Int32? APP_TYPE
        {
            // A nullable integer with no range check in the setter.
            get { return base.PropertyObject.APP_TYPE; }
            set { base.PropertyObject.APP_TYPE = value; }
        }
        #endregion
        #region 表属性-会员ID[MEMBERSHIP_ID]
        /// <summary>
        /// MEMBERSHIP_ID[会员ID]属性。
        /// </summary>
        public Int32? MEMBERSHIP_ID
        {
            get { return base.PropertyObject.MEMBERSHIP_ID; }
            set { base.PropertyObject.MEMBERSHIP_ID = value; }
        }
        #endregion
        #region 表属性-应用CID[MEMBERSHIP_CID]
        /// <summary>
        /// MEMBERSHIP_CID[应用CID]属性。
        /// </summary>
        public string MEMBERSHIP_CID
        {
            // A string value kept apart from the integer MEMBERSHIP_ID; setting one leaves the
            // other unchanged.
            get { return base.PropertyObject.MEMBERSHIP_CID; }
            set { base.PropertyObject.MEMBERSHIP_CID = value; }
        }
        #endregion
        #region 表属性-Token[USER_TOKEN]
        /// <summary>
        /// USER_TOKEN[Token]属性。
        /// </summary>
        public string USER_TOKEN
        {
            // Stored and returned as the string given, with no transformation in these accessors.
            get { return base.PropertyObject.USER_TOKEN; }
            set { base.PropertyObject.USER_TOKEN = value; }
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
        #region 表属性-应用ID管理备注[APPCID_DESC]
        /// <summary>
        /// APPCID_DESC[应用ID管理备注]属性。
        /// </summary>
        public string APPCID_DESC
        {
            get { return base.PropertyObject.APPCID_DESC; }
            set { base.PropertyObject.APPCID_DESC = value; }
        }
        #endregion
        /// <summary>
        /// 判定属性对应的数据，在数据库中是否已存在。 
        /// </summary>
        /// <returns>存在返回true，不存在返回false。</returns>
        public bool Exists()
        {
            // Throws InvalidOperationException if APPCID_ID is unset, because .Value is read
            // before the base check.
            return base.Exists(this.APPCID_ID.Value);
        }
        /// <summary>
        /// 读取属性对应的数据，如果成功返回true，否则返回false。
        /// </summary>
        public override bool Select()
        {
            // Same precondition as Exists; returns the base Select's result for this key.
            return base.Select(this.APPCID_ID.Value);
        }
        /// <summary>
        /// 对象对应的表删除本条记录。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the integer key through this.Delete; with no key set, it throws before
            // any delete.
            this.Delete(this.APPCID_ID.Value);
        }
    }
}
