/*
 * Wraps one APPMANAGE record as an abstract business entity. Its typed properties read and write
 * straight through to the PropertyObject held by the BusinessModelLogging base, so the entity
 * keeps no field values of its own. The base is parameterised with the model type, ServiceClient
 * and TableSchema_APPMANAGE. Each constructor only hands its DataRow, outer entity or transaction
 * to the matching base constructor. Service access goes through a ServiceClient built with a
 * client certificate, and Exists, Select and Delete are all keyed on APPMANAGE_ID, which must hold
 * a value before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// APP管理业务实体类。
	/// </summary>
	public abstract class APPMANAGE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.APPMANAGE, ServiceClient, TableSchema_APPMANAGE>, IAPPMANAGE
	{
		/// <summary>
		/// 初始化APP管理业务实体类的新实例。
		/// </summary>
		public APPMANAGE()
		{
		}

		/// <summary>
		/// 初始化APP管理业务实体类的新实例。
		/// </summary>
		/// <param name="outer">外部业务实体。</param>
		public APPMANAGE(IBusinessModel outer): base(outer)
		{
		}

		/// <summary>
		/// 初始化APP管理业务实体类的新实例。
		/// </summary>
		/// <param name="transaction">事务对象。</param>
		public APPMANAGE(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// 初始化APP管理业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		public APPMANAGE(DataRow dataRow):base(dataRow)
		{
		}

		/// <summary>
		/// 初始化APP管理业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="outer">外部业务实体。</param>
		public APPMANAGE(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{
		}

		/// <summary>
		/// 初始化APP管理业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="transaction">事务对象。</param>
		public APPMANAGE(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Overrides the base factory for the service client. A new client is created and
		/// configured on every call, so this method keeps no client between calls.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			var client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The new address is computed from the endpoint the client was constructed with and
			// then written back over that same endpoint's address.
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
				// Turns the nullable id into text. An id of 42 yields "42", and an entity whose
				// APPMANAGE_ID is still null yields String.Empty, so KeyID never returns null.
				if (this.PropertyObject.APPMANAGE_ID != null)
				{
					return this.PropertyObject.APPMANAGE_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}


		/// <summary>
		/// Encrypt_APPMANAGE_ID
		/// </summary>
		public string APPMANAGE_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.APPMANAGE_ID_Encrypt;
			}
			// This setter writes only the APPMANAGE_ID_Encrypt member; it does not assign
			// APPMANAGE_ID.
			set
			{
				this.PropertyObject.APPMANAGE_ID_Encrypt = value;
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
			// Changing the id changes which record Exists, Select and Delete act on, and what
			// KeyID returns, because each of them reads the id from the property object at call
			// time.
			set
			{
				this.PropertyObject.APPMANAGE_ID = value;
			}
		}

		/// <summary>
		/// APP_NAME
		/// </summary>
		public string APP_NAME
		{
			get
			{
				return this.PropertyObject.APP_NAME;
			}
			set
			{
				this.PropertyObject.APP_NAME = value;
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
		/// BUNDLE_ID
		/// </summary>
		public string BUNDLE_ID
		{
			get
			{
				return this.PropertyObject.BUNDLE_ID;
			}
			set
			{
				this.PropertyObject.BUNDLE_ID = value;
			}
		}

		/// <summary>
		/// BUNDLE_TESTID
		/// </summary>
		public string BUNDLE_TESTID
		{
			get
			{
				return this.PropertyObject.BUNDLE_TESTID;
			}
			set
			{
				this.PropertyObject.BUNDLE_TESTID = value;
			}
		}

		/// <summary>
		/// UNIVERSAL_LINK
		/// </summary>
		public string UNIVERSAL_LINK
		{
			get
			{
				return this.PropertyObject.UNIVERSAL_LINK;
			}
			set
			{
				this.PropertyObject.UNIVERSAL_LINK = value;
			}
		}

		/// <summary>
		/// ANDROID_APPSIGN
		/// </summary>
		public string ANDROID_APPSIGN
		{
			get
			{
				return this.PropertyObject.ANDROID_APPSIGN;
			}
			set
			{
				this.PropertyObject.ANDROID_APPSIGN = value;
			}
		}

		/// <summary>
		/// ANDROID_PACKAGENAME
		/// </summary>
		public string ANDROID_PACKAGENAME
		{
			get
			{
				return this.PropertyObject.ANDROID_PACKAGENAME;
			}
			set
			{
				this.PropertyObject.ANDROID_PACKAGENAME = value;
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
		/// APPMANAGE_DESC
		/// </summary>
		public string APPMANAGE_DESC
		{
			get
			{
				return this.PropertyObject.APPMANAGE_DESC;
			}
			set
			{
				this.PropertyObject.APPMANAGE_DESC = value;
			}
		}

		/// <summary>
		/// 指示指定编号的实例是否存在。
		/// </summary>
		/// <returns>如果实例存在则为 true，否则为 false。</returns>
		public bool Exists()
		{
			// Reading APPMANAGE_ID.Value throws InvalidOperationException when the id is null, so
			// an id must be assigned first. The check itself is done by the base overload that
			// takes the key.
			return this.Exists(this.APPMANAGE_ID.Value);
		}

		/// <summary>
		/// 载入指定编号的实例。
		/// </summary>
		public override bool Select()
		{
			return this.Select(this.APPMANAGE_ID.Value);
		}

		/// <summary>
		/// 删除对应实例。
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current APPMANAGE_ID only. The property values already loaded on this
			// entity are not cleared here.
			this.Delete(this.APPMANAGE_ID.Value);
		}
	}
}
