/*
 * Wraps one message record for a client that talks to a certificate-secured WCF ServiceClient. Its
 * properties are thin forwards to the same-named members of the base PropertyObject, so the
 * message content, type, state and timing fields all live in that single model object. MESSAGE_ID
 * is the key used by KeyID and passed by Exists, Select and Delete to the base. Those three
 * methods need it to be set first.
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
    /// The type arguments tie the base to Model.MESSAGE and TableSchema_MESSAGE, with ServiceClient
    /// as the channel type.
    /// </summary>
    public abstract class MESSAGE : BusinessModelLogging<Model.MESSAGE, ServiceClient, TableSchema_MESSAGE>, IMESSAGE
    {
		#region  构造函数
        
		/// <summary>
		/// The six constructors add nothing of their own; each calls the base constructor that
		/// takes the same arguments.
		/// </summary>
		public MESSAGE (){ }
        
		public MESSAGE(IBusinessModel outer)
            : base(outer)
        { }
        
        public MESSAGE(Transaction transaction)
			: base(transaction)
		{ }

		public MESSAGE(DataRow dataRow)
			: base(dataRow)
		{ }
        
		public MESSAGE(DataRow dataRow,IBusinessModel outer) 
			: base(dataRow, outer)
		{ }

		public MESSAGE(DataRow dataRow, Transaction transaction)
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
            // A ServiceClient is constructed anew each time, so callers never share a channel
            // through this method.
            ServiceClient client = new ServiceClient();
            // The certificate has to be in place before the channel opens, since WCF locks client
            // credentials after opening.
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The configured address is replaced with the one the helper derives from this
            // client's endpoint.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        
        
        #region 属性摘要
        /// <summary>
        /// The properties are plain forwards to PropertyObject with no checks or conversion, so a
        /// null assignment clears the field in the model.
        /// </summary>
        public global::System.String MESSAGE_DESC
        {
            get
            {
                return this.PropertyObject.MESSAGE_DESC;
            }
            set
            {
                this.PropertyObject.MESSAGE_DESC = value;
            }
        }
		
		/// <summary>
		/// This tolerates a missing key by returning an empty string; otherwise it formats the id,
		/// for example 3001 gives "3001".
		/// </summary>
		public override string KeyID
		{
            get
            {
                if (base.PropertyObject.MESSAGE_ID != null)
                    return base.PropertyObject.MESSAGE_ID.Value.ToString();
                return string.Empty;
            }
		}

        /// <summary>
        /// This is a second, string-valued key member kept on PropertyObject, and it is not linked
        /// to MESSAGE_ID by this class.
        /// </summary>
        public string MESSAGE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.MESSAGE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MESSAGE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Setting this decides which record Exists, Select and Delete work on.
        /// </summary>
        public global::System.Nullable<global::System.Int32> MESSAGE_ID
        {
            get
            {
                return this.PropertyObject.MESSAGE_ID;
            }
            set
            {
                this.PropertyObject.MESSAGE_ID = value;
            }
        }
        
        /// <summary>
        /// The message type, business type and state are nullable integers, so an unset value reads
        /// back as null rather than zero.
        /// </summary>
        public global::System.Nullable<global::System.Int32> MESSAGE_TYPE
        {
            get
            {
                return this.PropertyObject.MESSAGE_TYPE;
            }
            set
            {
                this.PropertyObject.MESSAGE_TYPE = value;
            }
        }
        
		public global::System.String MESSAGE_TITLE
		{
            get
            {
                return this.PropertyObject.MESSAGE_TITLE;
            }
            set
            {
                this.PropertyObject.MESSAGE_TITLE = value;
            }
		}
        
        public global::System.String MESSAGE_CONTENT
        {
            get
            {
                return this.PropertyObject.MESSAGE_CONTENT;
            }
            set
            {
                this.PropertyObject.MESSAGE_CONTENT = value;
            }
        }
        
        /// <summary>
        /// This is a string field on the message, separate from the numeric ids below.
        /// </summary>
        public global::System.String MODULEGUID
        {
            get
            {
                return this.PropertyObject.MODULEGUID;
            }
            set
            {
                this.PropertyObject.MODULEGUID = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> BUSINESS_ID
        {
            get
            {
                return this.PropertyObject.BUSINESS_ID;
            }
            set
            {
                this.PropertyObject.BUSINESS_ID = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> BUSINESS_TYPE
        {
            get
            {
                return this.PropertyObject.BUSINESS_TYPE;
            }
            set
            {
                this.PropertyObject.BUSINESS_TYPE = value;
            }
        }
        
		public global::System.Nullable<global::System.Int32> PROINST_NEXTID
		{
            get
            {
                return this.PropertyObject.PROINST_NEXTID;
            }
            set
            {
                this.PropertyObject.PROINST_NEXTID = value;
            }
		}
        
        public global::System.Nullable<global::System.Int32> MESSAGE_STATE
        {
            get
            {
                return this.PropertyObject.MESSAGE_STATE;
            }
            set
            {
                this.PropertyObject.MESSAGE_STATE = value;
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
        #endregion

        #region 方法
        
		/// <summary>
        /// 判断数据对象是否存在数据对象持久层中。
        /// </summary>

        public bool Exists()
        {
            // With MESSAGE_ID null, .Value throws InvalidOperationException, so the key must be
            // assigned before this check.
            return base.Exists(MESSAGE_ID.Value);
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
            // This has the same key precondition and returns the base result, true or false,
            // unchanged.
            return base.Select(MESSAGE_ID.Value);
        }
        /// <summary>
        /// 根据主键滤除一个数据对象。
        /// </summary>

        public override void Delete()
        {
            // This calls the Delete overload that takes the id, so an unset MESSAGE_ID throws and
            // nothing is deleted.
            Delete(MESSAGE_ID.Value);
        }

		#endregion
    }
}
