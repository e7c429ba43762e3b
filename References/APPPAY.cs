/*
 * Represents one APPPAY record as an abstract business entity. Besides payment-channel and
 * business fields, it carries an APPMANAGE_ID and an APPGUID. Each public property forwards get
 * and set to the PropertyObject kept by the BusinessModelLogging base, and each constructor simply
 * passes its arguments to the base. A certificate-bearing ServiceClient is produced for service
 * access. KeyID, Exists, Select and Delete all key on APPPAY_ID, not on the APPMANAGE_ID the
 * record also holds.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// APP支付业务实体类。
	/// </summary>
	public abstract class APPPAY : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.APPPAY, ServiceClient, TableSchema_APPPAY>, IAPPPAY
	{
		/// <summary>
		/// 初始化APP支付业务实体类的新实例。
		/// </summary>
		public APPPAY()
		{
		}

		/// <summary>
		/// 初始化APP支付业务实体类的新实例。
		/// </summary>
		/// <param name="outer">外部业务实体。</param>
		public APPPAY(IBusinessModel outer): base(outer)
		{
		}

		/// <summary>
		/// 初始化APP支付业务实体类的新实例。
		/// </summary>
		/// <param name="transaction">事务对象。</param>
		public APPPAY(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// 初始化APP支付业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		public APPPAY(DataRow dataRow):base(dataRow)
		{
		}

		/// <summary>
		/// 初始化APP支付业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="outer">外部业务实体。</param>
		public APPPAY(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{
		}

		/// <summary>
		/// 初始化APP支付业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="transaction">事务对象。</param>
		public APPPAY(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Builds a fresh client on every call. The X509 certificate from NetworkDeployedHelper is
		/// attached to the client credentials, and then the endpoint address is replaced with the
		/// one the helper derives from the default endpoint.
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
				// The null test is needed because APPPAY_ID is int?. With a value such as 7 the
				// key is "7"; with no value it is String.Empty.
				if (this.PropertyObject.APPPAY_ID != null)
				{
					return this.PropertyObject.APPPAY_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}


		/// <summary>
		/// Encrypt_APPPAY_ID
		/// </summary>
		public string APPPAY_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.APPPAY_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.APPPAY_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// APPPAY_ID
		/// </summary>
		public int? APPPAY_ID
		{
			get
			{
				return this.PropertyObject.APPPAY_ID;
			}
			set
			{
				this.PropertyObject.APPPAY_ID = value;
			}
		}

		/// <summary>
		/// APPMANAGE_ID
		/// </summary>
		public int? APPMANAGE_ID
		{
			get
			{
				return this.PropertyObject.APPMANAGE_ID;
			}
			// This is held as a plain nullable value. Nothing here checks that it names an
			// existing APPMANAGE record or that it agrees with APPGUID.
			set
			{
				this.PropertyObject.APPMANAGE_ID = value;
			}
		}

		/// <summary>
		/// APPGUID
		/// </summary>
		public string APPGUID
		{
			get
			{
				return this.PropertyObject.APPGUID;
			}
			set
			{
				this.PropertyObject.APPGUID = value;
			}
		}

		/// <summary>
		/// PAYMENT_CHANNEL
		/// </summary>
		public int? PAYMENT_CHANNEL
		{
			get
			{
				return this.PropertyObject.PAYMENT_CHANNEL;
			}
			// Any int or null is stored. This class places no range on the channel number.
			set
			{
				this.PropertyObject.PAYMENT_CHANNEL = value;
			}
		}

		/// <summary>
		/// BUSINESS_CODE
		/// </summary>
		public string BUSINESS_CODE
		{
			get
			{
				return this.PropertyObject.BUSINESS_CODE;
			}
			set
			{
				this.PropertyObject.BUSINESS_CODE = value;
			}
		}

		/// <summary>
		/// BUSINESS_APPID
		/// </summary>
		public string BUSINESS_APPID
		{
			get
			{
				return this.PropertyObject.BUSINESS_APPID;
			}
			set
			{
				this.PropertyObject.BUSINESS_APPID = value;
			}
		}

		/// <summary>
		/// BUSINESS_SECRET
		/// </summary>
		public string BUSINESS_SECRET
		{
			// Returned exactly as stored on the property object; this accessor applies no masking
			// or transformation.
			get
			{
				return this.PropertyObject.BUSINESS_SECRET;
			}
			set
			{
				this.PropertyObject.BUSINESS_SECRET = value;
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
		/// APPPAY_DESC
		/// </summary>
		public string APPPAY_DESC
		{
			get
			{
				return this.PropertyObject.APPPAY_DESC;
			}
			set
			{
				this.PropertyObject.APPPAY_DESC = value;
			}
		}

		/// <summary>
		/// 指示指定编号的实例是否存在。
		/// </summary>
		/// <returns>如果实例存在则为 true，否则为 false。</returns>
		public bool Exists()
		{
			// Relies on APPPAY_ID having a value. If it is null, Nullable.Value throws
			// InvalidOperationException before the keyed base Exists is reached.
			return this.Exists(this.APPPAY_ID.Value);
		}

		/// <summary>
		/// 载入指定编号的实例。
		/// </summary>
		public override bool Select()
		{
			// Overrides the parameterless base Select and delegates to the keyed overload,
			// returning that overload's bool unchanged.
			return this.Select(this.APPPAY_ID.Value);
		}

		/// <summary>
		/// 删除对应实例。
		/// </summary>
		public override void Delete()
		{
			// Like Exists and Select, this needs a non-null APPPAY_ID, or reading .Value throws
			// before anything is deleted.
			this.Delete(this.APPPAY_ID.Value);
		}
	}
}
