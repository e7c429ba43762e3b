/*
 * Wraps one module record in the same style as the sibling reference classes. The getters and
 * setters all forward to the same-named members of the base PropertyObject, which holds every
 * field value. MODULE_ID is the key: KeyID formats it, and Exists, Select and Delete pass it to
 * the base. The certificate-bearing ServiceClient is built fresh by the override below whenever
 * the base asks for one.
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
    /// The generic arguments choose Model.MODULE as the data object, TableSchema_MODULE as the
    /// table description and ServiceClient as the channel, and the class implements IMODULE.
    /// </summary>
    public abstract class MODULE : BusinessModelLogging<Model.MODULE, ServiceClient, TableSchema_MODULE>, IMODULE
    {
		#region  构造函数
        
		/// <summary>
		/// Each constructor simply forwards to the base overload with the same signature, whether
		/// it receives an outer model, a Transaction or a DataRow.
		/// </summary>
		public MODULE (){ }
        
		public MODULE(IBusinessModel outer)
            : base(outer)
        { }
        
        public MODULE(Transaction transaction)
			: base(transaction)
		{ }

		public MODULE(DataRow dataRow)
			: base(dataRow)
		{ }
        
		public MODULE(DataRow dataRow,IBusinessModel outer) 
			: base(dataRow, outer)
		{ }

		public MODULE(DataRow dataRow, Transaction transaction)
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
            // No client is cached, so every call returns a new instance.
            ServiceClient client = new ServiceClient();
            // The certificate is assigned before the channel opens, because credentials become
            // read-only in WCF after that point.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address that the helper returns for this client's endpoint replaces the
            // configured one.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        
        
        #region 属性摘要
		
		/// <summary>
		/// This gives "" when MODULE_ID is null and the id's text otherwise; for example, 12
		/// becomes "12".
		/// </summary>
		public override string KeyID
		{
            get
            {
                if (base.PropertyObject.MODULE_ID != null)
                    return base.PropertyObject.MODULE_ID.Value.ToString();
                return string.Empty;
            }
		}

        /// <summary>
        /// This holds a string form of the key on PropertyObject, and this class never fills it
        /// from MODULE_ID.
        /// </summary>
        public string MODULE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.MODULE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MODULE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Assigning this moves Exists, Select and Delete onto another record and changes KeyID.
        /// </summary>
        public global::System.Nullable<global::System.Int32> MODULE_ID
        {
            get
            {
                return this.PropertyObject.MODULE_ID;
            }
            set
            {
                this.PropertyObject.MODULE_ID = value;
            }
        }
        
        /// <summary>
        /// The properties from here down forward directly to PropertyObject with no validation, so
        /// out-of-range or null values are passed through.
        /// </summary>
        public global::System.Nullable<global::System.Int32> MODULETYPE_ID
        {
            get
            {
                return this.PropertyObject.MODULETYPE_ID;
            }
            set
            {
                this.PropertyObject.MODULETYPE_ID = value;
            }
        }
        
        /// <summary>
        /// MODULE_PGUID and MODULE_GUID are plain strings, and no format is checked on either.
        /// </summary>
        public global::System.String MODULE_PGUID
        {
            get
            {
                return this.PropertyObject.MODULE_PGUID;
            }
            set
            {
                this.PropertyObject.MODULE_PGUID = value;
            }
        }
        
        public global::System.String MODULE_NAME
        {
            get
            {
                return this.PropertyObject.MODULE_NAME;
            }
            set
            {
                this.PropertyObject.MODULE_NAME = value;
            }
        }
        
        public global::System.String MODULE_CODE
        {
            get
            {
                return this.PropertyObject.MODULE_CODE;
            }
            set
            {
                this.PropertyObject.MODULE_CODE = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> MODULE_INDEX
        {
            get
            {
                return this.PropertyObject.MODULE_INDEX;
            }
            set
            {
                this.PropertyObject.MODULE_INDEX = value;
            }
        }
        
        /// <summary>
        /// The module state is a nullable Int16, so assignments are limited to the Int16 range.
        /// </summary>
        public global::System.Nullable<global::System.Int16> MODULE_STATE
        {
            get
            {
                return this.PropertyObject.MODULE_STATE;
            }
            set
            {
                this.PropertyObject.MODULE_STATE = value;
            }
        }
        
        public global::System.String MODULE_URL
        {
            get
            {
                return this.PropertyObject.MODULE_URL;
            }
            set
            {
                this.PropertyObject.MODULE_URL = value;
            }
        }
        
        public global::System.String MODULE_GUID
        {
            get
            {
                return this.PropertyObject.MODULE_GUID;
            }
            set
            {
                this.PropertyObject.MODULE_GUID = value;
            }
        }
        
        public global::System.Nullable<global::System.DateTime> ADDTIME
        {
            get
            {
                return this.PropertyObject.ADDTIME;
            }
            set
            {
                this.PropertyObject.ADDTIME = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        
        public global::System.String STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }
        
        public global::System.Nullable<global::System.DateTime> OPERATE_DATE
        {
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        
		public global::System.String MODULE_DESC
		{
            get
            {
                return this.PropertyObject.MODULE_DESC;
            }
            set
            {
                this.PropertyObject.MODULE_DESC = value;
            }
		}
        #endregion

        #region 方法
        
		/// <summary>
        /// 判断数据对象是否存在数据对象持久层中。
        /// </summary>

        public bool Exists()
        {
            // MODULE_ID.Value throws InvalidOperationException on a null id, so the key must be
            // set before calling this.
            return base.Exists(MODULE_ID.Value);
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
            // This needs the key set and hands back the bool from the base lookup.
            return base.Select(MODULE_ID.Value);
        }
        /// <summary>
        /// 根据主键滤除一个数据对象。
        /// </summary>

        public override void Delete()
        {
            // An unset MODULE_ID throws here, before the id-taking Delete overload is reached.
            Delete(MODULE_ID.Value);
        }

		#endregion
    }
}
