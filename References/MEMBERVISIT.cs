/*
 * Wraps one member-visit record for use through a certificate-secured WCF ServiceClient. The
 * properties hold no data locally: each getter and setter goes to the same-named member of the
 * base PropertyObject, which is the only state the class touches. MEMBERVISIT_ID acts as the key:
 * KeyID turns it into text, and Exists, Select and Delete pass its value to the base. A caller
 * must set it, or load a record that carries it, before using those methods.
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
    /// The generic parameters fix the data object as Model.MEMBERVISIT, the table description as
    /// TableSchema_MEMBERVISIT and the channel as ServiceClient, and IMEMBERVISIT lists the members
    /// implemented below.
    /// </summary>
    public abstract class MEMBERVISIT : BusinessModelLogging<Model.MEMBERVISIT, ServiceClient, TableSchema_MEMBERVISIT>, IMEMBERVISIT
    {
		#region  构造函数
        
		/// <summary>
		/// Every constructor is a direct forward to the base constructor with the same parameter
		/// list and runs no code of its own.
		/// </summary>
		public MEMBERVISIT (){ }
        
		public MEMBERVISIT(IBusinessModel outer)
            : base(outer)
        { }
        
        public MEMBERVISIT(Transaction transaction)
			: base(transaction)
		{ }

		public MEMBERVISIT(DataRow dataRow)
			: base(dataRow)
		{ }
        
		public MEMBERVISIT(DataRow dataRow,IBusinessModel outer) 
			: base(dataRow, outer)
		{ }

		/// <summary>
		/// The DataRow plus Transaction form combines two inputs and passes both on, in the same
		/// order, to the base.
		/// </summary>
		public MEMBERVISIT(DataRow dataRow, Transaction transaction)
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
            // A ServiceClient is created fresh for each call rather than cached, so each operation
            // gets its own channel.
            ServiceClient client = new ServiceClient();
            // Credentials are assigned before the client is handed back, because WCF rejects
            // changes to them once the channel has opened.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is replaced with the value the helper computes from this
            // client's endpoint.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        
        
        #region 属性摘要
        /// <summary>
        /// This and the properties below forward straight to PropertyObject without validation, so
        /// a null date or string is stored and returned as is.
        /// </summary>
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
        
        public global::System.String REPLY_INFO
		{
            get
            {
                return this.PropertyObject.REPLY_INFO;
            }
            set
            {
                this.PropertyObject.REPLY_INFO = value;
            }
		}
        
        /// <summary>
        /// The visit state is held as a nullable 16-bit integer, so values outside the Int16 range
        /// cannot be assigned.
        /// </summary>
        public global::System.Nullable<global::System.Int16> MEMBERVISIT_STATE
		{
            get
            {
                return this.PropertyObject.MEMBERVISIT_STATE;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_STATE = value;
            }
		}
        
        public global::System.String MEMBERVISIT_DESC
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_DESC;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_DESC = value;
            }
        }
		
		/// <summary>
		/// For example, MEMBERVISIT_ID 42 gives "42", and a null id gives an empty string instead
		/// of an exception.
		/// </summary>
		public override string KeyID
		{
            get
            {
                if (base.PropertyObject.MEMBERVISIT_ID != null)
                    return base.PropertyObject.MEMBERVISIT_ID.Value.ToString();
                return string.Empty;
            }
		}

        /// <summary>
        /// This is kept as its own string member on PropertyObject, and this wrapper does not
        /// compute it from MEMBERVISIT_ID.
        /// </summary>
        public string MEMBERVISIT_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Changing this retargets Exists, Select and Delete and changes what KeyID returns.
        /// </summary>
        public global::System.Nullable<global::System.Int32> MEMBERVISIT_ID
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_ID;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_ID = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        
		public global::System.String SERVERPART_CODE
		{
            get
            {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
		}
        
		public global::System.String SERVERPART_NAME
		{
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
		}
        
		/// <summary>
		/// In this class MEMBERSHIP_ID is typed as a string, matching the model member it forwards
		/// to.
		/// </summary>
		public global::System.String MEMBERSHIP_ID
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
        
        public global::System.String MEMBERVISIT_NAME
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_NAME;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_NAME = value;
            }
        }
        
        /// <summary>
        /// This is a nullable count, so null and zero stay distinct.
        /// </summary>
        public global::System.Nullable<global::System.Int32> MEMBERVISIT_MEMBERS
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_MEMBERS;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_MEMBERS = value;
            }
        }
        
        public global::System.String MEMBERVISIT_PHONENUMBER
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_PHONENUMBER;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_PHONENUMBER = value;
            }
        }
        
        public global::System.Nullable<global::System.DateTime> MEMBERVISIT_DATE
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_DATE;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_DATE = value;
            }
        }
        
        public global::System.String MEMBERVISIT_INFO
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_INFO;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_INFO = value;
            }
        }
        
        public global::System.Nullable<global::System.DateTime> MEMBERVISIT_CREATEDATE
        {
            get
            {
                return this.PropertyObject.MEMBERVISIT_CREATEDATE;
            }
            set
            {
                this.PropertyObject.MEMBERVISIT_CREATEDATE = value;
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
        #endregion

        #region 方法
        
		/// <summary>
        /// 判断数据对象是否存在数据对象持久层中。
        /// </summary>

        public bool Exists()
        {
            // MEMBERVISIT_ID.Value throws InvalidOperationException if the id is null, so no
            // existence check is made without a key.
            return base.Exists(MEMBERVISIT_ID.Value);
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
            // This needs the key set and returns the base lookup's bool unchanged.
            return base.Select(MEMBERVISIT_ID.Value);
        }
        /// <summary>
        /// 根据主键滤除一个数据对象。
        /// </summary>

        public override void Delete()
        {
            // This resolves to the Delete overload that takes the id, and it throws before
            // deleting if the key is unset.
            Delete(MEMBERVISIT_ID.Value);
        }

		#endregion
    }
}
