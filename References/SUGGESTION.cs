/*
 * Wraps one SUGGESTION record as a business entity keyed by the nullable SUGGESTION_ID. Each
 * property is a plain pass-through to the matching member of the PropertyObject model, with no
 * validation, defaults or cross-field logic. Several groups of members describe successive
 * handlers of the record, namely disposition, manager, leadership and chairman, each with its own
 * id, name and, for some, info and date members. KeyID, Exists, Select and Delete all depend on
 * SUGGESTION_ID, and the certificate-bearing ServiceClient is built the same way as in the other
 * wrappers.
 */
using System;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// Model.SUGGESTION supplies the PropertyObject type and TableSchema_SUGGESTION the schema
    /// type; ServiceClient is the client type the override below must return.
    /// </summary>
    public abstract class SUGGESTION : BusinessModelLogging<Model.SUGGESTION, ServiceClient, TableSchema_SUGGESTION>, ISUGGESTION
    {
		
		/// <summary>
		/// The constructors only forward their arguments to the base class; whether an instance
		/// starts empty, joins an outer model or transaction, or starts from a DataRow is handled
		/// there.
		/// </summary>
		public SUGGESTION(): base()
        {
        }

        public SUGGESTION(IBusinessModel outer): base(outer)
        {
        }

        public SUGGESTION(Transaction transaction): base(transaction)
        {
        }
			
		public SUGGESTION(System.Data.DataRow dataRow)
			:base(dataRow)
        {
        }
        
        public SUGGESTION(System.Data.DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
        {
        }

		public SUGGESTION(System.Data.DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
        {
        }

        /// <summary>
        /// Each call returns a freshly built client with its own certificate and address; nothing
        /// is cached on the instance.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The certificate is set before the client is returned and used, because WCF locks
            // client credentials once the channel opens.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is derived from the client's own endpoint, which is why the client
            // must be constructed before this line.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// 获取本实体在程序中的唯一标识, 一般DataRow以键盘对形势呈现, 当DataRow的数据库主键为多个时,
        /// 需要将多个主键进行组合成唯一ID字符串
        /// </summary>
        public override string KeyID
        {
            // A SUGGESTION_ID of 7 yields "7"; a null ID yields an empty string rather than an
            // exception.
            get
            {
				if(this.PropertyObject.SUGGESTION_ID.HasValue)
				{
					return this.PropertyObject.SUGGESTION_ID.Value.ToString();
				}
				return string.Empty;
            }
        }

		#region 实体属性
		
		
		///<summary>
		/// 投诉信息表
		///</summary>
        public string SUGGESTION_ID_Encrypt 
        {			
            // The encrypted form is an independent string member; assigning it does not change
            // SUGGESTION_ID, and KeyID ignores it.
            get
            {
                return this.PropertyObject.SUGGESTION_ID_Encrypt;
            }
            set
            {
				this.PropertyObject.SUGGESTION_ID_Encrypt = value;
            }
        }
		
		///<summary>
		/// 投诉信息表
		///</summary>
        public int? SUGGESTION_ID 
        {			
            get
            {
                return this.PropertyObject.SUGGESTION_ID;
            }
            // This is the value KeyID, Exists, Select and Delete read, so it must be non-null
            // before any of the last three is called.
            set
            {
				this.PropertyObject.SUGGESTION_ID = value;
            }
        }
		
		///<summary>
		/// 投诉类型
		///</summary>
        public short? SUGGESTION_TYPE 
        {			
            // short? here, while SUGGESTION_STATE below is int?, so the two cannot be assigned to
            // each other without a cast in one direction.
            get
            {
                return this.PropertyObject.SUGGESTION_TYPE;
            }
            set
            {
				this.PropertyObject.SUGGESTION_TYPE = value;
            }
        }
		
		///<summary>
		/// 微信OpenID
		///</summary>
        public string WECHAT_OPENID 
        {			
            // Stored exactly as given; this wrapper does not check or normalise the value.
            get
            {
                return this.PropertyObject.WECHAT_OPENID;
            }
            set
            {
				this.PropertyObject.WECHAT_OPENID = value;
            }
        }
		
		///<summary>
		/// 故障件ID
		///</summary>
        public int? SERVERPART_ID 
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
		
		///<summary>
		/// 故障件代码
		///</summary>
        public string SERVERPART_CODE 
        {			
            // SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are separate members; nothing
            // here derives the code or name from the ID, so they can disagree if only one is set.
            get
            {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
				this.PropertyObject.SERVERPART_CODE = value;
            }
        }
		
		///<summary>
		/// 故障件名称
		///</summary>
        public string SERVERPART_NAME 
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
		
		///<summary>
		/// 门店ID
		///</summary>
        public int? SERVERPARTSHOP_ID 
        {			
            // A plain field on this record with the same name as the key of the SERVERPARTSHOP
            // wrapper; it plays no part in this class's KeyID.
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
				this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
		
		///<summary>
		/// 门店代码
		///</summary>
        public string SHOPCODE 
        {			
            // SHOPCODE and SHOPNAME are copied values, not looked up from SERVERPARTSHOP_ID by
            // this wrapper.
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
				this.PropertyObject.SHOPCODE = value;
            }
        }
		
		///<summary>
		/// 门店名称
		///</summary>
        public string SHOPNAME 
        {			
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
				this.PropertyObject.SHOPNAME = value;
            }
        }
		
		///<summary>
		/// 省编码
		///</summary>
        public int? PROVINCE_CODE 
        {			
            // Typed int? here but string in the SERVERPARTSHOP wrapper, so moving a value between
            // the two needs a conversion.
            get
            {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
				this.PropertyObject.PROVINCE_CODE = value;
            }
        }
		
		///<summary>
		/// 会员ID
		///</summary>
        public int? MEMBERSHIP_ID 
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
		
		///<summary>
		/// 投诉人
		///</summary>
        public string SUGGESTION_NAME 
        {			
            get
            {
                return this.PropertyObject.SUGGESTION_NAME;
            }
            set
            {
				this.PropertyObject.SUGGESTION_NAME = value;
            }
        }
		
		///<summary>
		/// 手机号
		///</summary>
        public string PHONE_NUMBER 
        {			
            // No format or length check is applied; any string, including null or empty, goes
            // straight to the model.
            get
            {
                return this.PropertyObject.PHONE_NUMBER;
            }
            set
            {
				this.PropertyObject.PHONE_NUMBER = value;
            }
        }
		
		///<summary>
		/// 主题
		///</summary>
        public string SUGGESTION_TITLE 
        {			
            get
            {
                return this.PropertyObject.SUGGESTION_TITLE;
            }
            set
            {
				this.PropertyObject.SUGGESTION_TITLE = value;
            }
        }
		
		///<summary>
		/// 投诉原因
		///</summary>
        public string SUGGESTION_REASON 
        {			
            get
            {
                return this.PropertyObject.SUGGESTION_REASON;
            }
            set
            {
				this.PropertyObject.SUGGESTION_REASON = value;
            }
        }
		
		///<summary>
		/// 投诉时间
		///</summary>
        public DateTime? SUGGESTION_CREATEDATE 
        {			
            // Not filled in automatically; a record created through this wrapper has no creation
            // time until a caller assigns one.
            get
            {
                return this.PropertyObject.SUGGESTION_CREATEDATE;
            }
            set
            {
				this.PropertyObject.SUGGESTION_CREATEDATE = value;
            }
        }
		
		///<summary>
		/// 投诉信息
		///</summary>
        public string SUGGESTION_INFO 
        {			
            get
            {
                return this.PropertyObject.SUGGESTION_INFO;
            }
            set
            {
				this.PropertyObject.SUGGESTION_INFO = value;
            }
        }
		
		///<summary>
		/// 投诉状态
		///</summary>
        public int? SUGGESTION_STATE 
        {			
            // Nullable int with no range enforced here, so any integer or null is accepted as the
            // state.
            get
            {
                return this.PropertyObject.SUGGESTION_STATE;
            }
            set
            {
				this.PropertyObject.SUGGESTION_STATE = value;
            }
        }
		
		///<summary>
		/// 处理人
		///</summary>
        public string DISPOSITION_PERSON 
        {			
            get
            {
                return this.PropertyObject.DISPOSITION_PERSON;
            }
            set
            {
				this.PropertyObject.DISPOSITION_PERSON = value;
            }
        }
		
		///<summary>
		/// 操作时间
		///</summary>
        public DateTime? OPERATE_DATE 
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
		
		///<summary>
		/// 反馈信息
		///</summary>
        public string FEEDBACK_INFO 
        {			
            get
            {
                return this.PropertyObject.FEEDBACK_INFO;
            }
            set
            {
				this.PropertyObject.FEEDBACK_INFO = value;
            }
        }
		
		///<summary>
		/// 投诉评分
		///</summary>
        public short? FEEDBACK_SCORE 
        {			
            // short?, so a score computed as an int needs an explicit cast before it can be
            // assigned.
            get
            {
                return this.PropertyObject.FEEDBACK_SCORE;
            }
            set
            {
				this.PropertyObject.FEEDBACK_SCORE = value;
            }
        }
		
		///<summary>
		/// 反馈时间
		///</summary>
        public DateTime? FEEDBACK_DATE 
        {			
            get
            {
                return this.PropertyObject.FEEDBACK_DATE;
            }
            set
            {
				this.PropertyObject.FEEDBACK_DATE = value;
            }
        }
		
		///<summary>
		/// 描述
		///</summary>
        public string SUGGESTION_DESC 
        {			
            get
            {
                return this.PropertyObject.SUGGESTION_DESC;
            }
            set
            {
				this.PropertyObject.SUGGESTION_DESC = value;
            }
        }
		
		///<summary>
		/// 运营人ID
		///</summary>
        public int? DISPOSITION_ID 
        {			
            // DISPOSITION_ID and DISPOSITION_STAFFID are distinct int? members; setting one never
            // fills in the other.
            get
            {
                return this.PropertyObject.DISPOSITION_ID;
            }
            set
            {
				this.PropertyObject.DISPOSITION_ID = value;
            }
        }
		
		///<summary>
		/// 区长ID
		///</summary>
        public int? MANAGER_STAFFID 
        {			
            // MANAGER_STAFFID, MANAGER_ID and MANAGER_NAME are independent members; the name is
            // not resolved from either id.
            get
            {
                return this.PropertyObject.MANAGER_STAFFID;
            }
            set
            {
				this.PropertyObject.MANAGER_STAFFID = value;
            }
        }
		
		///<summary>
		/// 区长
		///</summary>
        public int? MANAGER_ID 
        {			
            get
            {
                return this.PropertyObject.MANAGER_ID;
            }
            set
            {
				this.PropertyObject.MANAGER_ID = value;
            }
        }
		
		///<summary>
		/// 区长名称
		///</summary>
        public string MANAGER_NAME 
        {			
            get
            {
                return this.PropertyObject.MANAGER_NAME;
            }
            set
            {
				this.PropertyObject.MANAGER_NAME = value;
            }
        }
		
		///<summary>
		/// 运营人ID
		///</summary>
        public int? DISPOSITION_STAFFID 
        {			
            get
            {
                return this.PropertyObject.DISPOSITION_STAFFID;
            }
            set
            {
				this.PropertyObject.DISPOSITION_STAFFID = value;
            }
        }
		
		///<summary>
		/// 类别
		///</summary>
        public string ENUM_LABEL 
        {			
            get
            {
                return this.PropertyObject.ENUM_LABEL;
            }
            set
            {
				this.PropertyObject.ENUM_LABEL = value;
            }
        }
		
		///<summary>
		/// 负责人ID
		///</summary>
        public int? LEADERSHIP_STAFFID 
        {			
            // LEADERSHIP_STAFFID and LEADERSHIP_ID are separate members; LEADERSHIP_NAME,
            // LEADERSHIP_INFO and LEADERSHIP_DATE are likewise set only by callers.
            get
            {
                return this.PropertyObject.LEADERSHIP_STAFFID;
            }
            set
            {
				this.PropertyObject.LEADERSHIP_STAFFID = value;
            }
        }
		
		///<summary>
		/// 负责人ID
		///</summary>
        public int? LEADERSHIP_ID 
        {			
            get
            {
                return this.PropertyObject.LEADERSHIP_ID;
            }
            set
            {
				this.PropertyObject.LEADERSHIP_ID = value;
            }
        }
		
		///<summary>
		/// 负责人
		///</summary>
        public string LEADERSHIP_NAME 
        {			
            get
            {
                return this.PropertyObject.LEADERSHIP_NAME;
            }
            set
            {
				this.PropertyObject.LEADERSHIP_NAME = value;
            }
        }
		
		///<summary>
		/// 指示信息
		///</summary>
        public string LEADERSHIP_INFO 
        {			
            get
            {
                return this.PropertyObject.LEADERSHIP_INFO;
            }
            set
            {
				this.PropertyObject.LEADERSHIP_INFO = value;
            }
        }
		
		///<summary>
		/// 处理时间
		///</summary>
        public DateTime? LEADERSHIP_DATE 
        {			
            get
            {
                return this.PropertyObject.LEADERSHIP_DATE;
            }
            set
            {
				this.PropertyObject.LEADERSHIP_DATE = value;
            }
        }
		
		///<summary>
		/// 决策人ID
		///</summary>
        public int? CHAIRMAN_ID 
        {			
            // CHAIRMAN_ID and CHAIRMAN_STAFFID are both int?; as with the other handler groups,
            // the name, info and date are not derived from them.
            get
            {
                return this.PropertyObject.CHAIRMAN_ID;
            }
            set
            {
				this.PropertyObject.CHAIRMAN_ID = value;
            }
        }
		
		///<summary>
		/// 决策人
		///</summary>
        public int? CHAIRMAN_STAFFID 
        {			
            // Despite the name shared with the members around it, this is an int?, while
            // CHAIRMAN_NAME below holds the text.
            get
            {
                return this.PropertyObject.CHAIRMAN_STAFFID;
            }
            set
            {
				this.PropertyObject.CHAIRMAN_STAFFID = value;
            }
        }
		
		///<summary>
		/// 决策人
		///</summary>
        public string CHAIRMAN_NAME 
        {			
            get
            {
                return this.PropertyObject.CHAIRMAN_NAME;
            }
            set
            {
				this.PropertyObject.CHAIRMAN_NAME = value;
            }
        }
		
		///<summary>
		/// 决策信息
		///</summary>
        public string CHAIRMAN_INFO 
        {			
            get
            {
                return this.PropertyObject.CHAIRMAN_INFO;
            }
            set
            {
				this.PropertyObject.CHAIRMAN_INFO = value;
            }
        }
		
		///<summary>
		/// 决策时间
		///</summary>
        public DateTime? CHAIRMAN_DATE 
        {			
            get
            {
                return this.PropertyObject.CHAIRMAN_DATE;
            }
            set
            {
				this.PropertyObject.CHAIRMAN_DATE = value;
            }
        }

		#endregion
		
		#region 与实体对象行为相关的方法, 例如Select, Update, Insert, Delete等
		
		/// <summary>
		/// 检测此记录是否存在
		/// </summary>
		/// <returns>返回此记录是否存在</returns>
		public bool Exists()
		{
			// Passes the key to the int-taking Exists overload; a null SUGGESTION_ID throws
			// InvalidOperationException from .Value before that call is made.
			return this.Exists(this.SUGGESTION_ID.Value);
		}

		/// <summary>
		/// 根据Key值, 查询并装载实体对象
		/// </summary>
		/// <returns>返回数据库是否存在唯一记录</returns>
		public override bool Select()
		{
			// Loads by the current SUGGESTION_ID value, so the ID has to be set on an empty
			// instance before calling this.
			return this.Select(this.SUGGESTION_ID.Value);
		}

		/// <summary>
		/// 删除指定的记录
		/// </summary>
        public override void Delete()
		{
			// Deletes by the current ID without clearing the properties held in PropertyObject; a
			// null ID fails on .Value.
			Delete(this.SUGGESTION_ID.Value);
		}

		#endregion
    }
}
