/*
 * Maps one activity record onto typed, nullable properties and supplies the certificate-bearing
 * service client that the inherited BusinessModelLogging machinery uses for remote calls. Every
 * column accessor reads or writes the matching member of the inherited PropertyObject, so the
 * class keeps no fields of its own and all record state lives there. KeyID turns the integer key
 * into text. Exists, Select and Delete each pass ACTIVITY_ID to the base class's key-based
 * overloads, so ACTIVITY_ID must hold a value before any of those three is called.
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
    /// 表对象[ACTIVITY->活动信息]的业务逻辑基类。
    /// </summary>
    public abstract class ACTIVITY : BusinessModelLogging<Model.ACTIVITY, ServiceClient,TableSchema_ACTIVITY>, IACTIVITY
    {
        /// <summary>
        /// The six constructors pass their arguments unchanged to the matching base constructors
        /// and add no work of their own. They differ only in whether the object starts empty or
        /// from a DataRow, and whether it is bound to an outer business model or a Transaction.
        /// </summary>
        public ACTIVITY() : base() { }
        public ACTIVITY(IBusinessModel outer) : base(outer) { }
        public ACTIVITY(Transaction transaction) : base(transaction) { }
        public ACTIVITY(DataRow dataRow) : base(dataRow) { }
        public ACTIVITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public ACTIVITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
	    /// <summary>
	    /// Builds a new ServiceClient on every call instead of caching one, so each caller gets its
	    /// own instance with its credential and address already set.
	    /// </summary>
	    protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sc = new ServiceClient();
            // The certificate is attached before the client is returned, because WCF client
            // credentials must be set before the channel is opened.
            sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's current endpoint, and its result replaces the
            // address, so the address the client starts with is only an input to this step.
            sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
            return sc;
        }
        #region 表属性-活动ID[ACTIVITY_ID]
        /// <summary>
        /// 获取主键值。
        /// </summary>
        public override string KeyID
        {
            // Gives the key as text: an ACTIVITY_ID of 42 yields "42". An unset ID yields an empty
            // string rather than null, so callers can test for an empty string to find a record
            // with no key.
            get { return base.PropertyObject.ACTIVITY_ID.HasValue ? base.PropertyObject.ACTIVITY_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// ACTIVITY_ID[活动ID]加密值。
        /// </summary>
        public string ACTIVITY_ID_Encrypt
        {
            // Reads and writes its own member of PropertyObject; these accessors neither compute
            // it from ACTIVITY_ID nor change ACTIVITY_ID when it is set.
            get { return base.PropertyObject.ACTIVITY_ID_Encrypt; }
            set { base.PropertyObject.ACTIVITY_ID_Encrypt = value; }
        }
        /// <summary>
        /// ACTIVITY_ID[活动ID]属性。
        /// </summary>
        public Int32? ACTIVITY_ID
        {
            // Null means no key is set; KeyID then returns an empty string, and Exists, Select and
            // Delete cannot run.
            get { return base.PropertyObject.ACTIVITY_ID; }
            set { base.PropertyObject.ACTIVITY_ID = value; }
        }
        #endregion
        #region 表属性-活动编号[ACTIVITY_CODE]
        /// <summary>
        /// ACTIVITY_CODE[活动编号]属性。
        /// </summary>
        public string ACTIVITY_CODE
        {
            get { return base.PropertyObject.ACTIVITY_CODE; }
            set { base.PropertyObject.ACTIVITY_CODE = value; }
        }
        #endregion
        #region 表属性-活动图片ID[IMAGE_ID]
        /// <summary>
        /// IMAGE_ID[活动图片ID]属性。
        /// </summary>
        public Int32? IMAGE_ID
        {
            get { return base.PropertyObject.IMAGE_ID; }
            set { base.PropertyObject.IMAGE_ID = value; }
        }
        #endregion
        #region 表属性-专柜ID[SERVERPART_ID]
        /// <summary>
        /// SERVERPART_ID[专柜ID]属性。
        /// </summary>
        public Int32? SERVERPART_ID
        {
            // SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are stored independently, and
            // nothing in these accessors keeps them consistent with one another.
            get { return base.PropertyObject.SERVERPART_ID; }
            set { base.PropertyObject.SERVERPART_ID = value; }
        }
        #endregion
        #region 表属性-专柜编号[SERVERPART_CODE]
        /// <summary>
        /// SERVERPART_CODE[专柜编号]属性。
        /// </summary>
        public string SERVERPART_CODE
        {
            get { return base.PropertyObject.SERVERPART_CODE; }
            set { base.PropertyObject.SERVERPART_CODE = value; }
        }
        #endregion
        #region 表属性-专柜名称[SERVERPART_NAME]
        /// <summary>
        /// SERVERPART_NAME[专柜名称]属性。
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return base.PropertyObject.SERVERPART_NAME; }
            set { base.PropertyObject.SERVERPART_NAME = value; }
        }
        #endregion
        #region 表属性-专柜门店ID[SERVERPARTSHOP_ID]
        /// <summary>
        /// SERVERPARTSHOP_ID[专柜门店ID]属性。
        /// </summary>
        public Int32? SERVERPARTSHOP_ID
        {
            // As with the counter fields, the shop ID, SHOPCODE and SHOPNAME are separate values
            // with no cross-check here.
            get { return base.PropertyObject.SERVERPARTSHOP_ID; }
            set { base.PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        #endregion
        #region 表属性-门店编号[SHOPCODE]
        /// <summary>
        /// SHOPCODE[门店编号]属性。
        /// </summary>
        public string SHOPCODE
        {
            get { return base.PropertyObject.SHOPCODE; }
            set { base.PropertyObject.SHOPCODE = value; }
        }
        #endregion
        #region 表属性-门店名称[SHOPNAME]
        /// <summary>
        /// SHOPNAME[门店名称]属性。
        /// </summary>
        public string SHOPNAME
        {
            get { return base.PropertyObject.SHOPNAME; }
            set { base.PropertyObject.SHOPNAME = value; }
        }
        #endregion
        #region 表属性-省份代码[PROVINCE_CODE]
        /// <summary>
        /// PROVINCE_CODE[省份代码]属性。
        /// </summary>
        public Int32? PROVINCE_CODE
        {
            // Held as a nullable integer, unlike the string codes above it.
            get { return base.PropertyObject.PROVINCE_CODE; }
            set { base.PropertyObject.PROVINCE_CODE = value; }
        }
        #endregion
        #region 表属性-活动类型[ACTIVITY_TYPE]
        /// <summary>
        /// ACTIVITY_TYPE[活动类型]属性。
        /// </summary>
        public string ACTIVITY_TYPE
        {
            // Stored as free text; the setter accepts any string, including null.
            get { return base.PropertyObject.ACTIVITY_TYPE; }
            set { base.PropertyObject.ACTIVITY_TYPE = value; }
        }
        #endregion
        #region 表属性-活动名称[ACTIVITY_NAME]
        /// <summary>
        /// ACTIVITY_NAME[活动名称]属性。
        /// </summary>
        public string ACTIVITY_NAME
        {
            get { return base.PropertyObject.ACTIVITY_NAME; }
            set { base.PropertyObject.ACTIVITY_NAME = value; }
        }
        #endregion
        #region 表属性-活动介绍[ACTIVITY_INFO]
        /// <summary>
        /// ACTIVITY_INFO[活动介绍]属性。
        /// </summary>
        public string ACTIVITY_INFO
        {
            get { return base.PropertyObject.ACTIVITY_INFO; }
            set { base.PropertyObject.ACTIVITY_INFO = value; }
        }
        #endregion
        #region 表属性-活动开始日期[ACTIVITY_STARTDATE]
        /// <summary>
        /// ACTIVITY_STARTDATE[活动开始日期]属性。
        /// </summary>
        public DateTime? ACTIVITY_STARTDATE
        {
            // The start and end dates are independent nullable values; these accessors do not
            // compare them, and null leaves either bound unset.
            get { return base.PropertyObject.ACTIVITY_STARTDATE; }
            set { base.PropertyObject.ACTIVITY_STARTDATE = value; }
        }
        #endregion
        #region 表属性-活动结束日期[ACTIVITY_ENDDATE]
        /// <summary>
        /// ACTIVITY_ENDDATE[活动结束日期]属性。
        /// </summary>
        public DateTime? ACTIVITY_ENDDATE
        {
            get { return base.PropertyObject.ACTIVITY_ENDDATE; }
            set { base.PropertyObject.ACTIVITY_ENDDATE = value; }
        }
        #endregion
        #region 表属性-活动创建日期[ACTIVITY_CREATEDATE]
        /// <summary>
        /// ACTIVITY_CREATEDATE[活动创建日期]属性。
        /// </summary>
        public DateTime? ACTIVITY_CREATEDATE
        {
            get { return base.PropertyObject.ACTIVITY_CREATEDATE; }
            set { base.PropertyObject.ACTIVITY_CREATEDATE = value; }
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
            // The setter only stores the value it is given; it does not take the current time
            // itself.
            get { return base.PropertyObject.OPERATE_DATE; }
            set { base.PropertyObject.OPERATE_DATE = value; }
        }
        #endregion
        #region 表属性-活动备注[ACTIVITY_DESC]
        /// <summary>
        /// ACTIVITY_DESC[活动备注]属性。
        /// </summary>
        public string ACTIVITY_DESC
        {
            get { return base.PropertyObject.ACTIVITY_DESC; }
            set { base.PropertyObject.ACTIVITY_DESC = value; }
        }
        #endregion
        /// <summary>
        /// 判定属性对应的数据，在数据库中是否已存在。 
        /// </summary>
        /// <returns>存在返回true，不存在返回false。</returns>
        public bool Exists()
        {
            // Reads ACTIVITY_ID.Value, so an unset ID throws InvalidOperationException before the
            // base lookup runs. With an ID of 42, it asks the base class whether key 42 exists.
            return base.Exists(this.ACTIVITY_ID.Value);
        }
        /// <summary>
        /// 读取属性对应的数据，如果成功返回true，否则返回false。
        /// </summary>
        public override bool Select()
        {
            // Has the same precondition as Exists; the returned flag comes straight from the base
            // Select for that key.
            return base.Select(this.ACTIVITY_ID.Value);
        }
        /// <summary>
        /// 对象对应的表删除本条记录。
        /// </summary>
        public override void Delete()
        {
            // Calls the key overload through this rather than base, unlike Exists and Select. An
            // unset ACTIVITY_ID throws InvalidOperationException before any delete is attempted.
            this.Delete(this.ACTIVITY_ID.Value);
        }
    }
}
