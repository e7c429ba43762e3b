/*
 * Wraps one record of the push table as a business model, and every public property reads or
 * writes the matching field on the inherited PropertyObject, so the class keeps no state of its
 * own. The generic base BusinessModelLogging, given the model, service client and table schema
 * types, does the data access. This class adds only the key text, a certificate-based service
 * client, and parameterless Exists, Select and Delete that pass the current key along. It is
 * abstract, so callers create a derived class, and RTWECHATPUSH_ID must hold a value before any of
 * those three methods runs.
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
	/// RTWECHATPUSH实体类(基类)，请使用类: RTWECHATPUSH
	/// </summary>
	public abstract class RTWECHATPUSH : BusinessModelLogging<MobileServicePlatform.Model.RTWECHATPUSH, MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_RTWECHATPUSH>, SuperMap.RealEstate.MobileServicePlatform.Interface.IRTWECHATPUSH
	{
		#region 构造函数

		
		/// <summary>
		/// Every constructor has an empty body and passes its arguments unchanged to the matching
		/// base constructor, so the base class decides what a DataRow, an outer business model or a
		/// transaction does to the new instance.
		/// </summary>
		public RTWECHATPUSH()
			: base()
		{
		}

		 

		public RTWECHATPUSH( IBusinessModel outer)
			: base(outer)
		{
		}

		 

		public RTWECHATPUSH( Transaction transaction)
			: base(transaction)
		{
		}

		 

		public RTWECHATPUSH( DataRow dataRow)
			: base(dataRow)
		{
		}

		 

		public RTWECHATPUSH(DataRow dataRow,  IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		 

		public RTWECHATPUSH(DataRow dataRow,  Transaction transaction)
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
			// Each call builds a new client, attaches the X.509 certificate from
			// NetworkDeployedHelper as its client credential, and replaces the endpoint address
			// with one NetworkDeployedHelper derives from the client's own endpoint; both are set
			// before the client is handed out.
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
			// Gives the integer key as text, or string.Empty when the key is null; an ID of 1024
			// yields "1024", so an empty KeyID means no key is set.
			get {
				if (this.PropertyObject.RTWECHATPUSH_ID.HasValue)
				{
					return this.PropertyObject.RTWECHATPUSH_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region public 属性

		/// <summary>
		/// Stored apart from RTWECHATPUSH_ID, and setting either one here leaves the other
		/// unchanged.
		/// </summary>
		public string RTWECHATPUSH_ID_Encrypt
		{
			get{ return 	this.PropertyObject.RTWECHATPUSH_ID_Encrypt;}
			set{this.PropertyObject.RTWECHATPUSH_ID_Encrypt=value;}
		}

		public int? RTWECHATPUSH_ID
		{
			get{ return 	this.PropertyObject.RTWECHATPUSH_ID;}
			set{this.PropertyObject.RTWECHATPUSH_ID=value;}
		}

		public int? WECHATPUBLICSIGN_ID
		{
			get{ return 	this.PropertyObject.WECHATPUBLICSIGN_ID;}
			set{this.PropertyObject.WECHATPUBLICSIGN_ID=value;}
		}

		public string WECHAT_OPENID
		{
			get{ return 	this.PropertyObject.WECHAT_OPENID;}
			set{this.PropertyObject.WECHAT_OPENID=value;}
		}

		public string NICK_NAME
		{
			get{ return 	this.PropertyObject.NICK_NAME;}
			set{this.PropertyObject.NICK_NAME=value;}
		}

		public int? GROUP_TYPE
		{
			get{ return 	this.PropertyObject.GROUP_TYPE;}
			set{this.PropertyObject.GROUP_TYPE=value;}
		}

		public string USER_NAME
		{
			get{ return 	this.PropertyObject.USER_NAME;}
			set{this.PropertyObject.USER_NAME=value;}
		}

		public string MOBILEPHONE_NUMBER
		{
			get{ return 	this.PropertyObject.MOBILEPHONE_NUMBER;}
			set{this.PropertyObject.MOBILEPHONE_NUMBER=value;}
		}

		public string BUSINESS_NAME
		{
			get{ return 	this.PropertyObject.BUSINESS_NAME;}
			set{this.PropertyObject.BUSINESS_NAME=value;}
		}

		public long? STORES_COUNT
		{
			get{ return 	this.PropertyObject.STORES_COUNT;}
			set{this.PropertyObject.STORES_COUNT=value;}
		}

		public string PROVINCE_CODES
		{
			get{ return 	this.PropertyObject.PROVINCE_CODES;}
			set{this.PropertyObject.PROVINCE_CODES=value;}
		}

		public string SERVERPART_IDS
		{
			get{ return 	this.PropertyObject.SERVERPART_IDS;}
			set{this.PropertyObject.SERVERPART_IDS=value;}
		}

		public string SERVERPARTSHOP_IDS
		{
			get{ return 	this.PropertyObject.SERVERPARTSHOP_IDS;}
			set{this.PropertyObject.SERVERPARTSHOP_IDS=value;}
		}

		public string VERIFICATION_CODE
		{
			get{ return 	this.PropertyObject.VERIFICATION_CODE;}
			set{this.PropertyObject.VERIFICATION_CODE=value;}
		}

		public string PUSH_MODULE
		{
			get{ return 	this.PropertyObject.PUSH_MODULE;}
			set{this.PropertyObject.PUSH_MODULE=value;}
		}

		/// <summary>
		/// Kept as a string rather than a DateTime, so this accessor does no date parsing or
		/// checking.
		/// </summary>
		public string PUSH_TIME
		{
			get{ return 	this.PropertyObject.PUSH_TIME;}
			set{this.PropertyObject.PUSH_TIME=value;}
		}

		public string PUSH_TITLE
		{
			get{ return 	this.PropertyObject.PUSH_TITLE;}
			set{this.PropertyObject.PUSH_TITLE=value;}
		}

		public string PUSH_LASTCONTENT
		{
			get{ return 	this.PropertyObject.PUSH_LASTCONTENT;}
			set{this.PropertyObject.PUSH_LASTCONTENT=value;}
		}

		public string HEADIMAGEURL
		{
			get{ return 	this.PropertyObject.HEADIMAGEURL;}
			set{this.PropertyObject.HEADIMAGEURL=value;}
		}

		public short? RTWECHATPUSH_STATE
		{
			get{ return 	this.PropertyObject.RTWECHATPUSH_STATE;}
			set{this.PropertyObject.RTWECHATPUSH_STATE=value;}
		}

		public DateTime? ADDTIME
		{
			get{ return 	this.PropertyObject.ADDTIME;}
			set{this.PropertyObject.ADDTIME=value;}
		}

		public int? STAFF_ID
		{
			get{ return 	this.PropertyObject.STAFF_ID;}
			set{this.PropertyObject.STAFF_ID=value;}
		}

		public string STAFF_NAME
		{
			get{ return 	this.PropertyObject.STAFF_NAME;}
			set{this.PropertyObject.STAFF_NAME=value;}
		}

		public DateTime? OPERATE_DATE
		{
			get{ return 	this.PropertyObject.OPERATE_DATE;}
			set{this.PropertyObject.OPERATE_DATE=value;}
		}

		public string RTWECHATPUSH_DESC
		{
			get{ return 	this.PropertyObject.RTWECHATPUSH_DESC;}
			set{this.PropertyObject.RTWECHATPUSH_DESC=value;}
		}
		#endregion
		#region Exists方法

		/// <summary>
		/// Reading RTWECHATPUSH_ID.Value throws InvalidOperationException when the key is null, so
		/// the keyed Exists overload is never reached in that case.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.RTWECHATPUSH_ID.Value);
		}
		#endregion
		#region Select方法

		/// <summary>
		/// Loads by the current key through the keyed Select overload and returns its result; a
		/// null key throws as in Exists.
		/// </summary>
		public override bool Select()
		{
			return Select(this.RTWECHATPUSH_ID.Value);
		}
		#endregion
		#region Delete方法

		/// <summary>
		/// Deletes by the current key through the keyed Delete overload; a null key throws before
		/// that call is made.
		/// </summary>
		public override void Delete()
		{
			Delete(this.RTWECHATPUSH_ID.Value);
		}
		#endregion
    }
}
