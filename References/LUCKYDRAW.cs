/*
 * Exposes one LUCKYDRAW row as an abstract business entity whose properties read and write fields
 * of the inherited PropertyObject model, among them a start and end date pair and owner-unit and
 * app identifiers. BusinessModelLogging handles construction from a DataRow, an outer business
 * model or a Transaction. This class supplies the certificate-bearing ServiceClient, KeyID, and
 * Exists, Select and Delete keyed on LUCKYDRAW_ID.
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
	/// MobileServicePlatform业务实体LUCKYDRAW类定义。
	/// 数据表描述：抽奖活动表
	/// 数据表名：LUCKYDRAW
	/// LUCKYDRAW_ID (PK, int, not null)
	/// LUCKYDRAW_NAME (varchar(200), null)
	/// LUCKYDRAW_STARTDATE (datetime, null)
	/// LUCKYDRAW_ENDDATE (datetime, null)
	/// OWNERUNIT_ID (int, null)
	/// OWNERUNIT_NAME (varchar(200), null)
	/// WECHATAPPSIGN_ID (int, null)
	/// WECHATAPPSIGN_NAME (varchar(200), null)
	/// WECHATAPP_APPID (varchar(150), null)
	/// STAFF_ID (int, null)
	/// STAFF_NAME (varchar(80), null)
	/// OPERATE_DATE (datetime, null)
	/// LUCKYDRAW_DESC (varchar(255), null)
	/// </summary>
	public abstract class LUCKYDRAW : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.LUCKYDRAW, ServiceClient, TableSchema_LUCKYDRAW>, ILUCKYDRAW
	{
		#region 构造函数...
		/// <summary>
		/// Constructors add nothing of their own; every argument goes unchanged to the matching
		/// BusinessModelLogging constructor.
		/// </summary>
		public LUCKYDRAW()
			: base()
		{

		}

		public LUCKYDRAW(IBusinessModel outer)
			: base(outer)
		{

		}

		public LUCKYDRAW(Transaction transaction)
			: base(transaction)
		{

		}

		public LUCKYDRAW(DataRow dataRow)
			: base(dataRow)
		{
		}

		public LUCKYDRAW(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public LUCKYDRAW(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion 构造函数...

		#region 创建调用服务的Client端代理...
		/// <summary>
		/// Builds a new ServiceClient per call, setting its client certificate from
		/// NetworkDeployedHelper and then an endpoint address that helper derives from the client's
		/// configured endpoint.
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
				// A missing key gives string.Empty rather than an exception; LUCKYDRAW_ID = 15
				// gives "15".
				if (PropertyObject.LUCKYDRAW_ID != null)
					return PropertyObject.LUCKYDRAW_ID.Value.ToString();
				return string.Empty;
			}
		}
		#endregion 主键属性...

		#region 属性集...
		/// <summary>
		/// Kept on PropertyObject apart from LUCKYDRAW_ID and not derived from it here.
		/// </summary>
		public string LUCKYDRAW_ID_Encrypt
		{
			get { return PropertyObject.LUCKYDRAW_ID_Encrypt; }
			set { PropertyObject.LUCKYDRAW_ID_Encrypt = value; }
		}

		/// <summary>
		///  (primary key,auto_increment)(PK, int, not null)
		/// </summary>
		public System.Int32? LUCKYDRAW_ID
		{
			get { return PropertyObject.LUCKYDRAW_ID ; }
			set { PropertyObject.LUCKYDRAW_ID = value; }
		}

		public System.String LUCKYDRAW_NAME
		{
			get { return PropertyObject.LUCKYDRAW_NAME ; }
			set { PropertyObject.LUCKYDRAW_NAME = value; }
		}

		/// <summary>
		/// Start and end dates are stored independently. Nothing here checks that LUCKYDRAW_ENDDATE
		/// falls after LUCKYDRAW_STARTDATE or that either one is set.
		/// </summary>
		public System.DateTime? LUCKYDRAW_STARTDATE
		{
			get { return PropertyObject.LUCKYDRAW_STARTDATE ; }
			set { PropertyObject.LUCKYDRAW_STARTDATE = value; }
		}

		public System.DateTime? LUCKYDRAW_ENDDATE
		{
			get { return PropertyObject.LUCKYDRAW_ENDDATE ; }
			set { PropertyObject.LUCKYDRAW_ENDDATE = value; }
		}

		public System.Int32? OWNERUNIT_ID
		{
			get { return PropertyObject.OWNERUNIT_ID ; }
			set { PropertyObject.OWNERUNIT_ID = value; }
		}

		public System.String OWNERUNIT_NAME
		{
			get { return PropertyObject.OWNERUNIT_NAME ; }
			set { PropertyObject.OWNERUNIT_NAME = value; }
		}

		public System.Int32? WECHATAPPSIGN_ID
		{
			get { return PropertyObject.WECHATAPPSIGN_ID ; }
			set { PropertyObject.WECHATAPPSIGN_ID = value; }
		}

		public System.String WECHATAPPSIGN_NAME
		{
			get { return PropertyObject.WECHATAPPSIGN_NAME ; }
			set { PropertyObject.WECHATAPPSIGN_NAME = value; }
		}

		public System.String WECHATAPP_APPID
		{
			get { return PropertyObject.WECHATAPP_APPID ; }
			set { PropertyObject.WECHATAPP_APPID = value; }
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

		public System.String LUCKYDRAW_DESC
		{
			get { return PropertyObject.LUCKYDRAW_DESC ; }
			set { PropertyObject.LUCKYDRAW_DESC = value; }
		}
		#endregion 属性集...

		#region 操作方法 
		/// <summary>
		/// LUCKYDRAW_ID must be assigned first for this method and the two below, because .Value on
		/// a null Int32? throws InvalidOperationException. Each then calls the base overload taking
		/// the int key.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.LUCKYDRAW_ID.Value);
		}

	    public override bool Select()
	    {
            return Select(this.LUCKYDRAW_ID.Value);
	    }

		public override void Delete()
		{
			Delete(this.LUCKYDRAW_ID.Value);
		}

		#endregion 操作方法

	}
}
