/*
 * Wraps one module-authority record for the service layer. Each field property reads or writes the
 * matching member of the inherited PropertyObject, and this class keeps no copy of its own.
 * MODULEAUTHORITY_ID is the key: KeyID shows it as text, and Exists, Select and Delete pass it to
 * the base class's keyed overloads, so it must hold a value before any of those three run.
 * Construction and remote calls come from BusinessModelLogging. This class supplies only the
 * service client, built with a client certificate and an endpoint address.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    using System;
    using System.Data;
    using System.Linq;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    using SuperMap.RealEstate.MobileServicePlatform.Model;

	/// <summary>
	/// Abstract, so only a concrete subclass can be created. The generic arguments bind it to the
	/// MODULEAUTHORITY model, the ServiceClient proxy and the MODULEAUTHORITY table schema.
	/// </summary>
	public abstract class MODULEAUTHORITY : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MODULEAUTHORITY, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_MODULEAUTHORITY>, SuperMap.RealEstate.MobileServicePlatform.Interface.IMODULEAUTHORITY
    {
		/// <summary>
		/// Every constructor only hands its arguments to the matching base constructor. The class
		/// itself does nothing with the outer model, the transaction or the DataRow.
		/// </summary>
		public MODULEAUTHORITY() : base()
		{
		}
		public MODULEAUTHORITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
		{
		}
		public MODULEAUTHORITY(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
		{
		}
		public MODULEAUTHORITY(DataRow dataRow) : base(dataRow)
		{
		}
		public MODULEAUTHORITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer)
		{
		}
		public MODULEAUTHORITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction)
		{
		}
		/// <summary>
		/// Each call builds a new ServiceClient. The address helper receives the client's
		/// configured endpoint, and its result replaces that endpoint's address, so the client must
		/// exist before the helper runs.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
        #region 获取/设置 字段值

        /// <summary>
        /// 会员标识
        /// 
        /// </summary>
        public Nullable<int> MEMBERSHIP_ID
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
        /// <summary>
		/// 主键
		/// 
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Worked example: an ID of 42 gives "42". An ID with no value gives string.Empty
				// rather than null, which is what an unsaved record reports.
				return this.PropertyObject.MODULEAUTHORITY_ID.HasValue ? this.PropertyObject.MODULEAUTHORITY_ID.Value.ToString() : string.Empty;
			}
		}
		/// <summary>
		/// 加密内容
		/// </summary>
		public string MODULEAUTHORITY_ID_Encrypt
		{
			get 
			{
				// The encrypted text is its own member. This class keeps no link between it and
				// MODULEAUTHORITY_ID, so setting one leaves the other unchanged.
				return this.PropertyObject.MODULEAUTHORITY_ID_Encrypt;
			}
			set 
			{
				this.PropertyObject.MODULEAUTHORITY_ID_Encrypt = value;
			}
		}
        /// <summary>
        /// 授权标识
        /// 
        /// </summary>
        public Nullable<int> MODULEAUTHORITY_ID
        {
			get 
			{
				return this.PropertyObject.MODULEAUTHORITY_ID;
			}
			set 
			{
				// Setting the key changes KeyID and which record Exists, Select and Delete
				// address. Setting it to null makes KeyID empty and makes those three throw.
				this.PropertyObject.MODULEAUTHORITY_ID = value;
			}
        }
        /// <summary>
        /// 微信推送模块业务表主键
        /// 
        /// </summary>
        public Nullable<int> RTWECHATPUSH_ID
        {
			get 
			{
				return this.PropertyObject.RTWECHATPUSH_ID;
			}
			set 
			{
				this.PropertyObject.RTWECHATPUSH_ID = value;
			}
        }
        /// <summary>
        /// 微信推送模块用户的唯一识别身份
        /// 
        /// </summary>
        public string WECHAT_OPENID
        {
			get 
			{
				return this.PropertyObject.WECHAT_OPENID;
			}
			set 
			{
				this.PropertyObject.WECHAT_OPENID = value;
			}
        }
        /// <summary>
        /// 模块访问权限的特征标识
        /// 
        /// </summary>
        public Nullable<int> MODULE_ID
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
        /// 服务网点标识列表
        /// 
        /// </summary>
        public string SERVERPART_IDS
        {
			get 
			{
				// The list is held as a single string. Nothing here splits or joins it, so callers
				// must agree on its format.
				return this.PropertyObject.SERVERPART_IDS;
			}
			set 
			{
				this.PropertyObject.SERVERPART_IDS = value;
			}
        }
        /// <summary>
        /// 模块访问权限状态
        /// 
        /// </summary>
        public Nullable<int> MODULEAUTHORITY_STATE
        {
			get 
			{
				return this.PropertyObject.MODULEAUTHORITY_STATE;
			}
			set 
			{
				this.PropertyObject.MODULEAUTHORITY_STATE = value;
			}
        }
        /// <summary>
        /// 添加时间
        /// 
        /// </summary>
        public Nullable<System.DateTime> ADDTIME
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
        /// <summary>
        /// 操作者编号
        /// 
        /// </summary>
        public Nullable<int> STAFF_ID
        {
			get 
			{
				// STAFF_ID and STAFF_NAME are separate members, and setting one does not update
				// the other.
				return this.PropertyObject.STAFF_ID;
			}
			set 
			{
				this.PropertyObject.STAFF_ID = value;
			}
        }
        /// <summary>
        /// 操作者名称
        /// 
        /// </summary>
        public string STAFF_NAME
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

        /// <summary>
		/// 操作时间
		/// 
		/// </summary>
		public Nullable<System.DateTime> OPERATE_DATE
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
        /// <summary>
        /// 备注
        /// 
        /// </summary>
        public string MODULEAUTHORITY_DESC
        {
			get 
			{
				return this.PropertyObject.MODULEAUTHORITY_DESC;
			}
			set 
			{
				this.PropertyObject.MODULEAUTHORITY_DESC = value;
			}
        }
        #endregion
         #region 封装操作

        /// <summary>
        /// 是否存在
        /// </summary>
        public bool Exists()
        {
            // With ID 42 this becomes base.Exists(42). With no ID, reading .Value throws
            // InvalidOperationException before the base call is made.
            return base.Exists(this.MODULEAUTHORITY_ID.Value);
        }
        /// <summary>
        /// 获取单体
        /// </summary>
        public override bool Select()
        {
            // The same key precondition applies. The base keyed Select's boolean is returned as
            // is.
            return base.Select(this.MODULEAUTHORITY_ID.Value);
        }
        /// <summary>
        /// 删除单体
        /// </summary>
        public override void Delete()
        {
            // The call with an argument resolves to an inherited overload taking the key, not to
            // this parameterless override, so there is no recursion. An empty key throws before
            // any delete is attempted.
            Delete(this.MODULEAUTHORITY_ID.Value);
        }
        #endregion
	}
}
