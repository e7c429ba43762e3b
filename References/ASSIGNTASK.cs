/*
 * Represents one ASSIGNTASK record as an abstract business entity. The record holds a task code,
 * dates, a state, assignee text and location data given as id, code and name triples. Every
 * property reads or writes the PropertyObject held by the BusinessModelLogging base, so two
 * accessors over the same member always agree. The constructors only forward a DataRow, outer
 * entity or transaction to the base. ASSIGNTASK_ID is the single key behind KeyID, Exists, Select
 * and Delete; the last three throw when it is null. Service access uses a ServiceClient configured
 * with a client certificate and an endpoint address derived by NetworkDeployedHelper.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// 下发任务业务实体类。
	/// </summary>
	public abstract class ASSIGNTASK : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.ASSIGNTASK, ServiceClient, TableSchema_ASSIGNTASK>, IASSIGNTASK
	{
		/// <summary>
		/// 初始化下发任务业务实体类的新实例。
		/// </summary>
		public ASSIGNTASK()
		{
		}

		/// <summary>
		/// 初始化下发任务业务实体类的新实例。
		/// </summary>
		/// <param name="outer">外部业务实体。</param>
		public ASSIGNTASK(IBusinessModel outer): base(outer)
		{
		}

		/// <summary>
		/// 初始化下发任务业务实体类的新实例。
		/// </summary>
		/// <param name="transaction">事务对象。</param>
		public ASSIGNTASK(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// 初始化下发任务业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		public ASSIGNTASK(DataRow dataRow):base(dataRow)
		{
		}

		/// <summary>
		/// 初始化下发任务业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="outer">外部业务实体。</param>
		public ASSIGNTASK(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{
		}

		/// <summary>
		/// 初始化下发任务业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="transaction">事务对象。</param>
		public ASSIGNTASK(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Returns a newly configured client on each call. The certificate is attached first, and
		/// then the default endpoint's address is replaced with the helper's result.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			var client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		/// <summary>
		/// 获取用于识别模型实例的关键字。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// An id of 120 gives the key "120". With no id, the key is String.Empty rather
				// than null.
				if (this.PropertyObject.ASSIGNTASK_ID != null)
				{
					return this.PropertyObject.ASSIGNTASK_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}


		/// <summary>
		/// Encrypt_ASSIGNTASK_ID
		/// </summary>
		public string ASSIGNTASK_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 任务单ID
		/// </summary>
		public int? ASSIGNTASK_ID
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_ID;
			}
			set
			{
				// Setting this id redirects Exists, Select and Delete to another record. It does
				// not reload the other properties.
				this.PropertyObject.ASSIGNTASK_ID = value;
			}
		}

		/// <summary>
		/// 任务单编号    VARCHAR2(100)	任务单编号
		/// </summary>
		public string ASSIGNTASK_CODE
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_CODE;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_CODE = value;
			}
		}

		/// <summary>
		/// 下发时间
		/// </summary>
		public DateTime? ASSIGNTASK_CREATEDATE
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_CREATEDATE;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_CREATEDATE = value;
			}
		}

		/// <summary>
		/// 服务网ID  
		/// </summary>
		public int? SERVERPART_ID
		{
			// SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are stored separately. Changing
			// one does not update or check the other two.
			get
			{
				return this.PropertyObject.SERVERPART_ID;
			}
			set
			{
				this.PropertyObject.SERVERPART_ID = value;
			}
		}

		/// <summary>
		/// 服务网CODE   VARCHAR2(100)	服务网 编码
		/// </summary>
		public string SERVERPART_CODE
		{
			get
			{
				return this.PropertyObject.SERVERPART_CODE;
			}
			set
			{
				this.PropertyObject.SERVERPART_CODE = value;
			}
		}

		/// <summary>
		/// 服务网名称
		/// </summary>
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

		/// <summary>
		/// 交易网ID
		/// </summary>
		public int? SERVERPARTSHOP_ID
		{
			// The same holds for the shop triple: SERVERPARTSHOP_ID, SHOPCODE and SHOPNAME are set
			// independently, with no consistency check.
			get
			{
				return this.PropertyObject.SERVERPARTSHOP_ID;
			}
			set
			{
				this.PropertyObject.SERVERPARTSHOP_ID = value;
			}
		}

		/// <summary>
		/// 交易网CODE
		/// </summary>
		public string SHOPCODE
		{
			get
			{
				return this.PropertyObject.SHOPCODE;
			}
			set
			{
				this.PropertyObject.SHOPCODE = value;
			}
		}

		/// <summary>
		/// 交易网名称
		/// </summary>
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

		/// <summary>
		/// 省份CODE   NUMBER	省份CODE
		/// </summary>
		public int? PROVINCE_CODE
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
		/// 任务领取人
		/// </summary>
		public string ASSIGNTASK_STAFFID
		{
			// Held as a string, unlike the int? STAFF_ID further down. The two are separate
			// members, so no conversion links them.
			get
			{
				return this.PropertyObject.ASSIGNTASK_STAFFID;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_STAFFID = value;
			}
		}

		/// <summary>
		/// 任务领取人
		/// </summary>
		public string ASSIGNTASK_STAFFNAME
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_STAFFNAME;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_STAFFNAME = value;
			}
		}

		/// <summary>
		/// 任务简要摘要
		/// </summary>
		public string ASSIGNTASK_INFO
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_INFO;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_INFO = value;
			}
		}

		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime? ASSIGNTASK_STARTDATE
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_STARTDATE;
			}
			// Neither date setter checks the other. A start after the end, or either one null, is
			// stored as given.
			set
			{
				this.PropertyObject.ASSIGNTASK_STARTDATE = value;
			}
		}

		/// <summary>
		/// 超时时间
		/// </summary>
		public DateTime? ASSIGNTASK_ENDDATE
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_ENDDATE;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_ENDDATE = value;
			}
		}

		/// <summary>
		/// 任务状态    0=开始,1=进行中,2=完成,3=   NUMBER(1)	0=开始,1=进行中,2=完成,3= 保存
		/// </summary>
		public short? ASSIGNTASK_STATE
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_STATE;
			}
			// The listed states are not enforced. Any short value, or null, is stored, and no
			// transition order between states is checked here.
			set
			{
				this.PropertyObject.ASSIGNTASK_STATE = value;
			}
		}

		/// <summary>
		/// 操作人ID
		/// </summary>
		public int? STAFF_ID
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
		/// STAFF_NAME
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
		/// OPERATE_DATE
		/// </summary>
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

		/// <summary>
		/// ASSIGNTASK_DESC
		/// </summary>
		public string ASSIGNTASK_DESC
		{
			get
			{
				return this.PropertyObject.ASSIGNTASK_DESC;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_DESC = value;
			}
		}

		/// <summary>
		/// 指示指定编号的实例是否存在。
		/// </summary>
		/// <returns>如果实例存在则为 true，否则为 false。</returns>
		public bool Exists()
		{
			// Throws InvalidOperationException if ASSIGNTASK_ID is null, because .Value is read
			// before the keyed Exists overload runs.
			return this.Exists(this.ASSIGNTASK_ID.Value);
		}

		/// <summary>
		/// 载入指定编号的实例。
		/// </summary>
		public override bool Select()
		{
			// Delegates to the keyed base Select with the current id and returns its bool
			// unchanged.
			return this.Select(this.ASSIGNTASK_ID.Value);
		}

		/// <summary>
		/// 删除对应实例。
		/// </summary>
		public override void Delete()
		{
			// Removes by the current ASSIGNTASK_ID; values held on this entity stay as they were.
			this.Delete(this.ASSIGNTASK_ID.Value);
		}
	}
}
