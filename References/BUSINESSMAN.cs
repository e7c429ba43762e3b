using System;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;



namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 商户信息（BUSINESSMAN.cs）
    /// </summary>
    public abstract class BUSINESSMAN : BusinessModelLogging<Model.BUSINESSMAN, References.ServiceClient, TableSchema_BUSINESSMAN>, IBUSINESSMAN
    {
        /// <summary>
        /// The constructors only forward to the base, which decides how the record is filled and
        /// whether it joins a transaction.
        /// </summary>
        public BUSINESSMAN() : base()
        {
            
        }
        public BUSINESSMAN(IBusinessModel outer) : base(outer)
        {
            
        }
        public BUSINESSMAN(Transaction transaction) : base(transaction)
        {
            
        }
        public BUSINESSMAN(System.Data.DataRow dataRow) : base(dataRow)
        {
        	
        }
        public BUSINESSMAN(System.Data.DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        	
        }
        public BUSINESSMAN(System.Data.DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
        {
        	
        }

        /// <summary>
        /// A new client is created on every call, with the certificate attached and the deployed
        /// endpoint set before it is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient client = new SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient();
            // Must be set before the first request, or a certificate-secured binding cannot
            // authenticate.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces only the address. The binding settings still come from configuration.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region 公共属性
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 负责人姓名: 属性字段: STAFF_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 操作时间: 属性字段: OPERATE_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 商户描述: 属性字段: BUSINESSMAN_DESC 数据类型: string 数据长度: 0
        /// </remarks>
        public System.String BUSINESSMAN_DESC
        {
            get
            {
                return PropertyObject.BUSINESSMAN_DESC;
            }
            set
            {
                PropertyObject.BUSINESSMAN_DESC = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 关联职员ID: 属性字段: STAFF_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }
        /// <summary>
        /// Gives the key as text, returning an empty string while BUSINESSMAN_ID is null. Unsaved
        /// merchants therefore all report the same empty key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if(PropertyObject.BUSINESSMAN_ID!=null)
                {
                    return PropertyObject.BUSINESSMAN_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 商户ID: 属性字段: BUSINESSMAN_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public string BUSINESSMAN_ID_Encrypt
        {
            get
            {
                return PropertyObject.BUSINESSMAN_ID_Encrypt;
            }
            set
            {
                PropertyObject.BUSINESSMAN_ID_Encrypt = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 商户ID: 属性字段: BUSINESSMAN_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? BUSINESSMAN_ID
        {
            get
            {
                return PropertyObject.BUSINESSMAN_ID;
            }
            set
            {
                PropertyObject.BUSINESSMAN_ID = value;
            }
        }
        /// <summary>
		/// 扫描商户二维码关联的微行为页面的位置ID(微行为页面位置ID是唯一的)
		/// </summary>
		/// <remarks>
        /// 扫描商户二维码关联的微行为页面的位置ID(微行为页面位置ID是唯一的): 属性字段: RTWECHATAPP_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? RTWECHATAPP_ID
        {
            get
            {
                return PropertyObject.RTWECHATAPP_ID;
            }
            set
            {
                // Nullable. A merchant with no linked location keeps null here, not 0.
                PropertyObject.RTWECHATAPP_ID = value;
            }
        }
        /// <summary>
		/// 0单位商户1个体商户
		/// </summary>
		/// <remarks>
        /// 0单位商户1个体商户: 属性字段: BUSINESSMAN_TYPE 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? BUSINESSMAN_TYPE
        {
            get
            {
                return PropertyObject.BUSINESSMAN_TYPE;
            }
            set
            {
                // Values are not checked here, so codes other than 0 and 1 are stored as given.
                PropertyObject.BUSINESSMAN_TYPE = value;
            }
        }
        /// <summary>
		/// 商户名称
		/// </summary>
		/// <remarks>
        /// 商户名称: 属性字段: BUSINESSMAN_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String BUSINESSMAN_NAME
        {
            get
            {
                return PropertyObject.BUSINESSMAN_NAME;
            }
            set
            {
                PropertyObject.BUSINESSMAN_NAME = value;
            }
        }
        /// <summary>
		/// 联系电话（朋友圈浏览角色身份！）
		/// </summary>
		/// <remarks>
        /// 联系电话（朋友圈浏览角色身份！）: 属性字段: BUSINESSMAN_MOBILEPHONE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String BUSINESSMAN_MOBILEPHONE
        {
            get
            {
                return PropertyObject.BUSINESSMAN_MOBILEPHONE;
            }
            set
            {
                PropertyObject.BUSINESSMAN_MOBILEPHONE = value;
            }
        }
        /// <summary>
		/// 所属组织机构ID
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
		/// 所属组织机构名称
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
		/// 操作的用户
		/// </summary>
		/// <remarks>
        /// 操作的用户ID: 属性字段: USER_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? USER_ID
        {
            get
            {
                return PropertyObject.USER_ID;
            }
            set
            {
                PropertyObject.USER_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 操作的用户名称: 属性字段: USER_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String USER_NAME
        {
            get
            {
                return PropertyObject.USER_NAME;
            }
            set
            {
                PropertyObject.USER_NAME = value;
            }
        }
        /// <summary>
		/// 是否是平台会员0非平台会员1平台会员
		/// </summary>
		/// <remarks>
        /// 是否是平台会员0非平台会员1平台会员: 属性字段: BUSINESSMAN_ISPLUS 数据类型: Int16 数据长度: 0
        /// </remarks>
        public System.Int16? BUSINESSMAN_ISPLUS
        {
            get
            {
                return PropertyObject.BUSINESSMAN_ISPLUS;
            }
            set
            {
                // Read it together with PLUS_EXPIRYDATE. This class sets the two independently and
                // does not keep them consistent.
                PropertyObject.BUSINESSMAN_ISPLUS = value;
            }
        }
        /// <summary>
		/// 到期时间
		/// </summary>
		/// <remarks>
        /// 到期时间: 属性字段: PLUS_EXPIRYDATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? PLUS_EXPIRYDATE
        {
            get
            {
                return PropertyObject.PLUS_EXPIRYDATE;
            }
            set
            {
                PropertyObject.PLUS_EXPIRYDATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 商户所属状态：0锁定1启用2关闭: 属性字段: BUSINESSMAN_STATE 数据类型: Int16 数据长度: 0
        /// </remarks>
        public System.Int16? BUSINESSMAN_STATE
        {
            get
            {
                return PropertyObject.BUSINESSMAN_STATE;
            }
            set
            {
                // Takes an Int16. Values outside 0 to 2 are not rejected here.
                PropertyObject.BUSINESSMAN_STATE = value;
            }
        }
        /// <summary>
		/// 添加时间
		/// </summary>
		/// <remarks>
        /// 添加时间: 属性字段: ADDTIME 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? ADDTIME
        {
            get
            {
                return PropertyObject.ADDTIME;
            }
            set
            {
                PropertyObject.ADDTIME = value;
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
            // BUSINESSMAN_ID must be set. Calling .Value on a null id throws
            // InvalidOperationException.
            return this.Exists(this.BUSINESSMAN_ID.Value);
        }
        /// <summary>
        /// 从数据库加载        
        /// <returns>是否成功</returns>
        /// </summary>
        public override bool Select()
        {
            // Selects by this record's own key. A null key throws instead of returning false.
            return this.Select(this.BUSINESSMAN_ID.Value);
        }

        /// <summary>
        /// 从数据库删除        
        /// </summary>
        public override void Delete()
        {
            // Deletes by this record's own key. A null BUSINESSMAN_ID throws, so nothing is
            // removed.
            this.Delete(this.BUSINESSMAN_ID.Value);
        }
        #endregion
    }
}
