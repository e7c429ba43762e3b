/*
 * Represents one LOGIN row as an abstract business entity whose properties delegate to the
 * inherited PropertyObject model. They cover account, device, app and module fields. Unlike the
 * other entity classes here, the general property region comes before the primary key region, and
 * APP_NAME is declared after LOGIN_ID, so member order does not follow the column order in the
 * summary. BusinessModelLogging handles construction and persistence. This class adds the
 * ServiceClient factory, the KeyID text form, and Exists, Select and Delete keyed on LOGIN_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;


namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// MobileServicePlatform业务实体LOGIN类定义。
	/// 数据表描述：LOGIN
	/// 数据表名：LOGIN
	/// LOGIN_ID (PK, int, not null)
	/// MEMBERSHIP_NAME (varchar(255), null)
	/// APP_NAME (varchar(255), null)
	/// LOGIN_MAC (varchar(255), null)
	/// LOGIN_TIMESTAMP (bigint, null)
	/// VERSION_NUM (varchar(20), null)
	/// SOURCE_PLATFORM (int, null)
	/// PRODUCT_ID (varchar(40), null)
	/// EQUIPMENT_BRAND (varchar(40), null)
	/// EQUIPMENT_MODEL (varchar(40), null)
	/// OS_VERSION (varchar(20), null)
	/// MODULE_NAME (varchar(40), null)
	/// MODULE_GUID (varchar(40), null)
	/// LOGIN_TYPE (int, null)
	/// LOGIN_DATE (datetime, null)
	/// LOGIN_DESC (varchar(255), null)
	/// APPGUID (varchar(40), null)
	/// MEMBERSHIP_ID (int, null)
	/// </summary>
	public abstract class LOGIN : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.LOGIN, ServiceClient, TableSchema_LOGIN>, ILOGIN
	{
		#region 构造函数...
		/// <summary>
		/// Each constructor only forwards its arguments to BusinessModelLogging, so any row loading
		/// or transaction binding happens there.
		/// </summary>
		public LOGIN()
			: base()
		{

		}

		public LOGIN(IBusinessModel outer)
			: base(outer)
		{

		}

		public LOGIN(Transaction transaction)
			: base(transaction)
		{

		}

		public LOGIN(DataRow dataRow)
			: base(dataRow)
		{
		}

		public LOGIN(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public LOGIN(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion 构造函数...

		#region 创建调用服务的Client端代理...
		/// <summary>
		/// Creates a new client on each call. It attaches the NetworkDeployedHelper certificate,
		/// then swaps in the endpoint address that helper computes from the client's configured
		/// endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion 创建调用服务的Client端代理...

		#region 属性集...
		public System.String MEMBERSHIP_NAME
		{
			get { return PropertyObject.MEMBERSHIP_NAME ; }
			set { PropertyObject.MEMBERSHIP_NAME = value; }
		}

		public System.String LOGIN_MAC
		{
			get { return PropertyObject.LOGIN_MAC ; }
			set { PropertyObject.LOGIN_MAC = value; }
		}

		/// <summary>
		/// The bigint column maps to Int64?, which holds its full range where an Int32 would not.
		/// </summary>
		public System.Int64? LOGIN_TIMESTAMP
		{
			get { return PropertyObject.LOGIN_TIMESTAMP ; }
			set { PropertyObject.LOGIN_TIMESTAMP = value; }
		}

		public System.String VERSION_NUM
		{
			get { return PropertyObject.VERSION_NUM ; }
			set { PropertyObject.VERSION_NUM = value; }
		}

		public System.Int32? SOURCE_PLATFORM
		{
			get { return PropertyObject.SOURCE_PLATFORM ; }
			set { PropertyObject.SOURCE_PLATFORM = value; }
		}

		public System.String PRODUCT_ID
		{
			get { return PropertyObject.PRODUCT_ID ; }
			set { PropertyObject.PRODUCT_ID = value; }
		}

		public System.String EQUIPMENT_BRAND
		{
			get { return PropertyObject.EQUIPMENT_BRAND ; }
			set { PropertyObject.EQUIPMENT_BRAND = value; }
		}

		public System.String EQUIPMENT_MODEL
		{
			get { return PropertyObject.EQUIPMENT_MODEL ; }
			set { PropertyObject.EQUIPMENT_MODEL = value; }
		}

		public System.String OS_VERSION
		{
			get { return PropertyObject.OS_VERSION ; }
			set { PropertyObject.OS_VERSION = value; }
		}

		public System.String MODULE_NAME
		{
			get { return PropertyObject.MODULE_NAME ; }
			set { PropertyObject.MODULE_NAME = value; }
		}

		public System.String MODULE_GUID
		{
			get { return PropertyObject.MODULE_GUID ; }
			set { PropertyObject.MODULE_GUID = value; }
		}

		public System.Int32? LOGIN_TYPE
		{
			get { return PropertyObject.LOGIN_TYPE ; }
			set { PropertyObject.LOGIN_TYPE = value; }
		}

		public System.DateTime? LOGIN_DATE
		{
			get { return PropertyObject.LOGIN_DATE ; }
			set { PropertyObject.LOGIN_DATE = value; }
		}

		public System.String LOGIN_DESC
		{
			get { return PropertyObject.LOGIN_DESC ; }
			set { PropertyObject.LOGIN_DESC = value; }
		}

		public System.String APPGUID
		{
			get { return PropertyObject.APPGUID ; }
			set { PropertyObject.APPGUID = value; }
		}

		public System.Int32? MEMBERSHIP_ID
		{
			get { return PropertyObject.MEMBERSHIP_ID ; }
			set { PropertyObject.MEMBERSHIP_ID = value; }
		}
		#endregion 属性集...

		#region 主键属性...
		/// <summary>
		/// 获取 主键属性值
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Returns string.Empty for an unassigned LOGIN_ID instead of throwing; LOGIN_ID =
				// 1200 gives "1200".
				if (PropertyObject.LOGIN_ID != null)
					return PropertyObject.LOGIN_ID.Value.ToString();
				return string.Empty;
			}
		}
		#endregion 主键属性...

		#region 属性集...
		/// <summary>
		/// A string form of the key, held separately on PropertyObject; nothing here keeps it in
		/// step with LOGIN_ID.
		/// </summary>
		public string LOGIN_ID_Encrypt
		{
			get { return PropertyObject.LOGIN_ID_Encrypt; }
			set { PropertyObject.LOGIN_ID_Encrypt = value; }
		}

		/// <summary>
		///  (primary key,auto_increment)(PK, int, not null)
		/// </summary>
		public System.Int32? LOGIN_ID
		{
			get { return PropertyObject.LOGIN_ID ; }
			set { PropertyObject.LOGIN_ID = value; }
		}


		/// <summary>
		/// Declared apart from the other columns, but it forwards to PropertyObject in the same
		/// way.
		/// </summary>
		public System.String APP_NAME
		{
			get { return PropertyObject.APP_NAME; }
			set { PropertyObject.APP_NAME = value; }
		}
		#endregion 属性集...

		#region 操作方法 
		/// <summary>
		/// These three methods need LOGIN_ID set. A null key makes .Value throw
		/// InvalidOperationException before the base overload taking the int key is called.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.LOGIN_ID.Value);
		}

	    public override bool Select()
	    {
            return Select(this.LOGIN_ID.Value);
	    }

		public override void Delete()
		{
			Delete(this.LOGIN_ID.Value);
		}

		#endregion 操作方法

	}
}
