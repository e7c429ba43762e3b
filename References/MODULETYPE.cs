/*
 * Wraps one module-type record: its key, WeChat and app management identifiers, app GUID, name,
 * code, order index, state and audit fields. Every property forwards to the inherited
 * PropertyObject without conversion. MODULETYPE_ID supplies KeyID and is passed by Exists, Select
 * and Delete to the base class's keyed overloads, so it must be set before those run. The service
 * client for remote calls is made here with a certificate and an endpoint address. The rest of the
 * lifecycle comes from BusinessModelLogging.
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
	/// Abstract. The generic arguments bind it to the MODULETYPE model, the ServiceClient proxy and
	/// the MODULETYPE table schema.
	/// </summary>
	public abstract class MODULETYPE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MODULETYPE, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_MODULETYPE>, SuperMap.RealEstate.MobileServicePlatform.Interface.IMODULETYPE
    {
		/// <summary>
		/// Constructors only forward their outer model, transaction or DataRow to the base.
		/// </summary>
		public MODULETYPE() : base()
		{
		}
		public MODULETYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
		{
		}
		public MODULETYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
		{
		}
		public MODULETYPE(DataRow dataRow) : base(dataRow)
		{
		}
		public MODULETYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer)
		{
		}
		public MODULETYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction)
		{
		}
		/// <summary>
		/// Builds a new client on every call. The endpoint address is replaced by the helper's
		/// result for the configured endpoint.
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
				// Worked example: MODULETYPE_ID 3 gives "3", and no value gives an empty string.
				return this.PropertyObject.MODULETYPE_ID.HasValue ? this.PropertyObject.MODULETYPE_ID.Value.ToString() : string.Empty;
			}
		}
		/// <summary>
		/// 加密内容
		/// </summary>
		public string MODULETYPE_ID_Encrypt
		{
			get 
			{
				// Separate from MODULETYPE_ID. Neither setter changes the other.
				return this.PropertyObject.MODULETYPE_ID_Encrypt;
			}
			set 
			{
				this.PropertyObject.MODULETYPE_ID_Encrypt = value;
			}
		}
        /// <summary>
        /// 应用类型标识
        /// 
        /// </summary>
        public Nullable<int> MODULETYPE_ID
        {
			get 
			{
				return this.PropertyObject.MODULETYPE_ID;
			}
			set 
			{
				// Changing the key retargets KeyID and the keyed operations. Null makes those
				// operations throw.
				this.PropertyObject.MODULETYPE_ID = value;
			}
        }
        /// <summary>
        /// 微信推送模块公众号类型标识
        /// 
        /// </summary>
        public Nullable<int> WECHATPUBLICSIGN_ID
        {
			get 
			{
				// WECHATPUBLICSIGN_ID and APPMANAGE_ID are independent nullable members. This
				// class lets both be set, or both be null, at once.
				return this.PropertyObject.WECHATPUBLICSIGN_ID;
			}
			set 
			{
				this.PropertyObject.WECHATPUBLICSIGN_ID = value;
			}
        }
        /// <summary>
        /// app管理标识
        /// 
        /// </summary>
        public Nullable<int> APPMANAGE_ID
        {
			get 
			{
				return this.PropertyObject.APPMANAGE_ID;
			}
			set 
			{
				this.PropertyObject.APPMANAGE_ID = value;
			}
        }
        /// <summary>
        /// APP平台分发的唯一识别码
        /// 
        /// </summary>
        public string APPGUID
        {
			get 
			{
				// Stored as an unchecked string, with no format test on it here.
				return this.PropertyObject.APPGUID;
			}
			set 
			{
				this.PropertyObject.APPGUID = value;
			}
        }
        /// <summary>
        /// 应用类型名称
        /// 
        /// </summary>
        public string MODULETYPE_NAME
        {
			get 
			{
				return this.PropertyObject.MODULETYPE_NAME;
			}
			set 
			{
				this.PropertyObject.MODULETYPE_NAME = value;
			}
        }
        /// <summary>
        /// 应用类型编码
        /// 1400 服务平台
        /// 1401 外网页 
        /// 1402 APP
        /// </summary>
        public string MODULETYPE_CODE
        {
			get 
			{
				// Kept as text although the documented codes are numeric. Matching on it is by
				// string comparison, and nothing here restricts it to the listed codes.
				return this.PropertyObject.MODULETYPE_CODE;
			}
			set 
			{
				this.PropertyObject.MODULETYPE_CODE = value;
			}
        }
        /// <summary>
        /// 应用类型顺序号
        /// 
        /// </summary>
        public Nullable<int> MODULETYPE_INDEX
        {
			get 
			{
				// The order number is only stored. This class applies no sorting and no uniqueness
				// rule to it.
				return this.PropertyObject.MODULETYPE_INDEX;
			}
			set 
			{
				this.PropertyObject.MODULETYPE_INDEX = value;
			}
        }
        /// <summary>
        /// 应用类型状态
        /// 
        /// </summary>
        public Nullable<short> MODULETYPE_STATE
        {
			get 
			{
				// Declared short?, unlike the int? states on other records. A short? converts to
				// int? implicitly, but assigning an int? here needs an explicit cast.
				return this.PropertyObject.MODULETYPE_STATE;
			}
			set 
			{
				this.PropertyObject.MODULETYPE_STATE = value;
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
				return this.PropertyObject.STAFF_ID;
			}
			set 
			{
				// STAFF_ID and STAFF_NAME are set separately, and one never updates the other.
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
        public string MODULETYPE_DESC
        {
			get 
			{
				return this.PropertyObject.MODULETYPE_DESC;
			}
			set 
			{
				this.PropertyObject.MODULETYPE_DESC = value;
			}
        }
        #endregion
         #region 封装操作

        /// <summary>
        /// 是否存在
        /// </summary>
        public bool Exists()
        {
            // With ID 3 this becomes base.Exists(3). An unset key throws InvalidOperationException
            // first.
            return base.Exists(this.MODULETYPE_ID.Value);
        }
        /// <summary>
        /// 获取单体
        /// </summary>
        public override bool Select()
        {
            // Requires the key and returns the base Select's result unchanged.
            return base.Select(this.MODULETYPE_ID.Value);
        }
        /// <summary>
        /// 删除单体
        /// </summary>
        public override void Delete()
        {
            // Calls the inherited keyed Delete overload, not itself. A null key throws before
            // deleting.
            Delete(this.MODULETYPE_ID.Value);
        }
        #endregion
	}
}
