/*
 * Wraps one sale address record as a business model, and each public property forwards to the
 * field of the same name on the inherited PropertyObject, so no data lives in this class itself.
 * The generic base BusinessModelLogging, given the model, service client and table schema types,
 * does the persistence. This class supplies the key text, a certificate-based service client, and
 * parameterless Exists, Select and Delete keyed on SALEADDRESS_ID, which must be non-null before
 * they are called.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;


namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// SALEADDRESS实体类(基类)，请使用类: SALEADDRESS
	/// </summary>
	public abstract class SALEADDRESS : BusinessModelLogging<MobileServicePlatform.Model.SALEADDRESS, MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_SALEADDRESS>, SuperMap.RealEstate.MobileServicePlatform.Interface.ISALEADDRESS
	{
		#region 构造函数

		
		/// <summary>
		/// The constructors only forward their arguments to the matching base constructor, so any
		/// loading from a DataRow or use of an outer model or transaction happens in the base
		/// class.
		/// </summary>
		public SALEADDRESS()
			: base()
		{
		}

		 

		public SALEADDRESS( IBusinessModel outer)
			: base(outer)
		{
		}

		 

		public SALEADDRESS( Transaction transaction)
			: base(transaction)
		{
		}

		 

		public SALEADDRESS( DataRow dataRow)
			: base(dataRow)
		{
		}

		 

		public SALEADDRESS(DataRow dataRow,  IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		 

		public SALEADDRESS(DataRow dataRow,  Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion
		
		#region override

		/// <summary>
		/// 证书方式创建服务端服务地址和证书
		/// </summary>
		/// <returns></returns>
		protected override MobileServicePlatform.References.ServiceClient CreateServerClientWithCertficate()
		{
			// Each call creates a separate client with the certificate from NetworkDeployedHelper
			// as its credential and an endpoint address derived from the client's default
			// endpoint.
			MobileServicePlatform.References.ServiceClient CSC = new MobileServicePlatform.References.ServiceClient();
			CSC.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			CSC.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(CSC.Endpoint);
			return CSC;
		}

		/// <summary>
		/// 主键值
		/// </summary>
		public override string KeyID
		{
			// Returns the key as text, for example 7 as "7", and string.Empty when SALEADDRESS_ID
			// is null.
			get {
				if (this.PropertyObject.SALEADDRESS_ID.HasValue)
				{
					return this.PropertyObject.SALEADDRESS_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region public 属性

		/// <summary>
		/// Separate from SALEADDRESS_ID; neither setter updates the other.
		/// </summary>
		public string SALEADDRESS_ID_Encrypt
		{
			get{ return 	this.PropertyObject.SALEADDRESS_ID_Encrypt;}
			set{this.PropertyObject.SALEADDRESS_ID_Encrypt=value;}
		}

		public int? SALEADDRESS_ID
		{
			get{ return 	this.PropertyObject.SALEADDRESS_ID;}
			set{this.PropertyObject.SALEADDRESS_ID=value;}
		}

		public int? SALEBILL_ID
		{
			get{ return 	this.PropertyObject.SALEBILL_ID;}
			set{this.PropertyObject.SALEBILL_ID=value;}
		}

		public string USER_NAME
		{
			get{ return 	this.PropertyObject.USER_NAME;}
			set{this.PropertyObject.USER_NAME=value;}
		}

		public short? USER_SEX
		{
			get{ return 	this.PropertyObject.USER_SEX;}
			set{this.PropertyObject.USER_SEX=value;}
		}

		public string MOBILEPHONE
		{
			get{ return 	this.PropertyObject.MOBILEPHONE;}
			set{this.PropertyObject.MOBILEPHONE=value;}
		}

		public string ADDRESS
		{
			get{ return 	this.PropertyObject.ADDRESS;}
			set{this.PropertyObject.ADDRESS=value;}
		}

		public string DOORPLATE
		{
			get{ return 	this.PropertyObject.DOORPLATE;}
			set{this.PropertyObject.DOORPLATE=value;}
		}

		public int? ISVALID
		{
			get{ return 	this.PropertyObject.ISVALID;}
			set{this.PropertyObject.ISVALID=value;}
		}

		public int? CREATE_STAFF_ID
		{
			get{ return 	this.PropertyObject.CREATE_STAFF_ID;}
			set{this.PropertyObject.CREATE_STAFF_ID=value;}
		}

		public string CREATE_STAFF_NAME
		{
			get{ return 	this.PropertyObject.CREATE_STAFF_NAME;}
			set{this.PropertyObject.CREATE_STAFF_NAME=value;}
		}

		public DateTime? CREATE_DATE
		{
			get{ return 	this.PropertyObject.CREATE_DATE;}
			set{this.PropertyObject.CREATE_DATE=value;}
		}

		public int? UPDATE_STAFF_ID
		{
			get{ return 	this.PropertyObject.UPDATE_STAFF_ID;}
			set{this.PropertyObject.UPDATE_STAFF_ID=value;}
		}

		public string UPDATE_STAFF_NAME
		{
			get{ return 	this.PropertyObject.UPDATE_STAFF_NAME;}
			set{this.PropertyObject.UPDATE_STAFF_NAME=value;}
		}

		public DateTime? UPDATE_DATE
		{
			get{ return 	this.PropertyObject.UPDATE_DATE;}
			set{this.PropertyObject.UPDATE_DATE=value;}
		}
		#endregion
		#region Exists方法

		/// <summary>
		/// A null SALEADDRESS_ID makes .Value throw InvalidOperationException before the keyed
		/// Exists overload is called.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.SALEADDRESS_ID.Value);
		}
		#endregion
		#region Select方法

		/// <summary>
		/// Loads by the current key through the keyed Select overload; a null key throws before the
		/// lookup.
		/// </summary>
		public override bool Select()
		{
			return Select(this.SALEADDRESS_ID.Value);
		}
		#endregion
		#region Delete方法

		/// <summary>
		/// Uses base.PropertyObject, which calls the base-class member without virtual dispatch,
		/// while the other properties here go through this.PropertyObject.
		/// </summary>
		public string SALEADDRESS_CODE
		{
		    get { return base.PropertyObject.SALEADDRESS_CODE; }
		    set { base.PropertyObject.SALEADDRESS_CODE = value; }
		}

		/// <summary>
		/// Deletes by the current key; a null SALEADDRESS_ID throws before the keyed Delete
		/// overload runs.
		/// </summary>
		public override void Delete()
		{
			Delete(this.SALEADDRESS_ID.Value);
		}
		#endregion
    }
}
