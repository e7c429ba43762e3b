/*
 * Wraps one membership-sign record for a client that reaches its data through a
 * certificate-secured WCF ServiceClient. Every property reads or writes the same-named member of
 * the base class's PropertyObject, so the wrapper keeps no state of its own and all values live in
 * that one model instance. MEMBERSHIPSIGN_ID is the shared key: KeyID reports it, and Exists,
 * Select and Delete pass it to the base. It must therefore be set before any of those three
 * methods runs.
 */
#define SILVERLIGHT

using System; 
using System.Data;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// The generic arguments bind the base logic to the Model.MEMBERSHIPSIGN data object, the
    /// ServiceClient channel type and the TableSchema_MEMBERSHIPSIGN table description, while
    /// IMEMBERSHIPSIGN is the contract that the properties below fulfil.
    /// </summary>
    public abstract class MEMBERSHIPSIGN : BusinessModelLogging<Model.MEMBERSHIPSIGN, ServiceClient, TableSchema_MEMBERSHIPSIGN>, IMEMBERSHIPSIGN
    {
		#region  构造函数
        
		/// <summary>
		/// Each constructor forwards its arguments unchanged to the matching base overload and adds
		/// no setup of its own. The overloads differ only in whether an outer business model, a
		/// Transaction or a DataRow is supplied.
		/// </summary>
		public MEMBERSHIPSIGN (){ }
        
		public MEMBERSHIPSIGN(IBusinessModel outer)
            : base(outer)
        { }
        
        public MEMBERSHIPSIGN(Transaction transaction)
			: base(transaction)
		{ }

		public MEMBERSHIPSIGN(DataRow dataRow)
			: base(dataRow)
		{ }
        
		public MEMBERSHIPSIGN(DataRow dataRow,IBusinessModel outer) 
			: base(dataRow, outer)
		{ }

		public MEMBERSHIPSIGN(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{ }

		#endregion
        
        #region 方法摘要
        /// <summary>
        /// 创建WCF服务端调用的Channel，使用调用客户端中的证书信息来激活Channel,实现该抽象方法
        /// </summary>
        /// <returns>服务端Channel实例</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new ServiceClient is created on each call of this method, so no channel is shared
            // between operations.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is returned, because WCF client
            // credentials can no longer be changed once the channel is open.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's current endpoint, and the configured
            // address is replaced by whatever the helper returns.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        
        
        #region 属性摘要
        /// <summary>
        /// These are pass-through properties with no validation or conversion, so nulls flow
        /// through unchanged in both directions.
        /// </summary>
        public global::System.Nullable<global::System.Int32> WECHATAPPSIGN_ID
        {
            get
            {
                return this.PropertyObject.WECHATAPPSIGN_ID;
            }
            set
            {
                this.PropertyObject.WECHATAPPSIGN_ID = value;
            }
        }
        
        public global::System.String WECHATAPPSIGN_NAME
        {
            get
            {
                return this.PropertyObject.WECHATAPPSIGN_NAME;
            }
            set
            {
                this.PropertyObject.WECHATAPPSIGN_NAME = value;
            }
        }
        
        public global::System.String WECHATAPP_APPID
        {
            get
            {
                return this.PropertyObject.WECHATAPP_APPID;
            }
            set
            {
                this.PropertyObject.WECHATAPP_APPID = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> OWNERUNIT_ID
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_ID = value;
            }
        }
        
        public global::System.String OWNERUNIT_NAME
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_NAME = value;
            }
        }
        
        public global::System.Nullable<global::System.Double> ACCUMULATED_POINT
        {
            get
            {
                return this.PropertyObject.ACCUMULATED_POINT;
            }
            set
            {
                this.PropertyObject.ACCUMULATED_POINT = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> PROVINCE_CODE
        {
            get
            {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
		
		/// <summary>
		/// Returns the key as decimal text; for example, an id of 125 gives "125". With no id it
		/// returns an empty string instead of throwing, unlike the three methods at the end of the
		/// class.
		/// </summary>
		public override string KeyID
		{
            get
            {
                if (base.PropertyObject.MEMBERSHIPSIGN_ID != null)
                    return base.PropertyObject.MEMBERSHIPSIGN_ID.Value.ToString();
                return string.Empty;
            }
		}

        /// <summary>
        /// This is a separate string member of PropertyObject; this wrapper never derives it from
        /// MEMBERSHIPSIGN_ID or the reverse.
        /// </summary>
        public string MEMBERSHIPSIGN_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.MEMBERSHIPSIGN_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MEMBERSHIPSIGN_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Assigning this changes which record Exists, Select and Delete address and what KeyID
        /// returns.
        /// </summary>
        public global::System.Nullable<global::System.Int32> MEMBERSHIPSIGN_ID
        {
            get
            {
                return this.PropertyObject.MEMBERSHIPSIGN_ID;
            }
            set
            {
                this.PropertyObject.MEMBERSHIPSIGN_ID = value;
            }
        }
        
		public global::System.Nullable<global::System.Int32> MEMBERSHIP_ID
		{
            get
            {
                return this.PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
                this.PropertyObject.MEMBERSHIP_ID = value;
            }
		}
        
        public global::System.String MEMBERSHIP_NAME
        {
            get
            {
                return this.PropertyObject.MEMBERSHIP_NAME;
            }
            set
            {
                this.PropertyObject.MEMBERSHIP_NAME = value;
            }
        }
        
        public global::System.Nullable<global::System.DateTime> MEMBERSHIPSIGN_DATE
        {
            get
            {
                return this.PropertyObject.MEMBERSHIPSIGN_DATE;
            }
            set
            {
                this.PropertyObject.MEMBERSHIPSIGN_DATE = value;
            }
        }
        
        public global::System.Nullable<global::System.Double> BONUS_POINT
        {
            get
            {
                return this.PropertyObject.BONUS_POINT;
            }
            set
            {
                this.PropertyObject.BONUS_POINT = value;
            }
        }
        
        public global::System.String MEMBERSHIPSIGN_DESC
        {
            get
            {
                return this.PropertyObject.MEMBERSHIPSIGN_DESC;
            }
            set
            {
                this.PropertyObject.MEMBERSHIPSIGN_DESC = value;
            }
        }
        #endregion

        #region 方法
        
		/// <summary>
        /// 判断数据对象是否存在数据对象持久层中。
        /// </summary>

        public bool Exists()
        {
            // Precondition: MEMBERSHIPSIGN_ID.Value throws InvalidOperationException while the id
            // is null, so the key must be set first.
            return base.Exists(MEMBERSHIPSIGN_ID.Value);
        }
		/// <summary>
        /// 根据主键的取值获取一个数据对象，并存储在propertyObject之中。
        /// </summary>
        /// <returns>
        /// 成功返回 true
        /// 不成功返回 false
        /// </returns>

        public override bool Select()
        {
            // The key has the same precondition here, and the bool from the base lookup is
            // returned as it is.
            return base.Select(MEMBERSHIPSIGN_ID.Value);
        }
        /// <summary>
        /// 根据主键滤除一个数据对象。
        /// </summary>

        public override void Delete()
        {
            // This calls the id-taking Delete overload; with no id set, .Value throws before any
            // delete is attempted.
            Delete(MEMBERSHIPSIGN_ID.Value);
        }

		#endregion
    }
}
