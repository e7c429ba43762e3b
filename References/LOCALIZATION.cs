/*
 * Wraps one LOCALIZATION row as an abstract business entity, forwarding each property to the
 * inherited PropertyObject model so that state lives only there. BusinessModelLogging receives
 * whatever the constructors are given: a DataRow, an outer business model or a Transaction. This
 * class adds the certificate-authenticated ServiceClient factory, a string form of the primary
 * key, and Exists, Select and Delete methods that read LOCALIZATION_ID. Coordinates are carried as
 * decimals and FEE_TOTAL as a double, matching the fixed and float column types in the summary.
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
	/// MobileServicePlatform业务实体LOCALIZATION类定义。
	/// 数据表描述：HOUSE_LOCALIZATION
	/// 数据表名：LOCALIZATION
	/// LOCALIZATION_ID (PK, int, not null)
	/// SERVERPART_ID (int, null)
	/// SERVERPART_CODE (varchar(60), null)
	/// SERVERPART_NAME (varchar(255), null)
	/// PROVINCE_CODE (int, null)
	/// LOCALIZATION_TYPE (varchar(255), null)
	/// LOCALIZATION_NAME (varchar(255), null)
	/// LOCALIZATION_ADDRESS (varchar(255), null)
	/// LOCALIZATION_X (fixed, null)
	/// LOCALIZATION_Y (fixed, null)
	/// FEE_TOTAL (float, null)
	/// LOCALIZATION_PERSONAL (varchar(255), null)
	/// LOCALIZATION_PHONENUMBER (varchar(255), null)
	/// STAFF_ID (int, null)
	/// STAFF_NAME (varchar(80), null)
	/// OPERATE_DATE (datetime, null)
	/// LOCALIZATION_DESC (varchar(255), null)
	/// </summary>
	public abstract class LOCALIZATION : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.LOCALIZATION, ServiceClient, TableSchema_LOCALIZATION>, ILOCALIZATION
	{
		#region 构造函数...
		/// <summary>
		/// There are six constructors, and each forwards its arguments unchanged to the matching
		/// base constructor. The DataRow forms let a caller build an entity from a table row it has
		/// already queried.
		/// </summary>
		public LOCALIZATION()
			: base()
		{

		}

		public LOCALIZATION(IBusinessModel outer)
			: base(outer)
		{

		}

		public LOCALIZATION(Transaction transaction)
			: base(transaction)
		{

		}

		public LOCALIZATION(DataRow dataRow)
			: base(dataRow)
		{
		}

		public LOCALIZATION(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public LOCALIZATION(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion 构造函数...

		#region 创建调用服务的Client端代理...
		/// <summary>
		/// Returns a new ServiceClient whose client certificate and endpoint address both come from
		/// NetworkDeployedHelper. The address is derived from the endpoint the client was created
		/// with, so it can only be set after construction.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
		#endregion 创建调用服务的Client端代理...

		#region 主键属性...
		/// <summary>
		/// 获取 主键属性值
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Converts the int key to text, so 1503 becomes "1503". When no ID is assigned,
				// the result is string.Empty rather than an exception.
				if (PropertyObject.LOCALIZATION_ID != null)
					return PropertyObject.LOCALIZATION_ID.Value.ToString();
				return string.Empty;
			}
		}
		#endregion 主键属性...

		#region 属性集...
		/// <summary>
		/// A string companion of the key, stored separately on PropertyObject and not recomputed
		/// from LOCALIZATION_ID here.
		/// </summary>
		public string LOCALIZATION_ID_Encrypt
		{
			get { return PropertyObject.LOCALIZATION_ID_Encrypt; }
			set { PropertyObject.LOCALIZATION_ID_Encrypt = value; }
		}

		/// <summary>
		///  (primary key,auto_increment)(PK, int, not null)
		/// </summary>
		public System.Int32? LOCALIZATION_ID
		{
			get { return PropertyObject.LOCALIZATION_ID ; }
			set { PropertyObject.LOCALIZATION_ID = value; }
		}

		public System.Int32? SERVERPART_ID
		{
			get { return PropertyObject.SERVERPART_ID ; }
			set { PropertyObject.SERVERPART_ID = value; }
		}

		public System.String SERVERPART_CODE
		{
			get { return PropertyObject.SERVERPART_CODE ; }
			set { PropertyObject.SERVERPART_CODE = value; }
		}

		public System.String SERVERPART_NAME
		{
			get { return PropertyObject.SERVERPART_NAME ; }
			set { PropertyObject.SERVERPART_NAME = value; }
		}

		public System.Int32? PROVINCE_CODE
		{
			get { return PropertyObject.PROVINCE_CODE ; }
			set { PropertyObject.PROVINCE_CODE = value; }
		}

		public System.String LOCALIZATION_TYPE
		{
			get { return PropertyObject.LOCALIZATION_TYPE ; }
			set { PropertyObject.LOCALIZATION_TYPE = value; }
		}

		public System.String LOCALIZATION_NAME
		{
			get { return PropertyObject.LOCALIZATION_NAME ; }
			set { PropertyObject.LOCALIZATION_NAME = value; }
		}

		public System.String LOCALIZATION_ADDRESS
		{
			get { return PropertyObject.LOCALIZATION_ADDRESS ; }
			set { PropertyObject.LOCALIZATION_ADDRESS = value; }
		}

		/// <summary>
		/// Decimal? keeps the fixed-point column exact. FEE_TOTAL below is a Double?, which can
		/// round decimal amounts such as 0.1.
		/// </summary>
		public System.Decimal? LOCALIZATION_X
		{
			get { return PropertyObject.LOCALIZATION_X ; }
			set { PropertyObject.LOCALIZATION_X = value; }
		}

		public System.Decimal? LOCALIZATION_Y
		{
			get { return PropertyObject.LOCALIZATION_Y ; }
			set { PropertyObject.LOCALIZATION_Y = value; }
		}

		public System.Double? FEE_TOTAL
		{
			get { return PropertyObject.FEE_TOTAL ; }
			set { PropertyObject.FEE_TOTAL = value; }
		}

		public System.String LOCALIZATION_PERSONAL
		{
			get { return PropertyObject.LOCALIZATION_PERSONAL ; }
			set { PropertyObject.LOCALIZATION_PERSONAL = value; }
		}

		public System.String LOCALIZATION_PHONENUMBER
		{
			get { return PropertyObject.LOCALIZATION_PHONENUMBER ; }
			set { PropertyObject.LOCALIZATION_PHONENUMBER = value; }
		}

		public System.Int32? STAFF_ID
		{
			get { return PropertyObject.STAFF_ID ; }
			set { PropertyObject.STAFF_ID = value; }
		}

		public System.String STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME ; }
			set { PropertyObject.STAFF_NAME = value; }
		}

		public System.DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE ; }
			set { PropertyObject.OPERATE_DATE = value; }
		}

		public System.String LOCALIZATION_DESC
		{
			get { return PropertyObject.LOCALIZATION_DESC ; }
			set { PropertyObject.LOCALIZATION_DESC = value; }
		}
		#endregion 属性集...

		#region 操作方法 
		/// <summary>
		/// LOCALIZATION_ID must hold a value before any of these three methods runs, because .Value
		/// on a null Int32? throws InvalidOperationException. Each call then delegates to the base
		/// overload taking the int key.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.LOCALIZATION_ID.Value);
		}

	    public override bool Select()
	    {
            return Select(this.LOCALIZATION_ID.Value);
	    }

		public override void Delete()
		{
			Delete(this.LOCALIZATION_ID.Value);
		}

		#endregion 操作方法

	}
}
