/*
 * Wraps one membership-vehicle record in the same pattern as the other reference classes. Each
 * property forwards to the same-named member of the base PropertyObject, and the class holds no
 * fields of its own. MEMBERSHIPVEHICLE_ID is the key that KeyID formats and that Exists, Select
 * and Delete hand to the base, so it must be assigned before those calls.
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
    /// Type arguments select Model.MEMBERSHIPVEHICLE as the data object and
    /// TableSchema_MEMBERSHIPVEHICLE as the table description, with ServiceClient as the channel.
    /// </summary>
    public abstract class MEMBERSHIPVEHICLE : BusinessModelLogging<Model.MEMBERSHIPVEHICLE, ServiceClient, TableSchema_MEMBERSHIPVEHICLE>, IMEMBERSHIPVEHICLE
    {
		#region  构造函数
        
		/// <summary>
		/// The constructors only forward to the base overload with the same parameters, whether
		/// that is an outer model, a Transaction or a DataRow.
		/// </summary>
		public MEMBERSHIPVEHICLE (){ }
        
		public MEMBERSHIPVEHICLE(IBusinessModel outer)
            : base(outer)
        { }
        
        public MEMBERSHIPVEHICLE(Transaction transaction)
			: base(transaction)
		{ }

		public MEMBERSHIPVEHICLE(DataRow dataRow)
			: base(dataRow)
		{ }
        
		public MEMBERSHIPVEHICLE(DataRow dataRow,IBusinessModel outer) 
			: base(dataRow, outer)
		{ }

		public MEMBERSHIPVEHICLE(DataRow dataRow, Transaction transaction)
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
            // A new client is built on each call, then the certificate is set and the endpoint
            // address is replaced, all before the channel can open and lock its credentials.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        
        
        #region 属性摘要
		
		/// <summary>
		/// This returns an empty string rather than throwing when MEMBERSHIPVEHICLE_ID is null;
		/// otherwise it returns the id's text, for example 7 gives "7".
		/// </summary>
		public override string KeyID
		{
            get
            {
                if (base.PropertyObject.MEMBERSHIPVEHICLE_ID != null)
                    return base.PropertyObject.MEMBERSHIPVEHICLE_ID.Value.ToString();
                return string.Empty;
            }
		}

        /// <summary>
        /// It is stored apart from MEMBERSHIPVEHICLE_ID, and this class keeps the two in step in
        /// neither direction.
        /// </summary>
        public string MEMBERSHIPVEHICLE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.MEMBERSHIPVEHICLE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MEMBERSHIPVEHICLE_ID_Encrypt = value;
            }
        }
        public global::System.Nullable<global::System.Int32> MEMBERSHIPVEHICLE_ID
        {
            get
            {
                return this.PropertyObject.MEMBERSHIPVEHICLE_ID;
            }
            set
            {
                this.PropertyObject.MEMBERSHIPVEHICLE_ID = value;
            }
        }
        
        /// <summary>
        /// The remaining properties are plain get/set forwards to PropertyObject with no checks, so
        /// any null or string value is accepted as given.
        /// </summary>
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
        
        public global::System.String LICENSE_PLATE
        {
            get
            {
                return this.PropertyObject.LICENSE_PLATE;
            }
            set
            {
                this.PropertyObject.LICENSE_PLATE = value;
            }
        }
        
        public global::System.Nullable<global::System.Int32> CREATE_STAFF_ID
        {
            get
            {
                return this.PropertyObject.CREATE_STAFF_ID;
            }
            set
            {
                this.PropertyObject.CREATE_STAFF_ID = value;
            }
        }
        
        public global::System.String CREATE_STAFF_NAME
        {
            get
            {
                return this.PropertyObject.CREATE_STAFF_NAME;
            }
            set
            {
                this.PropertyObject.CREATE_STAFF_NAME = value;
            }
        }
        
        public global::System.Nullable<global::System.DateTime> CREATE_DATE
        {
            get
            {
                return this.PropertyObject.CREATE_DATE;
            }
            set
            {
                this.PropertyObject.CREATE_DATE = value;
            }
        }
        
		public global::System.Nullable<global::System.DateTime> UPDATE_DATE
		{
            get
            {
                return this.PropertyObject.UPDATE_DATE;
            }
            set
            {
                this.PropertyObject.UPDATE_DATE = value;
            }
		}
        
        public global::System.String VEHICLE_TYPE
        {
            get
            {
                return this.PropertyObject.VEHICLE_TYPE;
            }
            set
            {
                this.PropertyObject.VEHICLE_TYPE = value;
            }
        }
        #endregion

        #region 方法
        
		/// <summary>
        /// 判断数据对象是否存在数据对象持久层中。
        /// </summary>

        public bool Exists()
        {
            // This requires MEMBERSHIPVEHICLE_ID to hold a value, because .Value on a null
            // Nullable throws InvalidOperationException before the base is reached.
            return base.Exists(MEMBERSHIPVEHICLE_ID.Value);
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
            // The precondition is the same as for Exists, and the result is the base lookup's
            // bool.
            return base.Select(MEMBERSHIPVEHICLE_ID.Value);
        }
        /// <summary>
        /// 根据主键滤除一个数据对象。
        /// </summary>

        public override void Delete()
        {
            // This passes the key to the id-taking Delete overload, and an unset key throws before
            // the call.
            Delete(MEMBERSHIPVEHICLE_ID.Value);
        }

		#endregion
    }
}
