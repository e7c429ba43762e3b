/*
 * Wraps one MEMBERSHIPDIST record on top of BusinessModelLogging, with every property forwarding
 * to the base's PropertyObject so the class itself holds no state. The record carries both its own
 * MEMBERSHIPDIST_ID and a MEMBERSHIP_ID. Only MEMBERSHIPDIST_ID serves as the key for KeyID,
 * Exists, Select and Delete, and setting MEMBERSHIP_ID alone does not identify the row.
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
    /// 抽象业务模型基类MEMBERSHIPDIST业务逻辑层
	/// 表MEMBERSHIPDIST的业务类
    /// <summary>
    public abstract class MEMBERSHIPDIST : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPDIST, ServiceClient, TableSchema_MEMBERSHIPDIST>, IMEMBERSHIPDIST
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor, so
        /// handling of the outer model, transaction or DataRow is entirely the base's.
        /// </summary>
        public MEMBERSHIPDIST() { }
        public MEMBERSHIPDIST(IBusinessModel outer) : base(outer) { }
        public MEMBERSHIPDIST(Transaction transaction) : base(transaction) { }
        public MEMBERSHIPDIST(System.Data.DataRow dataRow) : base(dataRow) { }
        public MEMBERSHIPDIST(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MEMBERSHIPDIST(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 根据配置文件决定是否使用x509客户端证书进行服务调用
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built per call, so the certificate and address set below apply
            // only to the instance returned here.
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is attached before the client is
            // returned, while no call has yet been made on it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is recomputed by NetworkDeployedHelper from the client's
            // current endpoint, replacing the configured address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// KeyID reads MEMBERSHIPDIST_ID from PropertyObject and renders it as text for the base.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null id gives string.Empty instead of null. For MEMBERSHIPDIST_ID = 57 the key
                // is "57".
                if (PropertyObject.MEMBERSHIPDIST_ID.HasValue)
                    return PropertyObject.MEMBERSHIPDIST_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }
		
	/// <summary>
	/// 密文
	/// </summary>
	public string MEMBERSHIPDIST_ID_Encrypt { get { return PropertyObject.MEMBERSHIPDIST_ID_Encrypt; }set{ PropertyObject.MEMBERSHIPDIST_ID_Encrypt = value;} }
		
	/// <summary>
	/// 分销ID
	/// </summary>
	public int? MEMBERSHIPDIST_ID { get { return PropertyObject.MEMBERSHIPDIST_ID; }set{ PropertyObject.MEMBERSHIPDIST_ID = value;} }
		
	/// <summary>
	/// 会员ID
	/// </summary>
	public int? MEMBERSHIP_ID { get { return PropertyObject.MEMBERSHIP_ID; }set{ PropertyObject.MEMBERSHIP_ID = value;} }
		
	/// <summary>
	/// 会员名称
	/// </summary>
	public string MEMBERSHIP_NAME { get { return PropertyObject.MEMBERSHIP_NAME; }set{ PropertyObject.MEMBERSHIP_NAME = value;} }
		
	/// <summary>
	/// 会员手机
	/// </summary>
	public string MEMBERSHIP_MOBILEPHONE { get { return PropertyObject.MEMBERSHIP_MOBILEPHONE; }set{ PropertyObject.MEMBERSHIP_MOBILEPHONE = value;} }
		
	/// <summary>
	/// 邀请人ID
	/// </summary>
	public int? RECOMMEND_ID { get { return PropertyObject.RECOMMEND_ID; }set{ PropertyObject.RECOMMEND_ID = value;} }
		
	/// <summary>
	/// 邀请人名称
	/// </summary>
	public string RECOMMEND_NAME { get { return PropertyObject.RECOMMEND_NAME; }set{ PropertyObject.RECOMMEND_NAME = value;} }
		
	/// <summary>
	/// 邀请人手机
	/// </summary>
	public string RECOMMEND_MOBILEPHONE { get { return PropertyObject.RECOMMEND_MOBILEPHONE; }set{ PropertyObject.RECOMMEND_MOBILEPHONE = value;} }
		
	/// <summary>
	/// 推荐人级别
	/// </summary>
	public int? MEMBERSHIPDIST_LEVEL { get { return PropertyObject.MEMBERSHIPDIST_LEVEL; }set{ PropertyObject.MEMBERSHIPDIST_LEVEL = value;} }
		
	/// <summary>
	/// 服务商的微信ID
	/// </summary>
	public decimal? WECHATAPPSIGN_ID { get { return PropertyObject.WECHATAPPSIGN_ID; }set{ PropertyObject.WECHATAPPSIGN_ID = value;} }
		
	/// <summary>
	/// 服务商微信名称
	/// </summary>
	public string WECHATAPPSIGN_NAME { get { return PropertyObject.WECHATAPPSIGN_NAME; }set{ PropertyObject.WECHATAPPSIGN_NAME = value;} }
		
	/// <summary>
	/// WECHATAPP_APPID
	/// </summary>
	public string WECHATAPP_APPID { get { return PropertyObject.WECHATAPP_APPID; }set{ PropertyObject.WECHATAPP_APPID = value;} }
		
	/// <summary>
	/// 该条推荐隶属的会员ID（针对推荐会员20级，普通会员20级，顾问20级）
	/// </summary>
	public int? OWNERUNIT_ID { get { return PropertyObject.OWNERUNIT_ID; }set{ PropertyObject.OWNERUNIT_ID = value;} }
		
	/// <summary>
	/// 服务商名称
	/// </summary>
	public string OWNERUNIT_NAME { get { return PropertyObject.OWNERUNIT_NAME; }set{ PropertyObject.OWNERUNIT_NAME = value;} }
		
	/// <summary>
	/// 省份编码
	/// </summary>
	public int? PROVINCE_CODE { get { return PropertyObject.PROVINCE_CODE; }set{ PropertyObject.PROVINCE_CODE = value;} }
		
	/// <summary>
	/// 创建时间
	/// </summary>
	public DateTime? CREATE_DATE { get { return PropertyObject.CREATE_DATE; }set{ PropertyObject.CREATE_DATE = value;} }
		
        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <returns>存在为true，不存在为false</returns>
        public bool Exists()
        {
            // MEMBERSHIPDIST_ID must be set first, because .Value on a null int? throws
            // InvalidOperationException before the base check runs.
            return base.Exists(MEMBERSHIPDIST_ID.Value);
        }

        /// <summary>
        /// This routes the parameterless Select to the keyed base overload and returns its bool as
        /// is.
        /// </summary>
        public override bool Select()
        {
            // The id is read on each call, so reassigning MEMBERSHIPDIST_ID between calls selects
            // a different record. A null id throws before any lookup.
            return base.Select(MEMBERSHIPDIST_ID.Value);
        }

        /// <summary>
        /// Delete chooses the record solely by MEMBERSHIPDIST_ID. A null id throws
        /// InvalidOperationException, and nothing reaches the base delete.
        /// </summary>
        public override void Delete()
        {
            base.Delete(MEMBERSHIPDIST_ID.Value);
        }

    }
}
