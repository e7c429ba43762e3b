/*
 * Maps one IMAGE row onto an abstract business entity whose properties are thin wrappers over the
 * inherited PropertyObject, including the IMAGE_CONTENT bytes alongside the path, URL and table
 * fields. BusinessModelLogging handles construction and loading. This class supplies the
 * certificate-bearing ServiceClient, the string primary key, and the Exists, Select and Delete
 * calls, all keyed on IMAGE_ID.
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
	/// MobileServicePlatform业务实体IMAGE类定义。
	/// 数据表描述：图片
	/// 数据表名：IMAGE
	/// IMAGE_ID (PK, int, not null)
	/// IMAGE_PATH (nvarchar(400), null)
	/// IMAGE_TYPE (smallint, null)
	/// IMAGE_INDEX (int, null)
	/// TABLE_ID (int, null)
	/// TABLE_NAME (nvarchar(255), null)
	/// IMAGE_CONTENT (image, null)
	/// IMAGE_URL (nvarchar(1000), null)
	/// IMAGE_TITLE (nvarchar(400), null)
	/// IMAGE_DATE (datetime, null)
	/// ISVALID (int, null)
	/// OPERATE_DATE (datetime, null)
	/// IMAGE_DESC (nvarchar(255), null)
	/// </summary>
	public abstract class IMAGE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.IMAGE, ServiceClient, TableSchema_IMAGE>, IIMAGE
	{
		#region 构造函数...
		public IMAGE()
			: base()
		{

		}

		public IMAGE(IBusinessModel outer)
			: base(outer)
		{

		}

		public IMAGE(Transaction transaction)
			: base(transaction)
		{

		}

		public IMAGE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public IMAGE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public IMAGE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion 构造函数...

		#region 创建调用服务的Client端代理...
		/// <summary>
		/// Uses the same client set-up as the other entities: attach the certificate from
		/// NetworkDeployedHelper, then set Endpoint.Address to the address NetworkDeployedHelper
		/// computes from the existing endpoint. Each call returns a new client.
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
				// An empty string stands in for a missing IMAGE_ID. For example, IMAGE_ID = 7
				// returns "7", and null returns "".
				if (PropertyObject.IMAGE_ID != null)
					return PropertyObject.IMAGE_ID.Value.ToString();
				return string.Empty;
			}
		}
		#endregion 主键属性...

		#region 属性集...
		/// <summary>
		/// Stored on PropertyObject independently of IMAGE_ID; setting one here does not update the
		/// other.
		/// </summary>
		public string IMAGE_ID_Encrypt
		{
			get { return PropertyObject.IMAGE_ID_Encrypt; }
			set { PropertyObject.IMAGE_ID_Encrypt = value; }
		}

		/// <summary>
		///  (primary key,auto_increment)(PK, int, not null)
		/// </summary>
		public System.Int32? IMAGE_ID
		{
			get { return PropertyObject.IMAGE_ID ; }
			set { PropertyObject.IMAGE_ID = value; }
		}

		public System.String IMAGE_PATH
		{
			get { return PropertyObject.IMAGE_PATH ; }
			set { PropertyObject.IMAGE_PATH = value; }
		}

		/// <summary>
		/// The smallint column surfaces as Int16?, so only values from -32768 to 32767 can be
		/// assigned.
		/// </summary>
		public System.Int16? IMAGE_TYPE
		{
			get { return PropertyObject.IMAGE_TYPE ; }
			set { PropertyObject.IMAGE_TYPE = value; }
		}

		public System.Int32? IMAGE_INDEX
		{
			get { return PropertyObject.IMAGE_INDEX ; }
			set { PropertyObject.IMAGE_INDEX = value; }
		}

		public System.Int32? TABLE_ID
		{
			get { return PropertyObject.TABLE_ID ; }
			set { PropertyObject.TABLE_ID = value; }
		}

		public System.String TABLE_NAME
		{
			get { return PropertyObject.TABLE_NAME ; }
			set { PropertyObject.TABLE_NAME = value; }
		}

		/// <summary>
		/// The image-type column is carried as a byte array, handed between caller and
		/// PropertyObject as is by both accessors.
		/// </summary>
		public System.Byte[] IMAGE_CONTENT
		{
			get { return PropertyObject.IMAGE_CONTENT ; }
			set { PropertyObject.IMAGE_CONTENT = value; }
		}

		public System.String IMAGE_URL
		{
			get { return PropertyObject.IMAGE_URL ; }
			set { PropertyObject.IMAGE_URL = value; }
		}

		public System.String IMAGE_TITLE
		{
			get { return PropertyObject.IMAGE_TITLE ; }
			set { PropertyObject.IMAGE_TITLE = value; }
		}

		public System.DateTime? IMAGE_DATE
		{
			get { return PropertyObject.IMAGE_DATE ; }
			set { PropertyObject.IMAGE_DATE = value; }
		}

		public System.Int32? ISVALID
		{
			get { return PropertyObject.ISVALID ; }
			set { PropertyObject.ISVALID = value; }
		}

		public System.DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE ; }
			set { PropertyObject.OPERATE_DATE = value; }
		}

		public System.String IMAGE_DESC
		{
			get { return PropertyObject.IMAGE_DESC ; }
			set { PropertyObject.IMAGE_DESC = value; }
		}
		#endregion 属性集...

		#region 操作方法 
		/// <summary>
		/// These three methods require IMAGE_ID. Reading .Value on a null key throws
		/// InvalidOperationException before the base overload taking the int key is reached.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.IMAGE_ID.Value);
		}

	    public override bool Select()
	    {
            return Select(this.IMAGE_ID.Value);
	    }

		public override void Delete()
		{
			Delete(this.IMAGE_ID.Value);
		}

		#endregion 操作方法

	}
}
