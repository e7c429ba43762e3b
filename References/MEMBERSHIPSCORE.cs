/*
 * Wraps one MEMBERSHIPSCORE record on top of BusinessModelLogging, with each property forwarding
 * to the base's PropertyObject. MEMBERSHIPSCORE_ID is the key for KeyID, Exists, Select and
 * Delete. PROVINCE_CODE here is a string and SERVERPARTSHOP_ID an int?, the reverse of their types
 * on MEMBERSHIP, so copying either field between the two classes needs an explicit conversion.
 */
using SuperMap.RealEstate;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using System.Linq;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 抽象业务模型基类MEMBERSHIPSCORE业务逻辑层
	/// 表MEMBERSHIPSCORE的业务类
    /// <summary>
    public abstract class MEMBERSHIPSCORE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPSCORE, ServiceClient, TableSchema_MEMBERSHIPSCORE>, IMEMBERSHIPSCORE
    {
        /// <summary>
        /// These constructors pass their arguments to the base unchanged and do nothing else.
        /// </summary>
        public MEMBERSHIPSCORE() { }
        public MEMBERSHIPSCORE(IBusinessModel outer) : base(outer) { }
        public MEMBERSHIPSCORE(Transaction transaction) : base(transaction) { }
        public MEMBERSHIPSCORE(System.Data.DataRow dataRow) : base(dataRow) { }
        public MEMBERSHIPSCORE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MEMBERSHIPSCORE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 根据配置文件决定是否使用x509客户端证书进行服务调用
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created per call, so its certificate and address belong to this
            // instance alone.
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is attached before the client is
            // returned.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from NetworkDeployedHelper, computed from the client's configured
            // endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// KeyID turns MEMBERSHIPSCORE_ID into text for the base.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null id gives string.Empty. For id 300 the key is "300".
                if (PropertyObject.MEMBERSHIPSCORE_ID.HasValue)
                    return PropertyObject.MEMBERSHIPSCORE_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }
		
	/// <summary>
	/// 加密MEMBERSHIPSCORE_ID
	/// </summary>
	public string MEMBERSHIPSCORE_ID_Encrypt { get { return PropertyObject.MEMBERSHIPSCORE_ID_Encrypt; }set{ PropertyObject.MEMBERSHIPSCORE_ID_Encrypt = value;} }
		
	/// <summary>
	/// 会员积分ID
	/// </summary>
	public int? MEMBERSHIPSCORE_ID { get { return PropertyObject.MEMBERSHIPSCORE_ID; }set{ PropertyObject.MEMBERSHIPSCORE_ID = value;} }
		
	/// <summary>
	/// 服务站店ID
	/// </summary>
	public int? SERVERPARTSHOP_ID { get { return PropertyObject.SERVERPARTSHOP_ID; }set{ PropertyObject.SERVERPARTSHOP_ID = value;} }
		
	/// <summary>
	/// 省份编码
	/// </summary>
	public string PROVINCE_CODE { get { return PropertyObject.PROVINCE_CODE; }set{ PropertyObject.PROVINCE_CODE = value;} }
		
	/// <summary>
	/// 会员ID
	/// </summary>
	public int? MEMBERSHIP_ID { get { return PropertyObject.MEMBERSHIP_ID; }set{ PropertyObject.MEMBERSHIP_ID = value;} }
		
	/// <summary>
	/// 积分方式
	/// </summary>
	public int? SCORE_TYPE { get { return PropertyObject.SCORE_TYPE; }set{ PropertyObject.SCORE_TYPE = value;} }
		
	/// <summary>
	/// 积分规则
	/// </summary>
	public int? SCORE_RULE { get { return PropertyObject.SCORE_RULE; }set{ PropertyObject.SCORE_RULE = value;} }
		
	/// <summary>
	/// 积分编号
	/// </summary>
	public string MEMBERSHIPSCORE_CODE { get { return PropertyObject.MEMBERSHIPSCORE_CODE; }set{ PropertyObject.MEMBERSHIPSCORE_CODE = value;} }
		
	/// <summary>
	/// 会员积分
	/// </summary>
	public double? MEMBERSHIP_SCORE { get { return PropertyObject.MEMBERSHIP_SCORE; }set{ PropertyObject.MEMBERSHIP_SCORE = value;} }
		
	/// <summary>
	/// 积分描述
	/// </summary>
	public string MEMBERSHIPSCORE_DESC { get { return PropertyObject.MEMBERSHIPSCORE_DESC; }set{ PropertyObject.MEMBERSHIPSCORE_DESC = value;} }
		
        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <returns>存在为true，不存在为false</returns>
        public bool Exists()
        {
            // MEMBERSHIPSCORE_ID must hold a value, since .Value on null throws
            // InvalidOperationException before the base runs.
            return base.Exists(MEMBERSHIPSCORE_ID.Value);
        }

        /// <summary>
        /// The parameterless Select maps to the keyed base overload, using the current id.
        /// </summary>
        public override bool Select()
        {
            return base.Select(MEMBERSHIPSCORE_ID.Value);
        }

        /// <summary>
        /// Delete removes by MEMBERSHIPSCORE_ID only. A null id throws, and no delete happens.
        /// </summary>
        public override void Delete()
        {
            base.Delete(MEMBERSHIPSCORE_ID.Value);
        }

    }
}
