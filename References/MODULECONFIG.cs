/*
 * Wraps one module-configuration record: module identifiers, operation type, province, WeChat
 * account and app identifiers, domain and page path, plus audit fields. Each property forwards to
 * the matching member of the inherited PropertyObject. MODULECONFIG_ID is the key: KeyID formats
 * it, and Exists, Select and Delete hand it to the base class's keyed overloads, so it must be set
 * before any of them is called. Remote work goes through BusinessModelLogging. This class only
 * supplies the service client, with a client certificate and an endpoint from
 * NetworkDeployedHelper.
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
	/// Abstract, so it is used only through a subclass. Its generic arguments tie it to the
	/// MODULECONFIG model, the ServiceClient proxy and the MODULECONFIG table schema.
	/// </summary>
	public abstract class MODULECONFIG : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MODULECONFIG, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_MODULECONFIG>, SuperMap.RealEstate.MobileServicePlatform.Interface.IMODULECONFIG
    {
		/// <summary>
		/// Constructors add nothing. Each forwards the outer model, transaction or DataRow to the
		/// base constructor of the same shape.
		/// </summary>
		public MODULECONFIG() : base()
		{
		}
		public MODULECONFIG(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
		{
		}
		public MODULECONFIG(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
		{
		}
		public MODULECONFIG(DataRow dataRow) : base(dataRow)
		{
		}
		public MODULECONFIG(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer)
		{
		}
		public MODULECONFIG(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction)
		{
		}
		/// <summary>
		/// A new client is built on every call. Its endpoint address is replaced by whatever the
		/// helper derives from the client's configured endpoint.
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
		/// 主键
		/// 
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Worked example: MODULECONFIG_ID 7 gives "7", and no value gives an empty string,
				// never null.
				return this.PropertyObject.MODULECONFIG_ID.HasValue ? this.PropertyObject.MODULECONFIG_ID.Value.ToString() : string.Empty;
			}
		}
		/// <summary>
		/// 加密内容
		/// </summary>
		public string MODULECONFIG_ID_Encrypt
		{
			get 
			{
				// Kept apart from MODULECONFIG_ID. Neither property updates the other in this
				// class.
				return this.PropertyObject.MODULECONFIG_ID_Encrypt;
			}
			set 
			{
				this.PropertyObject.MODULECONFIG_ID_Encrypt = value;
			}
		}
        /// <summary>
        /// 模块配置标识
        /// 
        /// </summary>
        public Nullable<int> MODULECONFIG_ID
        {
			get 
			{
				return this.PropertyObject.MODULECONFIG_ID;
			}
			set 
			{
				// Changing the key retargets KeyID, Exists, Select and Delete. Clearing it to null
				// makes those three keyed operations throw.
				this.PropertyObject.MODULECONFIG_ID = value;
			}
        }
        /// <summary>
        /// APP或公众号的标识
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
        /// 查询功能模块源标识 1400服务平台运行模块 1401外网页 1402 APP
        /// 
        /// </summary>
        public string MODULE_GUID
        {
			get 
			{
				// Stored as text even though the documented codes are numeric. Comparisons on it
				// are string comparisons, so "1400" and " 1400" differ, and nothing here converts
				// or checks the value.
				return this.PropertyObject.MODULE_GUID;
			}
			set 
			{
				this.PropertyObject.MODULE_GUID = value;
			}
        }
        /// <summary>
        /// 操作类型
        /// 
        /// </summary>
        public Nullable<int> Operation_Type
        {
			get 
			{
				// Operation_Type and OPERATION_TYPE_TEXT are separate members. Setting the number
				// does not refresh the text, and the reverse is also true.
				return this.PropertyObject.Operation_Type;
			}
			set 
			{
				this.PropertyObject.Operation_Type = value;
			}
        }
        /// <summary>
        /// 操作类型
        /// (OPERATION_TYPE)
        /// </summary>
        public string OPERATION_TYPE_TEXT
        {
			get 
			{
				return this.PropertyObject.OPERATION_TYPE_TEXT;
			}
			set 
			{
				this.PropertyObject.OPERATION_TYPE_TEXT = value;
			}
        }
        /// <summary>
        /// 省代码
        /// 省市编码标准 GB_T 2260-2016标准
        /// </summary>
        public Nullable<int> PROVINCE_CODE
        {
			get 
			{
				// PROVINCE_CODE and PROVINCE_NAME are stored independently, with no lookup between
				// them here. Callers keep the pair consistent.
				return this.PropertyObject.PROVINCE_CODE;
			}
			set 
			{
				this.PropertyObject.PROVINCE_CODE = value;
			}
        }
        /// <summary>
        /// 省名称
        /// 
        /// </summary>
        public string PROVINCE_NAME
        {
			get 
			{
				return this.PropertyObject.PROVINCE_NAME;
			}
			set 
			{
				this.PropertyObject.PROVINCE_NAME = value;
			}
        }
        /// <summary>
        /// 微信推送模块公众号标识
        /// 
        /// </summary>
        public Nullable<int> WECHATAPPSIGN_ID
        {
			get 
			{
				return this.PropertyObject.WECHATAPPSIGN_ID;
			}
			// WECHATAPPSIGN_ID and WECHATAPP_APPID are separate members. Setting one does not fill
			// in or check the other.
			set 
			{
				this.PropertyObject.WECHATAPPSIGN_ID = value;
			}
        }
        /// <summary>
        /// 微信开发者ID(AppID)是公众号开发识别码，配合开发者密码(AppSecret)可调用公众号的接口能力。
        /// 
        /// </summary>
        public string WECHATAPP_APPID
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
        /// <summary>
        /// 主域名
        /// 
        /// </summary>
        public string DOMAIN
        {
			get 
			{
				// DOMAIN and PAGEPATH are separate strings. PAGEPATH is not built from DOMAIN
				// here, so changing DOMAIN leaves PAGEPATH holding its previous value.
				return this.PropertyObject.DOMAIN;
			}
			set 
			{
				this.PropertyObject.DOMAIN = value;
			}
        }
        /// <summary>
        /// 主域名+路径
        /// 
        /// </summary>
        public string PAGEPATH
        {
			get 
			{
				return this.PropertyObject.PAGEPATH;
			}
			set 
			{
				this.PropertyObject.PAGEPATH = value;
			}
        }
        /// <summary>
        /// 添加时间
        /// 
        /// </summary>
        public Nullable<System.DateTime> ADDTIME
        {
			// Not stamped automatically by this class. It stays null unless a caller or the model
			// sets it.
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
        public string MODULECONFIG_DESC
        {
			get 
			{
				return this.PropertyObject.MODULECONFIG_DESC;
			}
			set 
			{
				this.PropertyObject.MODULECONFIG_DESC = value;
			}
        }
        #endregion
         #region 封装操作

        /// <summary>
        /// 是否存在
        /// </summary>
        public bool Exists()
        {
            // With ID 7 this calls base.Exists(7). An empty MODULECONFIG_ID throws
            // InvalidOperationException first.
            return base.Exists(this.MODULECONFIG_ID.Value);
        }
        /// <summary>
        /// 获取单体
        /// </summary>
        public override bool Select()
        {
            // Returns the base keyed Select's result unchanged, under the same precondition that
            // the key is set.
            return base.Select(this.MODULECONFIG_ID.Value);
        }
        /// <summary>
        /// 删除单体
        /// </summary>
        public override void Delete()
        {
            // Resolves to the inherited keyed Delete overload rather than recursing into itself. A
            // null key throws before deletion.
            Delete(this.MODULECONFIG_ID.Value);
        }
        #endregion
	}
}
