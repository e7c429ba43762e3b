/*
 * Maps one member address record to typed properties, each a pass-through to the same-named member
 * of PropertyObject from the BusinessModelLogging base. A record ties to a member through
 * MEMBERSHIP_ID. It holds contact fields, a location split into province, city, county, address
 * and doorplate, integer flags for default, tag and validity, and creation and update audit
 * fields. Constructors forward to the base, CreateServerClientWithCertficate supplies the
 * ServiceClient with a certificate, and the parameterless Exists, Select and Delete act on
 * MEMBERADDRESS_ID, which must be set first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Enum;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// Abstract; a derived type is required. The properties below satisfy IMEMBERADDRESS over the
    /// bound model and schema.
    /// </summary>
    public abstract class MEMBERADDRESS : BusinessModelLogging<MobileServicePlatform.Model.MEMBERADDRESS, ServiceClient, MobileServicePlatform.Interface.TableSchema_MEMBERADDRESS>, MobileServicePlatform.Interface.IMEMBERADDRESS
    {
        #region 构造函数
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor.
        /// </summary>
        public MEMBERADDRESS()
            : base()
        {
        }
        public MEMBERADDRESS(IBusinessModel outer)
            : base(outer)
        {
        }
        public MEMBERADDRESS(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// The row goes to the base as it is; this class reads no columns.
        /// </summary>
        public MEMBERADDRESS(DataRow dataRow)
            : base(dataRow)
        {
        }
        public MEMBERADDRESS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public MEMBERADDRESS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 创建获得客户端服务的实例
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Created first because the helper below computes the address from this client's own
            // Endpoint.
            ServiceClient result = new ServiceClient();
            // The credential is attached before return, so every client from this method carries a
            // certificate.
            result.ClientCredentials.ClientCertificate.Certificate
                    = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper's address replaces the configured one on the returned client.
            result.Endpoint.Address
                = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        #endregion

        #region 属性
        // 业务标识属性:	string KeyID
        public override string KeyID
        {
            // Computed from MEMBERADDRESS_ID. 3 gives "3", and null gives an empty string without
            // throwing.
            get { return PropertyObject.MEMBERADDRESS_ID.HasValue ? PropertyObject.MEMBERADDRESS_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// An independent string member, not synchronised with MEMBERADDRESS_ID here.
        /// </summary>
        [AutoComplete()]
        public string MEMBERADDRESS_ID_Encrypt
        {
            get { return PropertyObject.MEMBERADDRESS_ID_Encrypt; }
            set { PropertyObject.MEMBERADDRESS_ID_Encrypt = value; }
        }
        /// <summary>
        /// 会员收货地址标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), ConverterString(typeof(AutoIncrement_Int32Converter), "", "MEMBERADDRESS_ID")]
        public System.Nullable<Int32> MEMBERADDRESS_ID
        {
            // The key for KeyID, Exists, Select and Delete; reassigning it retargets them.
            get { return PropertyObject.MEMBERADDRESS_ID; }
            set { PropertyObject.MEMBERADDRESS_ID = value; }
        }

        /// <summary>
        /// 会员标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MEMBERSHIP_ID
        {
            // Links the address to a member. Any value, including null, is accepted, and no
            // existence check is made here.
            get { return PropertyObject.MEMBERSHIP_ID; }
            set { PropertyObject.MEMBERSHIP_ID = value; }
        }
        /// <summary>
        /// 用户姓名
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString(), RelationProperty("MEMBERSHIP_ID", "C_NAME", "MEMBERSHIP")]
        public string USER_NAME
        {
            // The attribute relates this field to MEMBERSHIP_ID, but the setter stores the string
            // as given. Changing MEMBERSHIP_ID does not refresh it.
            get { return PropertyObject.USER_NAME; }
            set { PropertyObject.USER_NAME = value; }
        }
        /// <summary>
        /// 性别1男性0女性
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("UserSex")]
        public System.Nullable<Int16> USER_SEX
        {
            // An Int16, unlike the Int32 codes elsewhere, so assigning from an int variable needs
            // a cast. 1 and 0 are the documented values, and null is allowed.
            get { return PropertyObject.USER_SEX; }
            set { PropertyObject.USER_SEX = value; }
        }
        /// <summary>
        /// 联系电话
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString(), RelationProperty("MEMBERSHIP_ID", "PHONE", "MEMBERSHIP")]
        public string MOBILEPHONE
        {
            // Like USER_NAME, the relation attribute is not acted on here; the phone string is
            // stored as assigned.
            get { return PropertyObject.MOBILEPHONE; }
            set { PropertyObject.MOBILEPHONE = value; }
        }
        /// <summary>
        /// 省市
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string RECEIVE_PROVINCE
        {
            // Province, city, county, address and doorplate are separate strings; no combined full
            // address is built in this class.
            get { return PropertyObject.RECEIVE_PROVINCE; }
            set { PropertyObject.RECEIVE_PROVINCE = value; }
        }
        /// <summary>
        /// 市区
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string RECEIVE_CITY
        {
            get { return PropertyObject.RECEIVE_CITY; }
            set { PropertyObject.RECEIVE_CITY = value; }
        }
        /// <summary>
        /// 区县
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string RECEIVE_COUNTY
        {
            get { return PropertyObject.RECEIVE_COUNTY; }
            set { PropertyObject.RECEIVE_COUNTY = value; }
        }
        /// <summary>
        /// 地址
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string ADDRESS
        {
            get { return PropertyObject.ADDRESS; }
            set { PropertyObject.ADDRESS = value; }
        }
        /// <summary>
        /// 门牌号码
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string DOORPLATE
        {
            get { return PropertyObject.DOORPLATE; }
            set { PropertyObject.DOORPLATE = value; }
        }
        /// <summary>
        /// 是否默认地址
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("OptionValue")]
        public System.Nullable<Int32> ISDEFAULT
        {
            // Nothing here clears ISDEFAULT on the member's other addresses, so setting 1 on one
            // record leaves the others unchanged.
            get { return PropertyObject.ISDEFAULT; }
            set { PropertyObject.ISDEFAULT = value; }
        }
        /// <summary>
        /// 标签类型:1:学校 2:公司 3家1收货地址2发货地址3退货地址
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("TAGTYPE")]
        public System.Nullable<Int32> TAGTYPE
        {
            // Stored as any integer; the documented tag numbers are not checked by the setter.
            get { return PropertyObject.TAGTYPE; }
            set { PropertyObject.TAGTYPE = value; }
        }
        /// <summary>
        /// 是否有效:0 无效 1有效
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("OptionValue")]
        public System.Nullable<Int32> ISVALID
        {
            // 0 and 1 are the documented values; other integers and null pass through unchecked.
            get { return PropertyObject.ISVALID; }
            set { PropertyObject.ISVALID = value; }
        }
        /// <summary>
        /// 建立人标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("创建人")]
        public System.Nullable<Int32> CREATE_STAFF_ID
        {
            // The creation and update audit fields are plain pass-throughs. No setter here stamps
            // a staff identifier or a time, so they hold only what a caller assigns.
            get { return PropertyObject.CREATE_STAFF_ID; }
            set { PropertyObject.CREATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 建立人
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("创建人")]
        public string CREATE_STAFF_NAME
        {
            get { return PropertyObject.CREATE_STAFF_NAME; }
            set { PropertyObject.CREATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// 建立时间
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("创建时间")]
        public System.Nullable<DateTime> CREATE_DATE
        {
            get { return PropertyObject.CREATE_DATE; }
            set { PropertyObject.CREATE_DATE = value; }
        }
        /// <summary>
        /// 更新人标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("更新人")]
        public System.Nullable<Int32> UPDATE_STAFF_ID
        {
            get { return PropertyObject.UPDATE_STAFF_ID; }
            set { PropertyObject.UPDATE_STAFF_ID = value; }
        }
        /// <summary>
        /// 更新人
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("更新人")]
        public string UPDATE_STAFF_NAME
        {
            get { return PropertyObject.UPDATE_STAFF_NAME; }
            set { PropertyObject.UPDATE_STAFF_NAME = value; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), MappingValues("修改时间")]
        public System.Nullable<DateTime> UPDATE_DATE
        {
            get { return PropertyObject.UPDATE_DATE; }
            set { PropertyObject.UPDATE_DATE = value; }
        }
        /// <summary>
        /// 备注
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string MEMBERADDRESS_DESC
        {
            // A free-text remark, passed through unchanged.
            get { return PropertyObject.MEMBERADDRESS_DESC; }
            set { PropertyObject.MEMBERADDRESS_DESC = value; }
        }
        #endregion

        #region 逻辑操作函数

        #region 传入0个参数的返回值：

        public bool Exists()
        {
            // MEMBERADDRESS_ID.Value throws InvalidOperationException when the identifier is null.
            // Otherwise the base Exists overload gives the result.
            return this.Exists(this.MEMBERADDRESS_ID.Value);
        }

        public override bool Select()
        {
            // Has the same precondition; the boolean comes from the base Select overload for the
            // current identifier.
            return this.Select(this.MEMBERADDRESS_ID.Value);
        }

        public string MEMBERADDRESS_CODE
        {
            // A property even though it sits among the operations. base.PropertyObject is the same
            // member the other accessors reach as PropertyObject, since this class does not hide
            // it.
            get { return base.PropertyObject.MEMBERADDRESS_CODE; }
            set { base.PropertyObject.MEMBERADDRESS_CODE = value; }
        }

        public override void Delete()
        {
            // The identifier is read before the base call, so a null MEMBERADDRESS_ID throws and
            // no delete is attempted.
            this.Delete(this.MEMBERADDRESS_ID.Value);
        }

        #endregion
        #endregion

    }
}
