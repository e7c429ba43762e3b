/*
 * Wraps one MEMBERSHIPINSURCE record on top of BusinessModelLogging. Each property passes straight
 * through to the base's PropertyObject, so the class holds no state of its own.
 * MEMBERSHIPINSURCE_ID is the only field used as the key by KeyID, Exists, Select and Delete, and
 * it must be assigned before those three methods run. The ServiceClient the base works with is
 * built here with a certificate and a computed endpoint address.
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
    /// 抽象业务模型基类MEMBERSHIPINSURCE业务逻辑层
	/// 表MEMBERSHIPINSURCE的业务类
    /// <summary>
    public abstract class MEMBERSHIPINSURCE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MEMBERSHIPINSURCE, ServiceClient, TableSchema_MEMBERSHIPINSURCE>, IMEMBERSHIPINSURCE
    {
        /// <summary>
        /// The constructors only forward their arguments to the matching base constructors and add
        /// no setup.
        /// </summary>
        public MEMBERSHIPINSURCE() { }
        public MEMBERSHIPINSURCE(IBusinessModel outer) : base(outer) { }
        public MEMBERSHIPINSURCE(Transaction transaction) : base(transaction) { }
        public MEMBERSHIPINSURCE(System.Data.DataRow dataRow) : base(dataRow) { }
        public MEMBERSHIPINSURCE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MEMBERSHIPINSURCE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 根据配置文件决定是否使用x509客户端证书进行服务调用
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call yields a new client, so the changes below never touch a client already
            // handed out.
            ServiceClient client = new ServiceClient();
            // NetworkDeployedHelper supplies the certificate, which is attached while the client
            // is still unused.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint is only the input to NetworkDeployedHelper, whose result
            // becomes the address the client actually uses.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// KeyID exposes MEMBERSHIPINSURCE_ID as text, read directly from PropertyObject.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A missing id gives string.Empty rather than null. For id 8 the key is "8".
                if (PropertyObject.MEMBERSHIPINSURCE_ID.HasValue)
                    return PropertyObject.MEMBERSHIPINSURCE_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }
		
	/// <summary>
	/// 保险ID_Encrypt
	/// </summary>
	public string MEMBERSHIPINSURCE_ID_Encrypt { get { return PropertyObject.MEMBERSHIPINSURCE_ID_Encrypt; }set{ PropertyObject.MEMBERSHIPINSURCE_ID_Encrypt = value;} }
		
	/// <summary>
	/// 保险ID
	/// </summary>
	public int? MEMBERSHIPINSURCE_ID { get { return PropertyObject.MEMBERSHIPINSURCE_ID; }set{ PropertyObject.MEMBERSHIPINSURCE_ID = value;} }
		
	/// <summary>
	/// 备案人姓名
	/// </summary>
	public string MEMBERSHIPINSURCE_NAME { get { return PropertyObject.MEMBERSHIPINSURCE_NAME; }set{ PropertyObject.MEMBERSHIPINSURCE_NAME = value;} }
		
	/// <summary>
	/// 电话号码
	/// </summary>
	public string MEMBERSHIPINSURCE_MOBILEPHONE { get { return PropertyObject.MEMBERSHIPINSURCE_MOBILEPHONE; }set{ PropertyObject.MEMBERSHIPINSURCE_MOBILEPHONE = value;} }
		
	/// <summary>
	/// 身份证号
	/// </summary>
	public string MEMBERSHIPINSURCE_IDNUMBER { get { return PropertyObject.MEMBERSHIPINSURCE_IDNUMBER; }set{ PropertyObject.MEMBERSHIPINSURCE_IDNUMBER = value;} }
		
	/// <summary>
	/// 车牌号
	/// </summary>
	public string MEMBERSHIPINSURCE_CARNUMBER { get { return PropertyObject.MEMBERSHIPINSURCE_CARNUMBER; }set{ PropertyObject.MEMBERSHIPINSURCE_CARNUMBER = value;} }
		
	/// <summary>
	/// 创建人ID
	/// </summary>
	public int? CREATE_STAFF_ID { get { return PropertyObject.CREATE_STAFF_ID; }set{ PropertyObject.CREATE_STAFF_ID = value;} }
		
	/// <summary>
	/// 创建人
	/// </summary>
	public string CREATE_STAFF_NAME { get { return PropertyObject.CREATE_STAFF_NAME; }set{ PropertyObject.CREATE_STAFF_NAME = value;} }
		
	/// <summary>
	/// 创建时间
	/// </summary>
	public DateTime? CREATE_DATE { get { return PropertyObject.CREATE_DATE; }set{ PropertyObject.CREATE_DATE = value;} }
		
	/// <summary>
	/// 维护人ID
	/// </summary>
	public int? UPDATE_STAFF_ID { get { return PropertyObject.UPDATE_STAFF_ID; }set{ PropertyObject.UPDATE_STAFF_ID = value;} }
		
	/// <summary>
	/// 维护人
	/// </summary>
	public string UPDATE_STAFF_NAME { get { return PropertyObject.UPDATE_STAFF_NAME; }set{ PropertyObject.UPDATE_STAFF_NAME = value;} }
		
	/// <summary>
	/// 维护时间
	/// </summary>
	public DateTime? UPDATE_DATE { get { return PropertyObject.UPDATE_DATE; }set{ PropertyObject.UPDATE_DATE = value;} }
		
	/// <summary>
	/// 到期时间
	/// </summary>
	public DateTime? EXPIRATION_DATE { get { return PropertyObject.EXPIRATION_DATE; }set{ PropertyObject.EXPIRATION_DATE = value;} }
		
        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        /// <returns>存在为true，不存在为false</returns>
        public bool Exists()
        {
            // A null MEMBERSHIPINSURCE_ID makes .Value throw InvalidOperationException, so the
            // existence check never reaches the base.
            return base.Exists(MEMBERSHIPINSURCE_ID.Value);
        }

        /// <summary>
        /// The parameterless Select is resolved to the keyed base overload, and its bool is
        /// returned unchanged.
        /// </summary>
        public override bool Select()
        {
            // The id is read afresh on each call, so reassigning MEMBERSHIPINSURCE_ID between
            // calls changes which record is loaded.
            return base.Select(MEMBERSHIPINSURCE_ID.Value);
        }

        /// <summary>
        /// Delete picks the record by MEMBERSHIPINSURCE_ID alone. A null id throws before anything
        /// is removed.
        /// </summary>
        public override void Delete()
        {
            base.Delete(MEMBERSHIPINSURCE_ID.Value);
        }

    }
}
