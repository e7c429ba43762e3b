using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;



namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 玩家竞猜（AWARD.cs）
    /// </summary>
    public abstract class AWARD : BusinessModelLogging<Model.AWARD, References.ServiceClient, TableSchema_AWARD>, IAWARD
    {
        /// <summary>
        /// Each constructor only forwards to the base class, so any setup added here runs after the
        /// base has finished its own work.
        /// </summary>
        public AWARD() : base()
        {
            
        }
        /// <summary>
        /// Passes the enclosing business model to the base, so this record can take part in that
        /// model's work.
        /// </summary>
        public AWARD(IBusinessModel outer) : base(outer)
        {
            
        }
        /// <summary>
        /// Binds the record to an existing transaction, so its reads and writes go through the same
        /// unit of work as the caller's.
        /// </summary>
        public AWARD(Transaction transaction) : base(transaction)
        {
            
        }
        /// <summary>
        /// Builds the record from a row that has already been read, so no service call is needed to
        /// fill it.
        /// </summary>
        public AWARD(System.Data.DataRow dataRow) : base(dataRow)
        {
        	
        }
        public AWARD(System.Data.DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        	
        }
        public AWARD(System.Data.DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
        {
        	
        }

        /// <summary>
        /// Builds a new service client for each call. The client certificate is attached and the
        /// endpoint address is replaced before the client is returned, so callers always receive a
        /// fully configured client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient client = new SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient();
            // The certificate must be in place before the first service call. Without it, a
            // certificate-secured binding cannot authenticate the client.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Keeps the binding read from configuration but points the client at the deployed
            // address, not the configured one.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region 公共属性
        /// <summary>
        /// Gives the key as text for the base class. When AWARD_ID is null it returns an empty
        /// string, never null, so a record not yet saved has an empty key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Checking for null first means a record with no key yields string.Empty instead
                // of throwing.
                if(PropertyObject.AWARD_ID!=null)
                {
                    return PropertyObject.AWARD_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
		/// 主键
		/// </summary>
		/// <remarks>
        /// 玩家竞猜id: 属性字段: AWARD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public string AWARD_ID_Encrypt
        {
            get
            {
                return PropertyObject.AWARD_ID_Encrypt;
            }
            set
            {
                PropertyObject.AWARD_ID_Encrypt = value;
            }
        }
        /// <summary>
		/// 主键
		/// </summary>
		/// <remarks>
        /// 玩家竞猜id: 属性字段: AWARD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? AWARD_ID
        {
            get
            {
                return PropertyObject.AWARD_ID;
            }
            set
            {
                PropertyObject.AWARD_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 玩家竞猜名称: 属性字段: AWARD_NAME 数据类型: string 数据长度: 0
        /// </remarks>
        public System.String AWARD_NAME
        {
            get
            {
                return PropertyObject.AWARD_NAME;
            }
            set
            {
                PropertyObject.AWARD_NAME = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 玩家竞猜奖励比率: 基于总库存的比例。属性字段: AWARD_RATE 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? AWARD_RATE
        {
            get
            {
                return PropertyObject.AWARD_RATE;
            }
            set
            {
                // Worked example: a prize that should win a quarter of the draws would hold 0.25
                // here. The value is nullable, so an unset rate stays null and is not read as 0.
                PropertyObject.AWARD_RATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 玩法竞猜礼物库存/总库存: 玩家竞猜奖品奖励的库存。所有玩家竞猜库存加起来等于总库存,总库存为1。属性字段: AWARD_STOCK 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? AWARD_STOCK
        {
            get
            {
                return PropertyObject.AWARD_STOCK;
            }
            set
            {
                // Stock is a share of a total stock of 1, so the stocks of all prizes should add
                // up to 1. For example, three prizes could hold 0.5, 0.3 and 0.2.
                PropertyObject.AWARD_STOCK = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 状态: 0 锁定 1启用。属性字段: AWARD_STATE 数据类型: Int16 数据长度: 0
        /// </remarks>
        public System.Int16? AWARD_STATE
        {
            get
            {
                return PropertyObject.AWARD_STATE;
            }
            set
            {
                PropertyObject.AWARD_STATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 所属组织机构ID: 属性字段: OWNERUNIT_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? OWNERUNIT_ID
        {
            get
            {
                return PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                PropertyObject.OWNERUNIT_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 所属组织机构名称: 属性字段: OWNERUNIT_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String OWNERUNIT_NAME
        {
            get
            {
                return PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                PropertyObject.OWNERUNIT_NAME = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 创建用户ID: 属性字段: CREATE_STAFF_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? CREATE_STAFF_ID
        {
            get
            {
                return PropertyObject.CREATE_STAFF_ID;
            }
            set
            {
                PropertyObject.CREATE_STAFF_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 创建用户姓名: 属性字段: CREATE_STAFF_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String CREATE_STAFF_NAME
        {
            get
            {
                return PropertyObject.CREATE_STAFF_NAME;
            }
            set
            {
                PropertyObject.CREATE_STAFF_NAME = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 创建时间: 属性字段: CREATE_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? CREATE_DATE
        {
            get
            {
                return PropertyObject.CREATE_DATE;
            }
            set
            {
                PropertyObject.CREATE_DATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 修改用户ID: 属性字段: UPDATE_STAFF_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? UPDATE_STAFF_ID
        {
            get
            {
                return PropertyObject.UPDATE_STAFF_ID;
            }
            set
            {
                PropertyObject.UPDATE_STAFF_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 修改用户姓名: 属性字段: UPDATE_STAFF_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String UPDATE_STAFF_NAME
        {
            get
            {
                return PropertyObject.UPDATE_STAFF_NAME;
            }
            set
            {
                PropertyObject.UPDATE_STAFF_NAME = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 修改时间: 属性字段: UPDATE_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? UPDATE_DATE
        {
            get
            {
                return PropertyObject.UPDATE_DATE;
            }
            set
            {
                PropertyObject.UPDATE_DATE = value;
            }
        }
        #endregion
        #region 公共方法
        /// <summary>
        /// 获取是否匹配        
        /// <returns>是否存在</returns>
        /// </summary>
        public bool Exists()
        {
            // Precondition: AWARD_ID must be set. Calling .Value on a null id throws
            // InvalidOperationException before any service call is made.
            return this.Exists(this.AWARD_ID.Value);
        }
        /// <summary>
        /// 从数据库加载        
        /// <returns>是否成功</returns>
        /// </summary>
        public override bool Select()
        {
            // Loads the record by its own key. AWARD_ID must be non-null, or this throws instead
            // of returning false.
            return this.Select(this.AWARD_ID.Value);
        }

        /// <summary>
        /// 从数据库删除        
        /// </summary>
        public override void Delete()
        {
            // Deletes the record by its own key. A null AWARD_ID throws, so nothing is deleted.
            this.Delete(this.AWARD_ID.Value);
        }
        #endregion
    }
}
