/*
 * Wraps one MEMBERSHIP record as a business object on top of BusinessModelLogging, which supplies
 * the PropertyObject that holds every field value and the keyed Exists, Select and Delete
 * overloads. Each property reads and writes straight through to PropertyObject, so this class
 * keeps no state of its own and two wrappers sharing a PropertyObject would see each other's
 * changes. The key operations take MEMBERSHIP_ID from that same object. The id must therefore be
 * assigned, through the property or by whatever fills PropertyObject, before Exists, Select or
 * Delete is called. The class also overrides how its ServiceClient is built, adding a client
 * certificate and a computed endpoint address.
 */
using SuperMap.RealEstate;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System;
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 抽象业务模型基类MEMBERSHIP业务逻辑层
	/// 表MEMBERSHIP的业务类
    /// <summary>
    public abstract class MEMBERSHIP : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIP, ServiceClient, TableSchema_MEMBERSHIP>, IMEMBERSHIP
    {
        /// <summary>
        /// The six constructors pass their arguments unchanged to the matching BusinessModelLogging
        /// constructors and add no initialisation. Whatever is done with an outer model, a
        /// transaction or a DataRow is left to the base. The class is abstract, so these run only
        /// through a derived type.
        /// </summary>
        public MEMBERSHIP() { }
        public MEMBERSHIP(IBusinessModel outer) : base(outer) { }
        public MEMBERSHIP(Transaction transaction) : base(transaction) { }
        public MEMBERSHIP(System.Data.DataRow dataRow) : base(dataRow) { }
        public MEMBERSHIP(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MEMBERSHIP(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 根据配置文件决定是否使用x509客户端证书进行服务调用
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call rather than cached, so the settings applied
            // below affect only the instance returned from this call.
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is attached to the client's credentials
            // while the client is still fresh and unopened. No call has been made on it yet, so
            // the certificate is in place before any request goes out.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is replaced by one that NetworkDeployedHelper computes from the
            // client's current endpoint. The configured address therefore serves only as input to
            // that helper, and the returned client talks to whatever address the helper yields.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// KeyID overrides the base member and gives the primary key as text. It reads the id from
        /// PropertyObject directly rather than through the MEMBERSHIP_ID property, but both paths
        /// see the same stored value.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null id yields string.Empty rather than null, so a record with no key yet has
                // an empty KeyID. For MEMBERSHIP_ID = 1024 the result is "1024".
                if (PropertyObject.MEMBERSHIP_ID.HasValue)
                    return PropertyObject.MEMBERSHIP_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }
		
	/// <summary>
	/// 加密MEMBERSHIP_ID
	/// </summary>
	public string MEMBERSHIP_ID_Encrypt { get { return PropertyObject.MEMBERSHIP_ID_Encrypt; }set{ PropertyObject.MEMBERSHIP_ID_Encrypt = value;} }
		
	/// <summary>
	/// 会员ID
	/// </summary>
	public int? MEMBERSHIP_ID { get { return PropertyObject.MEMBERSHIP_ID; }set{ PropertyObject.MEMBERSHIP_ID = value;} }
		
	/// <summary>
	/// 微信推送表ID
	/// </summary>
	public string RTWECHATPUSH_ID { get { return PropertyObject.RTWECHATPUSH_ID; }set{ PropertyObject.RTWECHATPUSH_ID = value;} }
		
	/// <summary>
	/// RTWECHATAPP_ID 微信基础信息表
	/// </summary>
	public string RTWECHATAPP_ID { get { return PropertyObject.RTWECHATAPP_ID; }set{ PropertyObject.RTWECHATAPP_ID = value;} }
		
	/// <summary>
	/// 省份编码
	/// </summary>
	public int? PROVINCE_CODE { get { return PropertyObject.PROVINCE_CODE; }set{ PropertyObject.PROVINCE_CODE = value;} }
		
	/// <summary>
	/// 服务站店ID
	/// </summary>
	public string SERVERPARTSHOP_ID { get { return PropertyObject.SERVERPARTSHOP_ID; }set{ PropertyObject.SERVERPARTSHOP_ID = value;} }
		
	/// <summary>
	/// 会员类型
	/// </summary>
	public int? MEMBERSHIP_TYPE { get { return PropertyObject.MEMBERSHIP_TYPE; }set{ PropertyObject.MEMBERSHIP_TYPE = value;} }
		
	/// <summary>
	/// 会员账号
	/// </summary>
	public string MEMBERSHIP_CODE { get { return PropertyObject.MEMBERSHIP_CODE; }set{ PropertyObject.MEMBERSHIP_CODE = value;} }
		
	/// <summary>
	/// 会员名称
	/// </summary>
	public string MEMBERSHIP_NAME { get { return PropertyObject.MEMBERSHIP_NAME; }set{ PropertyObject.MEMBERSHIP_NAME = value;} }
		
	/// <summary>
	/// 会员卡号
	/// </summary>
	public string MEMBERSHIP_CARD { get { return PropertyObject.MEMBERSHIP_CARD; }set{ PropertyObject.MEMBERSHIP_CARD = value;} }
		
	/// <summary>
	/// 会员拼音码
	/// </summary>
	public string MEMBERSHIP_CID { get { return PropertyObject.MEMBERSHIP_CID; }set{ PropertyObject.MEMBERSHIP_CID = value;} }
		
	/// <summary>
	/// 车牌号
	/// </summary>
	public string LICENSEPLATE_NUMBER { get { return PropertyObject.LICENSEPLATE_NUMBER; }set{ PropertyObject.LICENSEPLATE_NUMBER = value;} }
		
	/// <summary>
	/// 会员级别
	/// </summary>
	public int? MEMBERSHIP_LEVEL { get { return PropertyObject.MEMBERSHIP_LEVEL; }set{ PropertyObject.MEMBERSHIP_LEVEL = value;} }
		
	/// <summary>
	/// 会员密码
	/// </summary>
	public string MEMBERSHIP_PASSWORD { get { return PropertyObject.MEMBERSHIP_PASSWORD; }set{ PropertyObject.MEMBERSHIP_PASSWORD = value;} }
		
	/// <summary>
	/// 会员积分
	/// </summary>
	public double? MEMBERSHIP_POINT { get { return PropertyObject.MEMBERSHIP_POINT; }set{ PropertyObject.MEMBERSHIP_POINT = value;} }
		
	/// <summary>
	/// 账户余额
	/// </summary>
	public double? ACCOUNT_BALANCE { get { return PropertyObject.ACCOUNT_BALANCE; }set{ PropertyObject.ACCOUNT_BALANCE = value;} }
		
	/// <summary>
	/// 性别：0男1女
	/// </summary>
	public short? MEMBERSHIP_SEX { get { return PropertyObject.MEMBERSHIP_SEX; }set{ PropertyObject.MEMBERSHIP_SEX = value;} }
		
	/// <summary>
	/// 出生日期
	/// </summary>
	public DateTime? MEMBERSHIP_BIRTHDAY { get { return PropertyObject.MEMBERSHIP_BIRTHDAY; }set{ PropertyObject.MEMBERSHIP_BIRTHDAY = value;} }
		
	/// <summary>
	/// 手机
	/// </summary>
	public string MEMBERSHIP_MOBILEPHONE { get { return PropertyObject.MEMBERSHIP_MOBILEPHONE; }set{ PropertyObject.MEMBERSHIP_MOBILEPHONE = value;} }
		
	/// <summary>
	/// 电话
	/// </summary>
	public string MEMBERSHIP_TELEPHONE { get { return PropertyObject.MEMBERSHIP_TELEPHONE; }set{ PropertyObject.MEMBERSHIP_TELEPHONE = value;} }
		
	/// <summary>
	/// 证件号
	/// </summary>
	public string CERTIFICATE_NUMBER { get { return PropertyObject.CERTIFICATE_NUMBER; }set{ PropertyObject.CERTIFICATE_NUMBER = value;} }
		
	/// <summary>
	/// 电子邮件
	/// </summary>
	public string MEMBERSHIP_EMAIL { get { return PropertyObject.MEMBERSHIP_EMAIL; }set{ PropertyObject.MEMBERSHIP_EMAIL = value;} }
		
	/// <summary>
	/// 地址
	/// </summary>
	public string MEMBERSHIP_ADDRESS { get { return PropertyObject.MEMBERSHIP_ADDRESS; }set{ PropertyObject.MEMBERSHIP_ADDRESS = value;} }
		
	/// <summary>
	/// 推荐人
	/// </summary>
	public int? RECOMMEND_ID { get { return PropertyObject.RECOMMEND_ID; }set{ PropertyObject.RECOMMEND_ID = value;} }
		
	/// <summary>
	/// 推荐人名称
	/// </summary>
	public string RECOMMEND_NAME { get { return PropertyObject.RECOMMEND_NAME; }set{ PropertyObject.RECOMMEND_NAME = value;} }
		
	/// <summary>
	/// 车辆状态
	/// </summary>
	public short? MEMBERSHIP_STATE { get { return PropertyObject.MEMBERSHIP_STATE; }set{ PropertyObject.MEMBERSHIP_STATE = value;} }
		
	/// <summary>
	/// 添加时间
	/// </summary>
	public DateTime? ADDTIME { get { return PropertyObject.ADDTIME; }set{ PropertyObject.ADDTIME = value;} }
		
	/// <summary>
	/// 添加人
	/// </summary>
	public int? STAFF_ID { get { return PropertyObject.STAFF_ID; }set{ PropertyObject.STAFF_ID = value;} }
		
	/// <summary>
	/// 添加人
	/// </summary>
	public string STAFF_NAME { get { return PropertyObject.STAFF_NAME; }set{ PropertyObject.STAFF_NAME = value;} }
		
	/// <summary>
	/// 操作时间
	/// </summary>
	public DateTime? OPERATE_DATE { get { return PropertyObject.OPERATE_DATE; }set{ PropertyObject.OPERATE_DATE = value;} }
		
	/// <summary>
	/// MEMBERSHIP_DESC
	/// </summary>
	public string MEMBERSHIP_DESC { get { return PropertyObject.MEMBERSHIP_DESC; }set{ PropertyObject.MEMBERSHIP_DESC = value;} }
		
	/// <summary>
	/// MEMBERSHIP_HEADIMAGEURL
	/// </summary>
	public string MEMBERSHIP_HEADIMAGEURL { get { return PropertyObject.MEMBERSHIP_HEADIMAGEURL; }set{ PropertyObject.MEMBERSHIP_HEADIMAGEURL = value;} }
		
	/// <summary>
	/// 是否VIP会员
	/// </summary>
	public int? ISPLUS { get { return PropertyObject.ISPLUS; }set{ PropertyObject.ISPLUS = value;} }
		
	/// <summary>
	/// PLUS会员到期时间
	/// </summary>
	public DateTime? PLUS_EXPIRYDATE { get { return PropertyObject.PLUS_EXPIRYDATE; }set{ PropertyObject.PLUS_EXPIRYDATE = value;} }
		
	/// <summary>
	/// 审核时间
	/// </summary>
	public DateTime? CONFIRM_DATE { get { return PropertyObject.CONFIRM_DATE; }set{ PropertyObject.CONFIRM_DATE = value;} }
		
	/// <summary>
	/// 服务商的微信ID
	/// </summary>
	public decimal? WECHATAPPSIGN_ID { get { return PropertyObject.WECHATAPPSIGN_ID; }set{ PropertyObject.WECHATAPPSIGN_ID = value;} }
		
	/// <summary>
	/// WECHATAPPSIGN_NAME
	/// </summary>
	public string WECHATAPPSIGN_NAME { get { return PropertyObject.WECHATAPPSIGN_NAME; }set{ PropertyObject.WECHATAPPSIGN_NAME = value;} }
		
	/// <summary>
	/// WECHATAPP_APPID
	/// </summary>
	public string WECHATAPP_APPID { get { return PropertyObject.WECHATAPP_APPID; }set{ PropertyObject.WECHATAPP_APPID = value;} }
		
	/// <summary>
	/// OWNERUNIT_ID
	/// </summary>
	public int? OWNERUNIT_ID { get { return PropertyObject.OWNERUNIT_ID; }set{ PropertyObject.OWNERUNIT_ID = value;} }
		
	/// <summary>
	/// OWNERUNIT_NAME
	/// </summary>
	public string OWNERUNIT_NAME { get { return PropertyObject.OWNERUNIT_NAME; }set{ PropertyObject.OWNERUNIT_NAME = value;} }
		
	/// <summary>
	/// 店铺编码
	/// </summary>
	public string DISTRIBUTESTORE_ID { get { return PropertyObject.DISTRIBUTESTORE_ID; }set{ PropertyObject.DISTRIBUTESTORE_ID = value;} }
		
	/// <summary>
	/// 所属店铺
	/// </summary>
	public string DISTRIBUTESTORE_NAME { get { return PropertyObject.DISTRIBUTESTORE_NAME; }set{ PropertyObject.DISTRIBUTESTORE_NAME = value;} }
		
        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <returns>存在为true，不存在为false</returns>
        public bool Exists()
        {
            // Precondition: MEMBERSHIP_ID must hold a value. Reading .Value of a null int? throws
            // InvalidOperationException before the base lookup runs. With MEMBERSHIP_ID = 1024
            // this asks the base about the record keyed 1024, and the bool comes back unchanged.
            return base.Exists(MEMBERSHIP_ID.Value);
        }

        /// <summary>
        /// Select overrides the parameterless base member and routes it to the keyed overload,
        /// using whatever MEMBERSHIP_ID currently holds.
        /// </summary>
        public override bool Select()
        {
            // The same null-id precondition as Exists applies here. Changing MEMBERSHIP_ID between
            // calls changes which record is selected, because the id is read fresh on each call.
            return base.Select(MEMBERSHIP_ID.Value);
        }

        /// <summary>
        /// Delete overrides the parameterless base member and removes by key only. None of the
        /// other fields set on this object play a part in choosing the record.
        /// </summary>
        public override void Delete()
        {
            // A null MEMBERSHIP_ID throws InvalidOperationException here, before the base delete
            // is reached, so nothing is removed in that case.
            base.Delete(MEMBERSHIP_ID.Value);
        }

    }
}
