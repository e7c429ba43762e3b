/*
 * Exposes one GROUPPUSHDETAIL row as an abstract business entity. Every property reads and writes
 * the matching field of the inherited PropertyObject model, so the class keeps no state of its
 * own. Constructors hand a DataRow, an outer business model or a Transaction to
 * BusinessModelLogging. Remote calls go through a ServiceClient built by
 * CreateServerClientWithCertficate. Exists, Select and Delete all read GROUPPUSHDETAIL_ID, so that
 * key must be assigned, by its setter or from a loaded row, before any of them runs.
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
	/// MobileServicePlatform业务实体GROUPPUSHDETAIL类定义。
	/// 数据表描述：GROUPPUSHDETAIL
	/// 数据表名：GROUPPUSHDETAIL
	/// GROUPPUSHDETAIL_ID (PK, int, not null)
	/// GROUPPUSH_ID (int, null)
	/// PUSH_MODULE (varchar(255), null)
	/// RTWECHATPUSH_IDS (varchar(400), null)
	/// PUSH_TITLE (varchar(400), null)
	/// PUSH_FIRSTCONTENT (varchar(400), null)
	/// PUSH_SECONDCONTENT (varchar(400), null)
	/// PUSH_THIRDCONTENT (varchar(400), null)
	/// PUSH_FOURTHCONTENT (varchar(400), null)
	/// PUSH_FIFTHCONTENT (varchar(400), null)
	/// PUSH_LASTCONTENT (varchar(400), null)
	/// GROUPPUSHDETAIL_STATE (int, null)
	/// ADDTIME (datetime, null)
	/// STAFF_ID (int, null)
	/// STAFF_NAME (varchar(80), null)
	/// OPERATE_DATE (datetime, null)
	/// GROUPPUSHDETAIL_DESC (varchar(255), null)
	/// </summary>
	public abstract class GROUPPUSHDETAIL : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.GROUPPUSHDETAIL, ServiceClient, TableSchema_GROUPPUSHDETAIL>, IGROUPPUSHDETAIL
	{
		#region 构造函数...
		/// <summary>
		/// The parameterless form leaves all set-up to the base class. The other constructors pass
		/// a parent model, a transaction or a source DataRow straight to BusinessModelLogging and
		/// do no extra work here.
		/// </summary>
		public GROUPPUSHDETAIL()
			: base()
		{

		}

		public GROUPPUSHDETAIL(IBusinessModel outer)
			: base(outer)
		{

		}

		public GROUPPUSHDETAIL(Transaction transaction)
			: base(transaction)
		{

		}

		public GROUPPUSHDETAIL(DataRow dataRow)
			: base(dataRow)
		{
		}

		public GROUPPUSHDETAIL(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public GROUPPUSHDETAIL(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}
		#endregion 构造函数...

		#region 创建调用服务的Client端代理...
		/// <summary>
		/// Builds a new ServiceClient on each call. The client certificate comes from
		/// NetworkDeployedHelper, and the endpoint address is then replaced by one derived from the
		/// client's own configured endpoint, so the client must exist before that address can be
		/// computed.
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
				// A null key yields an empty string instead of throwing. For example,
				// GROUPPUSHDETAIL_ID = 42 gives "42", while an entity with no ID gives "".
				if (PropertyObject.GROUPPUSHDETAIL_ID != null)
					return PropertyObject.GROUPPUSHDETAIL_ID.Value.ToString();
				return string.Empty;
			}
		}
		#endregion 主键属性...

		#region 属性集...
		/// <summary>
		/// A separate string form of the key, kept on PropertyObject; nothing here derives it from
		/// GROUPPUSHDETAIL_ID or keeps the two in step.
		/// </summary>
		public string GROUPPUSHDETAIL_ID_Encrypt
		{
			get { return PropertyObject.GROUPPUSHDETAIL_ID_Encrypt; }
			set { PropertyObject.GROUPPUSHDETAIL_ID_Encrypt = value; }
		}

		/// <summary>
		///  (primary key,auto_increment)(PK, int, not null)
		/// </summary>
		public System.Int32? GROUPPUSHDETAIL_ID
		{
			get { return PropertyObject.GROUPPUSHDETAIL_ID ; }
			set { PropertyObject.GROUPPUSHDETAIL_ID = value; }
		}

		/// <summary>
		/// From here on each property passes straight through to PropertyObject with no validation
		/// or null handling, and the nullable types mirror the nullable columns listed in the class
		/// summary.
		/// </summary>
		public System.Int32? GROUPPUSH_ID
		{
			get { return PropertyObject.GROUPPUSH_ID ; }
			set { PropertyObject.GROUPPUSH_ID = value; }
		}

		public System.String PUSH_MODULE
		{
			get { return PropertyObject.PUSH_MODULE ; }
			set { PropertyObject.PUSH_MODULE = value; }
		}

		public System.String RTWECHATPUSH_IDS
		{
			get { return PropertyObject.RTWECHATPUSH_IDS ; }
			set { PropertyObject.RTWECHATPUSH_IDS = value; }
		}

		public System.String PUSH_TITLE
		{
			get { return PropertyObject.PUSH_TITLE ; }
			set { PropertyObject.PUSH_TITLE = value; }
		}

		public System.String PUSH_FIRSTCONTENT
		{
			get { return PropertyObject.PUSH_FIRSTCONTENT ; }
			set { PropertyObject.PUSH_FIRSTCONTENT = value; }
		}

		public System.String PUSH_SECONDCONTENT
		{
			get { return PropertyObject.PUSH_SECONDCONTENT ; }
			set { PropertyObject.PUSH_SECONDCONTENT = value; }
		}

		public System.String PUSH_THIRDCONTENT
		{
			get { return PropertyObject.PUSH_THIRDCONTENT ; }
			set { PropertyObject.PUSH_THIRDCONTENT = value; }
		}

		public System.String PUSH_FOURTHCONTENT
		{
			get { return PropertyObject.PUSH_FOURTHCONTENT ; }
			set { PropertyObject.PUSH_FOURTHCONTENT = value; }
		}

		public System.String PUSH_FIFTHCONTENT
		{
			get { return PropertyObject.PUSH_FIFTHCONTENT ; }
			set { PropertyObject.PUSH_FIFTHCONTENT = value; }
		}

		public System.String PUSH_LASTCONTENT
		{
			get { return PropertyObject.PUSH_LASTCONTENT ; }
			set { PropertyObject.PUSH_LASTCONTENT = value; }
		}

		public System.Int32? GROUPPUSHDETAIL_STATE
		{
			get { return PropertyObject.GROUPPUSHDETAIL_STATE ; }
			set { PropertyObject.GROUPPUSHDETAIL_STATE = value; }
		}

		public System.DateTime? ADDTIME
		{
			get { return PropertyObject.ADDTIME ; }
			set { PropertyObject.ADDTIME = value; }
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

		public System.String GROUPPUSHDETAIL_DESC
		{
			get { return PropertyObject.GROUPPUSHDETAIL_DESC ; }
			set { PropertyObject.GROUPPUSHDETAIL_DESC = value; }
		}
		#endregion 属性集...

		#region 操作方法 
		/// <summary>
		/// Reading .Value throws InvalidOperationException when GROUPPUSHDETAIL_ID is null, so this
		/// method and the two below need a key first. The int overloads they call belong to the
		/// base class.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.GROUPPUSHDETAIL_ID.Value);
		}

	    public override bool Select()
	    {
            return Select(this.GROUPPUSHDETAIL_ID.Value);
	    }

		public override void Delete()
		{
			Delete(this.GROUPPUSHDETAIL_ID.Value);
		}

		#endregion 操作方法

	}
}
