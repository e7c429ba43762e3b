/*
 * Models an APPROVED record as an abstract business entity. It holds review type, content,
 * reviewer, score and time, and is linked by nullable ids to an ASSIGNTASK_ID and a TASKREPORT_ID.
 * The property accessors only relay values to and from the PropertyObject held by the base, and
 * the constructors only forward to BusinessModelLogging. Keyed operations use APPROVED_ID, and
 * service access uses a ServiceClient given a client certificate and a derived endpoint address.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// 审核业务实体类。
	/// </summary>
	public abstract class APPROVED : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.APPROVED, ServiceClient, TableSchema_APPROVED>, IAPPROVED
	{
		/// <summary>
		/// 初始化审核业务实体类的新实例。
		/// </summary>
		public APPROVED()
		{
		}

		/// <summary>
		/// 初始化审核业务实体类的新实例。
		/// </summary>
		/// <param name="outer">外部业务实体。</param>
		public APPROVED(IBusinessModel outer): base(outer)
		{
		}

		/// <summary>
		/// 初始化审核业务实体类的新实例。
		/// </summary>
		/// <param name="transaction">事务对象。</param>
		public APPROVED(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// 初始化审核业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		public APPROVED(DataRow dataRow):base(dataRow)
		{
		}

		/// <summary>
		/// 初始化审核业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="outer">外部业务实体。</param>
		public APPROVED(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{
		}

		/// <summary>
		/// 初始化审核业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="transaction">事务对象。</param>
		public APPROVED(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Creates, configures and returns the client in one step. The caller receives the client,
		/// and this method caches none.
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
				// An unset APPROVED_ID gives an empty key; a value such as 15 gives "15".
				if (this.PropertyObject.APPROVED_ID != null)
				{
					return this.PropertyObject.APPROVED_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}


		/// <summary>
		/// Encrypt_APPROVED_ID
		/// </summary>
		public string APPROVED_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.APPROVED_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.APPROVED_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// APPROVED_ID
		/// </summary>
		public int? APPROVED_ID
		{
			get
			{
				return this.PropertyObject.APPROVED_ID;
			}
			set
			{
				this.PropertyObject.APPROVED_ID = value;
			}
		}

		/// <summary>
		/// ASSIGNTASK_ID
		/// </summary>
		public int? ASSIGNTASK_ID
		{
			// ASSIGNTASK_ID and TASKREPORT_ID are nullable and independent. This class neither
			// requires either one nor checks them against each other.
			get
			{
				return this.PropertyObject.ASSIGNTASK_ID;
			}
			set
			{
				this.PropertyObject.ASSIGNTASK_ID = value;
			}
		}

		/// <summary>
		/// TASKREPORT_ID
		/// </summary>
		public int? TASKREPORT_ID
		{
			get
			{
				return this.PropertyObject.TASKREPORT_ID;
			}
			set
			{
				this.PropertyObject.TASKREPORT_ID = value;
			}
		}

		/// <summary>
		/// 审核类型    0=工作审核,1=日志审核    NUMBER(1)	0=工作审核,1=日志审核
		/// </summary>
		public short? APPROVED_TYPE
		{
			get
			{
				return this.PropertyObject.APPROVED_TYPE;
			}
			// The documented codes are not enforced. Any short, including values other than 0 and
			// 1, or null is stored as given.
			set
			{
				this.PropertyObject.APPROVED_TYPE = value;
			}
		}

		/// <summary>
		/// 审核内容
		/// </summary>
		public string APPROVED_INFO
		{
			get
			{
				return this.PropertyObject.APPROVED_INFO;
			}
			set
			{
				this.PropertyObject.APPROVED_INFO = value;
			}
		}

		/// <summary>
		/// 审核人    VARCHAR2(64)	审核人
		/// </summary>
		public string APPROVED_STAFF
		{
			get
			{
				return this.PropertyObject.APPROVED_STAFF;
			}
			set
			{
				this.PropertyObject.APPROVED_STAFF = value;
			}
		}

		/// <summary>
		/// APPROVED_SCORE
		/// </summary>
		public short? APPROVED_SCORE
		{
			get
			{
				return this.PropertyObject.APPROVED_SCORE;
			}
			// Stored as short?, so the score is limited to the short range. No other bound is
			// applied in this class.
			set
			{
				this.PropertyObject.APPROVED_SCORE = value;
			}
		}

		/// <summary>
		/// 审核时间
		/// </summary>
		public DateTime? APPROVED_DATE
		{
			get
			{
				return this.PropertyObject.APPROVED_DATE;
			}
			set
			{
				this.PropertyObject.APPROVED_DATE = value;
			}
		}

		/// <summary>
		/// 指示指定编号的实例是否存在。
		/// </summary>
		/// <returns>如果实例存在则为 true，否则为 false。</returns>
		public bool Exists()
		{
			// Throws InvalidOperationException when APPROVED_ID has no value, because .Value is
			// read before the keyed Exists overload is called.
			return this.Exists(this.APPROVED_ID.Value);
		}

		/// <summary>
		/// 载入指定编号的实例。
		/// </summary>
		public override bool Select()
		{
			// Delegates to the keyed base Select with the current APPROVED_ID and returns its
			// result unchanged.
			return this.Select(this.APPROVED_ID.Value);
		}

		/// <summary>
		/// 删除对应实例。
		/// </summary>
		public override void Delete()
		{
			// Requires a non-null APPROVED_ID; the keyed base Delete does the removal.
			this.Delete(this.APPROVED_ID.Value);
		}
	}
}
