using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;



namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 玩家微行为事件（BEHAVIORRECORD.cs）
    /// </summary>
    public abstract class BEHAVIORRECORD : BusinessModelLogging<Model.BEHAVIORRECORD, References.ServiceClient, TableSchema_BEHAVIORRECORD>, IBEHAVIORRECORD
    {
        public BEHAVIORRECORD() : base()
        {
            
        }
        public BEHAVIORRECORD(IBusinessModel outer) : base(outer)
        {
            
        }
        public BEHAVIORRECORD(Transaction transaction) : base(transaction)
        {
            
        }
        public BEHAVIORRECORD(System.Data.DataRow dataRow) : base(dataRow)
        {
        	
        }
        public BEHAVIORRECORD(System.Data.DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        	
        }
        public BEHAVIORRECORD(System.Data.DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
        {
        	
        }

        /// <summary>
        /// Every call builds a separate client. The certificate is attached first, then the
        /// endpoint address is switched to the deployed one.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient client = new SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient();
            // Without this certificate, a certificate-secured binding rejects the first request.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Only the address is replaced. The binding and contract still come from the client's
            // configuration.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region 公共属性
        /// <summary>
        /// Gives the key as text, using an empty string while BEHAVIORRECORD_ID is null. Callers
        /// should test for an empty string, not for null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if(PropertyObject.BEHAVIORRECORD_ID!=null)
                {
                    return PropertyObject.BEHAVIORRECORD_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
		/// 微行为事件id
		/// </summary>
		/// <remarks>
        /// 微行为事件id: 属性字段: BEHAVIORRECORD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public string BEHAVIORRECORD_ID_Encrypt
        {
            get
            {
                return PropertyObject.BEHAVIORRECORD_ID_Encrypt;
            }
            set
            {
                PropertyObject.BEHAVIORRECORD_ID_Encrypt = value;
            }
        }
        /// <summary>
		/// 微行为事件id
		/// </summary>
		/// <remarks>
        /// 微行为事件id: 属性字段: BEHAVIORRECORD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? BEHAVIORRECORD_ID
        {
            get
            {
                return PropertyObject.BEHAVIORRECORD_ID;
            }
            set
            {
                PropertyObject.BEHAVIORRECORD_ID = value;
            }
        }
        /// <summary>
		/// 会员ID（通过车牌号绑定）
		/// </summary>
		/// <remarks>
        /// 会员ID（通过车牌号绑定）: 属性字段: MEMBERSHIP_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? MEMBERSHIP_ID
        {
            get
            {
                return PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
                // Links the event to a member. The value is nullable, so an event can be stored
                // before any member is bound.
                PropertyObject.MEMBERSHIP_ID = value;
            }
        }
        /// <summary>
		/// 会员名称
		/// </summary>
		/// <remarks>
        /// 会员名称: 属性字段: MEMBERSHIP_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String MEMBERSHIP_NAME
        {
            get
            {
                return PropertyObject.MEMBERSHIP_NAME;
            }
            set
            {
                PropertyObject.MEMBERSHIP_NAME = value;
            }
        }
        /// <summary>
		/// 手机号码
		/// </summary>
		/// <remarks>
        /// 手机号码: 属性字段: MEMBERSHIP_MOBILEPHONE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String MEMBERSHIP_MOBILEPHONE
        {
            get
            {
                return PropertyObject.MEMBERSHIP_MOBILEPHONE;
            }
            set
            {
                PropertyObject.MEMBERSHIP_MOBILEPHONE = value;
            }
        }
        /// <summary>
		/// 事件type（扫码进入微采购，扫车牌号码成功，微采购订单取件，微采购订单支付成功）
		/// </summary>
		/// <remarks>
        /// 事件type: 扫码进入微采购，扫车牌号码成功，微采购订单取件，微采购订单支付成功。属性字段: BEHAVIORRECORD_TYPE 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? BEHAVIORRECORD_TYPE
        {
            get
            {
                return PropertyObject.BEHAVIORRECORD_TYPE;
            }
            set
            {
                // Stored as a plain Int32 with no check here, so any integer is accepted. The
                // meaning of each code is set by whoever writes the record.
                PropertyObject.BEHAVIORRECORD_TYPE = value;
            }
        }
        /// <summary>
		/// 事件描述
		/// </summary>
		/// <remarks>
        /// 事件描述: 属性字段: BEHAVIORRECORD_DESC 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String BEHAVIORRECORD_DESC
        {
            get
            {
                return PropertyObject.BEHAVIORRECORD_DESC;
            }
            set
            {
                PropertyObject.BEHAVIORRECORD_DESC = value;
            }
        }
        /// <summary>
		/// 事件发生时间
		/// </summary>
		/// <remarks>
        /// 事件发生时间: 属性字段: BEHAVIORRECORD_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? BEHAVIORRECORD_DATE
        {
            get
            {
                return PropertyObject.BEHAVIORRECORD_DATE;
            }
            set
            {
                PropertyObject.BEHAVIORRECORD_DATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: CLOSE_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? CLOSE_DATE
        {
            get
            {
                return PropertyObject.CLOSE_DATE;
            }
            set
            {
                // Nullable. It stays null until a close time is assigned.
                PropertyObject.CLOSE_DATE = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: DURATION 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? DURATION
        {
            get
            {
                return PropertyObject.DURATION;
            }
            set
            {
                // Stored as a raw Int32 with no unit or range enforced here. Nothing in this class
                // links it to BEHAVIORRECORD_DATE or CLOSE_DATE.
                PropertyObject.DURATION = value;
            }
        }
        /// <summary>
		/// 进入到微采购的路由
		/// </summary>
		/// <remarks>
        /// 进入到微采购的路由: 属性字段: WECHATAPP_ROUTE 数据类型: string 数据长度: 500
        /// </remarks>
        public System.String WECHATAPP_ROUTE
        {
            get
            {
                return PropertyObject.WECHATAPP_ROUTE;
            }
            set
            {
                // Holds text of up to 500 characters. This class does not trim or check the value
                // against that limit.
                PropertyObject.WECHATAPP_ROUTE = value;
            }
        }
        /// <summary>
		/// (微行为页面)模板
		/// </summary>
		/// <remarks>
        /// (微行为页面)模板: 属性字段: WECHATAPP_MOULD 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String WECHATAPP_MOULD
        {
            get
            {
                return PropertyObject.WECHATAPP_MOULD;
            }
            set
            {
                PropertyObject.WECHATAPP_MOULD = value;
            }
        }
        /// <summary>
		/// (微行为页面)访问渠道
		/// </summary>
		/// <remarks>
        /// (微行为页面)访问渠道: 属性字段: VISIT_CHANNELS 数据类型: string 数据长度: 100
        /// </remarks>
        public System.String VISIT_CHANNELS
        {
            get
            {
                return PropertyObject.VISIT_CHANNELS;
            }
            set
            {
                PropertyObject.VISIT_CHANNELS = value;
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
		/// 
		/// </summary>
		/// <remarks>
        /// 设备APPID: 属性字段: WECHATAPP_APPID 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String WECHATAPP_APPID
        {
            get
            {
                return PropertyObject.WECHATAPP_APPID;
            }
            set
            {
                PropertyObject.WECHATAPP_APPID = value;
            }
        }
        /// <summary>
		/// 签名名称
		/// </summary>
		/// <remarks>
        /// 签名名称: 属性字段: WECHATAPPSIGN_NAME 数据类型: string 数据长度: 200
        /// </remarks>
        public System.String WECHATAPPSIGN_NAME
        {
            get
            {
                return PropertyObject.WECHATAPPSIGN_NAME;
            }
            set
            {
                PropertyObject.WECHATAPPSIGN_NAME = value;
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
            // BEHAVIORRECORD_ID must be set. Calling .Value on a null id throws
            // InvalidOperationException.
            return this.Exists(this.BEHAVIORRECORD_ID.Value);
        }
        /// <summary>
        /// 从数据库加载        
        /// <returns>是否成功</returns>
        /// </summary>
        public override bool Select()
        {
            // Loads by this record's own key. A null key throws rather than returning false.
            return this.Select(this.BEHAVIORRECORD_ID.Value);
        }

        /// <summary>
        /// 从数据库删除        
        /// </summary>
        public override void Delete()
        {
            // Deletes by this record's own key. A null BEHAVIORRECORD_ID throws before any service
            // call is made.
            this.Delete(this.BEHAVIORRECORD_ID.Value);
        }
        #endregion
    }
}
