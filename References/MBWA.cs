/*
 * Maps one MBWA record to typed properties, every one of which forwards to the same-named member
 * of PropertyObject from the BusinessModelLogging base. The fields come in groups: a member, a
 * service part and shop, a manager group with approval text and date, a dealer group with handling
 * text and date, and integer state and mode codes. The class only stores these values; it moves
 * nothing between states and fills no field from another. Constructors forward to the base,
 * CreateServerClientWithCertficate supplies the ServiceClient with a certificate, and the
 * parameterless Exists, Select and Delete need MBWA_ID to be set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Enum;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// Abstract, so only a derived type can be instantiated. It binds the MBWA model and schema as
    /// type arguments and implements IMBWA through the properties below.
    /// </summary>
    public abstract class MBWA : BusinessModelLogging<MobileServicePlatform.Model.MBWA, ServiceClient, MobileServicePlatform.Interface.TableSchema_MBWA>, MobileServicePlatform.Interface.IMBWA
    {
        #region 构造函数
        /// <summary>
        /// The constructors pass their arguments straight to the base constructor with the same
        /// signature and hold no logic.
        /// </summary>
        public MBWA()
            : base()
        {
        }
        public MBWA(IBusinessModel outer)
            : base(outer)
        {
        }
        public MBWA(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// The DataRow variants hand the row over unchanged; no column is read in this class.
        /// </summary>
        public MBWA(DataRow dataRow)
            : base(dataRow)
        {
        }
        public MBWA(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public MBWA(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 创建获得客户端服务的实例
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is created before the address assignment because the helper computes the
            // address from this instance's Endpoint.
            ServiceClient result = new ServiceClient();
            // The certificate comes from the helper and is attached before return, so the caller
            // gets a client that is ready to use.
            result.ClientCredentials.ClientCertificate.Certificate
                    = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The computed address overwrites the configured one, so only the helper's address is
            // used by the returned client.
            result.Endpoint.Address
                = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 枚举表注解字段
        /// </summary>
        public string ENUM_LABEL
        {
            // Carries no attributes, unlike every other data property here, but it is still a
            // plain pass-through to PropertyObject.
            get { return PropertyObject.ENUM_LABEL; }
            set { PropertyObject.ENUM_LABEL = value; }
        }
        /// <summary>
        /// 确认时间
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), ConverterString(typeof(FakePropertyConverter<System.Nullable<DateTime> >))]
        public System.Nullable<DateTime> CONFIRM_DATE
        {
            // The converter attribute names FakePropertyConverter. The accessors themselves still
            // read and write PropertyObject.CONFIRM_DATE with no conversion.
            get { return PropertyObject.CONFIRM_DATE; }
            set { PropertyObject.CONFIRM_DATE = value; }
        }
        // 业务标识属性:	string KeyID
        public override string KeyID
        {
            // Built from MBWA_ID on each read. 15 becomes "15", and a null identifier gives an
            // empty string instead of throwing.
            get { return PropertyObject.MBWA_ID.HasValue ? PropertyObject.MBWA_ID.Value.ToString() : string.Empty; }
        }
        /// <summary>
        /// An independent string member; it is not kept in step with MBWA_ID by this class.
        /// </summary>
        [AutoComplete()]
        public string MBWA_ID_Encrypt
        {
            get { return PropertyObject.MBWA_ID_Encrypt; }
            set { PropertyObject.MBWA_ID_Encrypt = value; }
        }
        /// <summary>
        /// 标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), ConverterString(typeof(AutoIncrement_Int32Converter), "", "MBWA_ID")]
        public System.Nullable<Int32> MBWA_ID
        {
            // This is the key for KeyID and the three parameterless operations; assigning another
            // number retargets them.
            get { return PropertyObject.MBWA_ID; }
            set { PropertyObject.MBWA_ID = value; }
        }

        /// <summary>
        /// 微信公众号标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> WECHATPUBLICSIGN_ID
        {
            get { return PropertyObject.WECHATPUBLICSIGN_ID; }
            set { PropertyObject.WECHATPUBLICSIGN_ID = value; }
        }
        /// <summary>
        /// 会员标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MEMBERSHIP_ID
        {
            get { return PropertyObject.MEMBERSHIP_ID; }
            set { PropertyObject.MEMBERSHIP_ID = value; }
        }
        /// <summary>
        /// 会员姓名
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), AutoCompleteNoDisplay("MBWA", "MEMBERSHIP_NAME", "C_NAME", "LOGINNAME=PHONE")]
        public string MEMBERSHIP_NAME
        {
            // The AutoCompleteNoDisplay attribute carries its arguments as strings that are not
            // evaluated here. Setting MEMBERSHIP_ID does not fill this name.
            get { return PropertyObject.MEMBERSHIP_NAME; }
            set { PropertyObject.MEMBERSHIP_NAME = value; }
        }
        /// <summary>
        /// 地市代码
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string PROVINCE_CODE
        {
            get { return PropertyObject.PROVINCE_CODE; }
            set { PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// 归属服务中心标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> SERVERPART_ID
        {
            // SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are separate members; changing
            // the identifier does not refresh the other two.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }
        /// <summary>
        /// 中心编码
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString(), RelationProperty("SERVERPART_ID", "ORGCODE", "SERVERPART")]
        public string SERVERPART_CODE
        {
            // The attribute relates this code to SERVERPART_ID, but the setter stores the string
            // as given, and nothing in this class looks the value up.
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }
        /// <summary>
        /// 归属服务中心
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }
        /// <summary>
        /// 服务手机店标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> SERVERPARTSHOP_ID
        {
            // The shop identifier, SHOPCODE and SHOPNAME are stored independently; none is derived
            // from another here.
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// 手机店编号
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; }
            set { PropertyObject.SHOPCODE = value; }
        }
        /// <summary>
        /// 手机店
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }
        /// <summary>
        /// 营业厅地址 
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string MBWA_ADDRESS
        {
            get { return PropertyObject.MBWA_ADDRESS; }
            set { PropertyObject.MBWA_ADDRESS = value; }
        }
        /// <summary>
        /// 提报时间
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<DateTime> CREATE_DATE
        {
            // Not stamped automatically; the value is whatever a caller assigned, or null.
            get { return PropertyObject.CREATE_DATE; }
            set { PropertyObject.CREATE_DATE = value; }
        }
        /// <summary>
        /// 提报人名称
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string MBWA_CONTENT
        {
            get { return PropertyObject.MBWA_CONTENT; }
            set { PropertyObject.MBWA_CONTENT = value; }
        }
        /// <summary>
        /// 代理商提交人员标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MANAGER_STAFFID
        {
            // MANAGER_STAFFID, MANAGER_ID and MANAGER_NAME are independent. Setting an identifier
            // leaves the name as it was.
            get { return PropertyObject.MANAGER_STAFFID; }
            set { PropertyObject.MANAGER_STAFFID = value; }
        }
        /// <summary>
        /// 代理商标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MANAGER_ID
        {
            get { return PropertyObject.MANAGER_ID; }
            set { PropertyObject.MANAGER_ID = value; }
        }
        /// <summary>
        /// 代理商名称
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public string MANAGER_NAME
        {
            // Unlike most string properties in this class, it lacks NotNullableQueryString, and
            // DEALER_NAME does too.
            get { return PropertyObject.MANAGER_NAME; }
            set { PropertyObject.MANAGER_NAME = value; }
        }
        /// <summary>
        /// 审批意见
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string APPROVE_INFO
        {
            // Text and date are separate members. Setting APPROVE_INFO does not stamp
            // APPROVE_DATE, so recording an approval takes both assignments.
            get { return PropertyObject.APPROVE_INFO; }
            set { PropertyObject.APPROVE_INFO = value; }
        }
        /// <summary>
        /// 审批时间
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<DateTime> APPROVE_DATE
        {
            get { return PropertyObject.APPROVE_DATE; }
            set { PropertyObject.APPROVE_DATE = value; }
        }
        /// <summary>
        /// 渠道处理人员标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> DEALER_STAFFID
        {
            // The dealer group mirrors the manager group: identifiers and name are stored
            // separately and none fills another.
            get { return PropertyObject.DEALER_STAFFID; }
            set { PropertyObject.DEALER_STAFFID = value; }
        }
        /// <summary>
        /// 渠道标识
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> DEALER_ID
        {
            get { return PropertyObject.DEALER_ID; }
            set { PropertyObject.DEALER_ID = value; }
        }
        /// <summary>
        /// 渠道名称
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public string DEALER_NAME
        {
            get { return PropertyObject.DEALER_NAME; }
            set { PropertyObject.DEALER_NAME = value; }
        }
        /// <summary>
        /// 处理意见
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string HANDLING_INFO
        {
            // HANDLING_INFO does not set HANDLING_DATE; both are plain pass-throughs and either
            // may be null.
            get { return PropertyObject.HANDLING_INFO; }
            set { PropertyObject.HANDLING_INFO = value; }
        }
        /// <summary>
        /// 处理时间
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<DateTime> HANDLING_DATE
        {
            get { return PropertyObject.HANDLING_DATE; }
            set { PropertyObject.HANDLING_DATE = value; }
        }
        /// <summary>
        /// 上传图片标识
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string IMAGE_ID
        {
            // A string rather than an integer, so any identifier text is accepted; it is not
            // parsed or checked here.
            get { return PropertyObject.IMAGE_ID; }
            set { PropertyObject.IMAGE_ID = value; }
        }
        /// <summary>
        /// 处理说明
        /// </summary> 
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty), NotNullableQueryString()]
        public string MBWA_DESC
        {
            get { return PropertyObject.MBWA_DESC; }
            set { PropertyObject.MBWA_DESC = value; }
        }
        /// <summary>
        /// 处理模式：0远程 1上门
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> PROCESSMODE
        {
            // Only 0 and 1 are documented; other integers and null are stored without a check.
            get { return PropertyObject.PROCESSMODE; }
            set { PropertyObject.PROCESSMODE = value; }
        }
        /// <summary>
        /// 状态：0已提交 1代理商处理2渠道处理 3已关闭
        /// </summary>
        [CategoryString(NetworkDeployed.LocalizedResourceBase.CategoryDisplayNameForBaseProperty)]
        public System.Nullable<Int32> MBWA_STATE
        {
            // Documented values run from 0 to 3, but the setter enforces no order. Going from 0
            // straight to 3, or back from 3 to 1, is accepted here.
            get { return PropertyObject.MBWA_STATE; }
            set { PropertyObject.MBWA_STATE = value; }
        }
        #endregion

        #region 逻辑操作函数

        #region 传入0个参数的返回值：

        public bool Exists()
        {
            // MBWA_ID.Value throws InvalidOperationException when the identifier is null.
            // Otherwise the base Exists overload decides the result for that number.
            return this.Exists(this.MBWA_ID.Value);
        }

        public override bool Select()
        {
            // Has the same precondition. The return value is the base Select result for the
            // current MBWA_ID.
            return this.Select(this.MBWA_ID.Value);
        }

        public override void Delete()
        {
            // A null MBWA_ID throws before the base Delete runs, so nothing is removed in that
            // case.
            this.Delete(this.MBWA_ID.Value);
        }

        #endregion
        #endregion

    }
}
