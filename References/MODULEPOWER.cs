/*
 * Wraps one module-permission record: its key, a parent key, province and department, in- and
 * out-of-network descriptions, a total, module identifier, type, level and operator audit fields.
 * Each property forwards straight to the inherited PropertyObject with no conversion or checks.
 * MODULEPOWER_ID is the key used by KeyID and by the Exists, Select and Delete overrides, so those
 * three need it set first. Construction and remote calls belong to BusinessModelLogging. Only the
 * certificate-bearing service client is built here.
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
	/// Abstract and bound through its generic arguments to the MODULEPOWER model, the ServiceClient
	/// proxy and the MODULEPOWER table schema.
	/// </summary>
	public abstract class MODULEPOWER : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.MODULEPOWER, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_MODULEPOWER>, SuperMap.RealEstate.MobileServicePlatform.Interface.IMODULEPOWER
    {
		/// <summary>
		/// Each constructor simply forwards its arguments to the base constructor with the same
		/// parameters.
		/// </summary>
		public MODULEPOWER() : base()
		{
		}
		public MODULEPOWER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
		{
		}
		public MODULEPOWER(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
		{
		}
		public MODULEPOWER(DataRow dataRow) : base(dataRow)
		{
		}
		public MODULEPOWER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer)
		{
		}
		public MODULEPOWER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction)
		{
		}
		/// <summary>
		/// A fresh ServiceClient is created per call. Its certificate comes from
		/// CreateX509Certificate2, and its address is computed from its own configured endpoint.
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
				// Worked example: MODULEPOWER_ID 15 gives "15", and an unset ID gives
				// string.Empty.
				return this.PropertyObject.MODULEPOWER_ID.HasValue ? this.PropertyObject.MODULEPOWER_ID.Value.ToString() : string.Empty;
			}
		}
		/// <summary>
		/// 加密内容
		/// </summary>
		public string MODULEPOWER_ID_Encrypt
		{
			get 
			{
				// Independent of MODULEPOWER_ID here. Setting either leaves the other as it was.
				return this.PropertyObject.MODULEPOWER_ID_Encrypt;
			}
			set 
			{
				this.PropertyObject.MODULEPOWER_ID_Encrypt = value;
			}
		}
        /// <summary>
        /// 模块权限标识
        /// 
        /// </summary>
        public Nullable<int> MODULEPOWER_ID
        {
			get 
			{
				return this.PropertyObject.MODULEPOWER_ID;
			}
			set 
			{
				// Setting this retargets KeyID and the three keyed operations. Null makes KeyID
				// empty and the operations throw.
				this.PropertyObject.MODULEPOWER_ID = value;
			}
        }
        /// <summary>
        /// 上级模块权限标识
        /// 
        /// </summary>
        public Nullable<int> MODULEPOWER_PID
        {
			get 
			{
				// Holds another record's MODULEPOWER_ID as a parent reference. Nothing here checks
				// that the parent exists or that it differs from this record's own key.
				return this.PropertyObject.MODULEPOWER_PID;
			}
			set 
			{
				this.PropertyObject.MODULEPOWER_PID = value;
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
				return this.PropertyObject.PROVINCE_CODE;
			}
			set 
			{
				this.PropertyObject.PROVINCE_CODE = value;
			}
        }
        /// <summary>
        /// 科室编号
        /// 科室编号对应平台DEPARTMENT表主键ID(参照组织机构代码规范)
        /// </summary>
        public Nullable<int> DEPARTMENT_ID
        {
			get 
			{
				// Stored as given. This class does no lookup against any department data.
				return this.PropertyObject.DEPARTMENT_ID;
			}
			set 
			{
				this.PropertyObject.DEPARTMENT_ID = value;
			}
        }
        /// <summary>
        /// 模块权限名称
        /// 
        /// </summary>
        public string MODULEPOWER_NAME
        {
			get 
			{
				return this.PropertyObject.MODULEPOWER_NAME;
			}
			set 
			{
				this.PropertyObject.MODULEPOWER_NAME = value;
			}
        }
        /// <summary>
        /// 外网访问权限表述
        /// 
        /// </summary>
        public string DESCRIPTION_OUT
        {
			get 
			{
				// DESCRIPTION_OUT and DESCRIPTION_IN are separate strings. Setting one never fills
				// in the other.
				return this.PropertyObject.DESCRIPTION_OUT;
			}
			set 
			{
				this.PropertyObject.DESCRIPTION_OUT = value;
			}
        }
        /// <summary>
        /// 内网访问权限表述
        /// 
        /// </summary>
        public string DESCRIPTION_IN
        {
			get 
			{
				return this.PropertyObject.DESCRIPTION_IN;
			}
			set 
			{
				this.PropertyObject.DESCRIPTION_IN = value;
			}
        }
        public Nullable<int> APPROVE_TOTAL
        {
			get 
			{
				// A plain nullable count passed through. Nothing in this class computes or updates
				// it.
				return this.PropertyObject.APPROVE_TOTAL;
			}
			set 
			{
				this.PropertyObject.APPROVE_TOTAL = value;
			}
        }
        /// <summary>
        /// 模块访问权限的特征标识
        /// 
        /// </summary>
        public string MODULE_ID
        {
			get 
			{
				// Here MODULE_ID is a string, while MODULEAUTHORITY and MODULECONFIG declare it as
				// int?. Moving values between them needs an explicit conversion.
				return this.PropertyObject.MODULE_ID;
			}
			set 
			{
				this.PropertyObject.MODULE_ID = value;
			}
        }
        /// <summary>
        /// 模块权限类型
        /// 
        /// </summary>
        public Nullable<int> MODULEPOWER_TYPE
        {
			get 
			{
				return this.PropertyObject.MODULEPOWER_TYPE;
			}
			set 
			{
				this.PropertyObject.MODULEPOWER_TYPE = value;
			}
        }
        /// <summary>
        /// 模块权限级别
        /// 
        /// </summary>
        public Nullable<int> MODULEPOWER_LEVEL
        {
			get 
			{
				// MODULEPOWER_LEVEL is stored as given. It is not derived from MODULEPOWER_PID
				// here, so a parent change does not adjust it.
				return this.PropertyObject.MODULEPOWER_LEVEL;
			}
			set 
			{
				this.PropertyObject.MODULEPOWER_LEVEL = value;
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
        /// 操作员主键
        /// 
        /// </summary>
        public Nullable<int> OPERATE_USERID
        {
			get 
			{
				// This record uses OPERATE_USERID and OPERATE_USERNAME where the other records use
				// STAFF_ID and STAFF_NAME. The two members are not linked.
				return this.PropertyObject.OPERATE_USERID;
			}
			set 
			{
				this.PropertyObject.OPERATE_USERID = value;
			}
        }
        /// <summary>
        /// 操作员姓名
        /// 
        /// </summary>
        public string OPERATE_USERNAME
        {
			get 
			{
				return this.PropertyObject.OPERATE_USERNAME;
			}
			set 
			{
				this.PropertyObject.OPERATE_USERNAME = value;
			}
        }
        /// <summary>
        /// 备注
        /// 
        /// </summary>
        public string MODULEPOWER_DESC
        {
			get 
			{
				return this.PropertyObject.MODULEPOWER_DESC;
			}
			set 
			{
				this.PropertyObject.MODULEPOWER_DESC = value;
			}
        }
        #endregion
         #region 封装操作

        /// <summary>
        /// 是否存在
        /// </summary>
        public bool Exists()
        {
            // With ID 15 this calls base.Exists(15). An unset key throws InvalidOperationException
            // first.
            return base.Exists(this.MODULEPOWER_ID.Value);
        }
        /// <summary>
        /// 获取单体
        /// </summary>
        public override bool Select()
        {
            // Same key precondition. The base Select's boolean is returned unchanged.
            return base.Select(this.MODULEPOWER_ID.Value);
        }
        /// <summary>
        /// 删除单体
        /// </summary>
        public override void Delete()
        {
            // Resolves to the inherited keyed Delete, not this override, so it does not recurse. A
            // null key throws.
            Delete(this.MODULEPOWER_ID.Value);
        }
        #endregion
	}
}
