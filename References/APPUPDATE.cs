/*
 * Represents one APPUPDATE record as an abstract business entity. The record holds version
 * strings, a package URL, an update description and an app type, and links to its app through
 * APPMANAGE_ID and APPGUID. Every property is a direct pass-through to the PropertyObject held by
 * the BusinessModelLogging base, and the six constructors differ only in which base constructor
 * they reach. Exists, Select and Delete all read APPUPDATE_ID.Value, so the id must be set before
 * calling them. Service calls use a ServiceClient that carries a client certificate and a
 * helper-derived endpoint address.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// APP更新业务实体类。
	/// </summary>
	public abstract class APPUPDATE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.APPUPDATE, ServiceClient, TableSchema_APPUPDATE>, IAPPUPDATE
	{
		/// <summary>
		/// 初始化APP更新业务实体类的新实例。
		/// </summary>
		public APPUPDATE()
		{
		}

		/// <summary>
		/// 初始化APP更新业务实体类的新实例。
		/// </summary>
		/// <param name="outer">外部业务实体。</param>
		public APPUPDATE(IBusinessModel outer): base(outer)
		{
		}

		/// <summary>
		/// 初始化APP更新业务实体类的新实例。
		/// </summary>
		/// <param name="transaction">事务对象。</param>
		public APPUPDATE(Transaction transaction):base(transaction)
		{
		}

		/// <summary>
		/// 初始化APP更新业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		public APPUPDATE(DataRow dataRow):base(dataRow)
		{
		}

		/// <summary>
		/// 初始化APP更新业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="outer">外部业务实体。</param>
		public APPUPDATE(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
		{
		}

		/// <summary>
		/// 初始化APP更新业务实体类的新实例。
		/// </summary>
		/// <param name="dataRow">要载入的数据行。</param>
		/// <param name="transaction">事务对象。</param>
		public APPUPDATE(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
		}

		/// <summary>
		/// The certificate is set on the client credentials, and the endpoint address is then
		/// replaced. The configured client is returned to the base, which owns it from there.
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
				// KeyID returns the id as text, for example "3" for an id of 3, or String.Empty
				// when APPUPDATE_ID is null.
				if (this.PropertyObject.APPUPDATE_ID != null)
				{
					return this.PropertyObject.APPUPDATE_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}


		/// <summary>
		/// Encrypt_APPUPDATE_ID
		/// </summary>
		public string APPUPDATE_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.APPUPDATE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.APPUPDATE_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// APPUPDATE_ID
		/// </summary>
		public int? APPUPDATE_ID
		{
			get
			{
				return this.PropertyObject.APPUPDATE_ID;
			}
			set
			{
				this.PropertyObject.APPUPDATE_ID = value;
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
			// This setter stores the link to the app record without checking that the record
			// exists or that it matches APPGUID.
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
		/// NEWVERSION
		/// </summary>
		public string NEWVERSION
		{
			get
			{
				return this.PropertyObject.NEWVERSION;
			}
			// Versions are kept as strings. No parsing or comparison with MINVERSION happens in
			// this class, so whether "1.10" counts as newer than "1.9" is not decided here.
			set
			{
				this.PropertyObject.NEWVERSION = value;
			}
		}

		/// <summary>
		/// MINVERSION
		/// </summary>
		public string MINVERSION
		{
			get
			{
				return this.PropertyObject.MINVERSION;
			}
			// MINVERSION is independent of NEWVERSION here. Nothing stops it from being set higher
			// than NEWVERSION.
			set
			{
				this.PropertyObject.MINVERSION = value;
			}
		}

		/// <summary>
		/// APKURL
		/// </summary>
		public string APKURL
		{
			get
			{
				return this.PropertyObject.APKURL;
			}
			// Stored exactly as supplied; the value is not checked to be a well-formed URL.
			set
			{
				this.PropertyObject.APKURL = value;
			}
		}

		/// <summary>
		/// UPDATEDESCRIPTION
		/// </summary>
		public string UPDATEDESCRIPTION
		{
			get
			{
				return this.PropertyObject.UPDATEDESCRIPTION;
			}
			set
			{
				this.PropertyObject.UPDATEDESCRIPTION = value;
			}
		}

		/// <summary>
		/// APPTYPE
		/// </summary>
		public int? APPTYPE
		{
			get
			{
				return this.PropertyObject.APPTYPE;
			}
			// Any int or null is accepted as the app type.
			set
			{
				this.PropertyObject.APPTYPE = value;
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
		/// APPUPDATE_DESC
		/// </summary>
		public string APPUPDATE_DESC
		{
			get
			{
				return this.PropertyObject.APPUPDATE_DESC;
			}
			set
			{
				this.PropertyObject.APPUPDATE_DESC = value;
			}
		}

		/// <summary>
		/// 指示指定编号的实例是否存在。
		/// </summary>
		/// <returns>如果实例存在则为 true，否则为 false。</returns>
		public bool Exists()
		{
			// Throws InvalidOperationException when APPUPDATE_ID is null. Otherwise the keyed base
			// Exists decides the result.
			return this.Exists(this.APPUPDATE_ID.Value);
		}

		/// <summary>
		/// 载入指定编号的实例。
		/// </summary>
		public override bool Select()
		{
			// Loads through the keyed base Select using the current APPUPDATE_ID and returns its
			// bool.
			return this.Select(this.APPUPDATE_ID.Value);
		}

		/// <summary>
		/// 删除对应实例。
		/// </summary>
		public override void Delete()
		{
			// Deletes through the keyed base overload; a null APPUPDATE_ID throws before that
			// call.
			this.Delete(this.APPUPDATE_ID.Value);
		}
	}
}
