/*
 * Represents one AUTOTYPE record as an abstract business entity. Among its fields are a
 * parent-style AUTOTYPE_PID, an index, a validity flag, a type id and name pair, an owner unit
 * pair and links to RTWECHATPUSH_ID and MEMBERSHIP_ID. All properties forward directly to the
 * PropertyObject kept by the BusinessModelLogging base, which therefore owns every value. The
 * constructors only pass their arguments to the base. KeyID, Exists, Select and Delete are keyed
 * on AUTOTYPE_ID, and service calls go through a ServiceClient given a client certificate and a
 * derived endpoint address.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// 自动化类型业务实体类。
	/// </summary>
	public abstract class AUTOTYPE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.AUTOTYPE, ServiceClient, TableSchema_AUTOTYPE>, IAUTOTYPE
	{
		/// <summary>
		/// 初始化自动化类型业务实体类的新实例。
		/// </summary>
		public AUTOTYPE()
		{
		}

		/// <summary>
		/// 初始化自动化类型业务实体类的新实例。
		/// </summary>
		/// <param name="outer">外部业务实体。</param>
		public AUTOTYPE(IBusinessModel outer): base(outer)
		{
		}

		/// <summary>
		/// 初始化自动化类型业务实体类的新实例。
		/// </summary>
		/// <param name="transaction">事务对象。</param>
		public AUTOTYPE(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// 初始化自动化类型业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		public AUTOTYPE(DataRow dataRow):base(dataRow)
		{
		}

		/// <summary>
		/// 初始化自动化类型业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="outer">外部业务实体。</param>
		public AUTOTYPE(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{
		}

		/// <summary>
		/// 初始化自动化类型业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="transaction">事务对象。</param>
		public AUTOTYPE(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Builds and returns a new ServiceClient on each call. The certificate is set on the
		/// client credentials, and the endpoint address comes from NetworkDeployedHelper.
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
				// A null AUTOTYPE_ID yields an empty key. An id such as 9 yields "9".
				if (this.PropertyObject.AUTOTYPE_ID != null)
				{
					return this.PropertyObject.AUTOTYPE_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}


		/// <summary>
		/// Encrypt_AUTOTYPE_ID
		/// </summary>
		public string AUTOTYPE_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// AUTOTYPE_ID
		/// </summary>
		public int? AUTOTYPE_ID
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_ID;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_ID = value;
			}
		}

		/// <summary>
		/// RTWECHATPUSH_ID
		/// </summary>
		public int? RTWECHATPUSH_ID
		{
			// RTWECHATPUSH_ID and MEMBERSHIP_ID are plain nullable ints. The class checks neither
			// against other records.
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
		/// MEMBERSHIP_ID
		/// </summary>
		public int? MEMBERSHIP_ID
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
		/// AUTOTYPE_NAME
		/// </summary>
		public string AUTOTYPE_NAME
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_NAME;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_NAME = value;
			}
		}

		/// <summary>
		/// AUTOTYPE_PID
		/// </summary>
		public int? AUTOTYPE_PID
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_PID;
			}
			// Stored as given. Nothing here checks that AUTOTYPE_PID names an existing AUTOTYPE_ID
			// or that it differs from this record's own id.
			set
			{
				this.PropertyObject.AUTOTYPE_PID = value;
			}
		}

		/// <summary>
		/// AUTOTYPE_INDEX
		/// </summary>
		public int? AUTOTYPE_INDEX
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_INDEX;
			}
			// The index is not kept unique or contiguous by this class; any int or null is
			// accepted.
			set
			{
				this.PropertyObject.AUTOTYPE_INDEX = value;
			}
		}

		/// <summary>
		/// 创建人    VARCHAR2(64)	创建人
		/// </summary>
		public string AUTOTYPE_STAFF
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_STAFF;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_STAFF = value;
			}
		}

		/// <summary>
		/// 编码
		/// </summary>
		public string AUTOTYPE_CODE
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_CODE;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_CODE = value;
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? AUTOTYPE_DATE
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_DATE;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_DATE = value;
			}
		}

		/// <summary>
		/// AUTOTYPE_VALID
		/// </summary>
		public short? AUTOTYPE_VALID
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_VALID;
			}
			// Any short or null is stored. No set of allowed values is enforced here.
			set
			{
				this.PropertyObject.AUTOTYPE_VALID = value;
			}
		}

		/// <summary>
		/// AUTOTYPE_TYPEID
		/// </summary>
		public short? AUTOTYPE_TYPEID
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_TYPEID;
			}
			// AUTOTYPE_TYPEID and AUTOTYPE_TYPENAME are separate members, so changing one leaves
			// the other as it was.
			set
			{
				this.PropertyObject.AUTOTYPE_TYPEID = value;
			}
		}

		/// <summary>
		/// AUTOTYPE_TYPENAME
		/// </summary>
		public string AUTOTYPE_TYPENAME
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_TYPENAME;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_TYPENAME = value;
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
		/// OWNERUNIT_ID
		/// </summary>
		public int? OWNERUNIT_ID
		{
			get
			{
				return this.PropertyObject.OWNERUNIT_ID;
			}
			// OWNERUNIT_ID and OWNERUNIT_NAME are likewise independent; no lookup ties the name to
			// the id.
			set
			{
				this.PropertyObject.OWNERUNIT_ID = value;
			}
		}

		/// <summary>
		/// OWNERUNIT_NAME
		/// </summary>
		public string OWNERUNIT_NAME
		{
			get
			{
				return this.PropertyObject.OWNERUNIT_NAME;
			}
			set
			{
				this.PropertyObject.OWNERUNIT_NAME = value;
			}
		}

		/// <summary>
		/// ADDTIME
		/// </summary>
		public DateTime? ADDTIME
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
		/// STAFF_ID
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
		/// AUTOTYPE_DESC
		/// </summary>
		public string AUTOTYPE_DESC
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_DESC;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_DESC = value;
			}
		}

		/// <summary>
		/// 指示指定编号的实例是否存在。
		/// </summary>
		/// <returns>如果实例存在则为 true，否则为 false。</returns>
		public bool Exists()
		{
			// Requires AUTOTYPE_ID to have a value. Otherwise .Value throws
			// InvalidOperationException before the keyed Exists is reached.
			return this.Exists(this.AUTOTYPE_ID.Value);
		}

		/// <summary>
		/// 载入指定编号的实例。
		/// </summary>
		public override bool Select()
		{
			// Passes the current AUTOTYPE_ID to the keyed base Select and returns its result.
			return this.Select(this.AUTOTYPE_ID.Value);
		}

		/// <summary>
		/// 删除对应实例。
		/// </summary>
		public override void Delete()
		{
			// Deletes through the keyed base overload; a null id throws before the call is made.
			this.Delete(this.AUTOTYPE_ID.Value);
		}
	}
}
