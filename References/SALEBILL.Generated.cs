/*
 * Wraps one sale bill record as a business model, and every public property is a pass-through to
 * the field of the same name on the inherited PropertyObject. No value is computed or checked
 * here. Amounts, counts, dates and the paired ID, code and name fields are all set one by one, and
 * none updates another. The generic base BusinessModelLogging does the data access. This class
 * contributes the key text, a certificate-based service client, and parameterless Exists, Select
 * and Delete that use SALEBILL_ID, which must hold a value first.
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
	/// SALEBILL实体类(基类)，请使用类: SALEBILL
	/// </summary>
	public abstract class SALEBILL : BusinessModelLogging<MobileServicePlatform.Model.SALEBILL, MobileServicePlatform.References.ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_SALEBILL>, SuperMap.RealEstate.MobileServicePlatform.Interface.ISALEBILL
	{
		#region 构造函数

		
		/// <summary>
		/// All constructors have empty bodies and forward their arguments to the same-shaped base
		/// constructor, so DataRow, outer model and transaction handling are entirely the base
		/// class's behaviour.
		/// </summary>
		public SALEBILL()
			: base()
		{
		}

		 

		public SALEBILL( IBusinessModel outer)
			: base(outer)
		{
		}

		 

		public SALEBILL( Transaction transaction)
			: base(transaction)
		{
		}

		 

		public SALEBILL( DataRow dataRow)
			: base(dataRow)
		{
		}

		 

		public SALEBILL(DataRow dataRow,  IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		 

		public SALEBILL(DataRow dataRow,  Transaction transaction)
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
			// Creates a fresh client on each call, sets the certificate from NetworkDeployedHelper
			// as the client credential, then swaps in the endpoint address that
			// NetworkDeployedHelper derives from the client's endpoint.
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
			// Yields SALEBILL_ID as text, such as 305 as "305", or string.Empty when the ID is
			// null, so an empty KeyID means no key is set.
			get {
				if (this.PropertyObject.SALEBILL_ID.HasValue)
				{
					return this.PropertyObject.SALEBILL_ID.Value.ToString();
				}
				return string.Empty;
			}
		}
		#endregion

		#region public 属性

		/// <summary>
		/// Held apart from SALEBILL_ID; assigning one does not change the other.
		/// </summary>
		public string SALEBILL_ID_Encrypt
		{
			get{ return 	this.PropertyObject.SALEBILL_ID_Encrypt;}
			set{this.PropertyObject.SALEBILL_ID_Encrypt=value;}
		}

		public int? SALEBILL_ID
		{
			get{ return 	this.PropertyObject.SALEBILL_ID;}
			set{this.PropertyObject.SALEBILL_ID=value;}
		}

		/// <summary>
		/// A string field distinct from the integer SALEBILL_ID; setting one leaves the other
		/// untouched.
		/// </summary>
		public string SALEBILL_CODE
		{
			get{ return 	this.PropertyObject.SALEBILL_CODE;}
			set{this.PropertyObject.SALEBILL_CODE=value;}
		}

		public int? MEMBERSHIP_ID
		{
			get{ return 	this.PropertyObject.MEMBERSHIP_ID;}
			set{this.PropertyObject.MEMBERSHIP_ID=value;}
		}

		public string WECHAT_OPENID
		{
			get{ return 	this.PropertyObject.WECHAT_OPENID;}
			set{this.PropertyObject.WECHAT_OPENID=value;}
		}

		/// <summary>
		/// Stored separately from WECHAT_OPENID, and neither setter fills in the other.
		/// </summary>
		public string WECHAT_UNIONID
		{
			get{ return 	this.PropertyObject.WECHAT_UNIONID;}
			set{this.PropertyObject.WECHAT_UNIONID=value;}
		}

		public int? SALEBILL_TYPE
		{
			get{ return 	this.PropertyObject.SALEBILL_TYPE;}
			set{this.PropertyObject.SALEBILL_TYPE=value;}
		}

		public string TABLE_NUMBER
		{
			get{ return 	this.PropertyObject.TABLE_NUMBER;}
			set{this.PropertyObject.TABLE_NUMBER=value;}
		}

		public int? TAKE_TYPE
		{
			get{ return 	this.PropertyObject.TAKE_TYPE;}
			set{this.PropertyObject.TAKE_TYPE=value;}
		}

		public int? PACK_TYPE
		{
			get{ return 	this.PropertyObject.PACK_TYPE;}
			set{this.PropertyObject.PACK_TYPE=value;}
		}

		public int? PAY_METHOD
		{
			get{ return 	this.PropertyObject.PAY_METHOD;}
			set{this.PropertyObject.PAY_METHOD=value;}
		}

		public int? PROVINCE_CODE
		{
			get{ return 	this.PropertyObject.PROVINCE_CODE;}
			set{this.PropertyObject.PROVINCE_CODE=value;}
		}

		/// <summary>
		/// SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are three independent fields, so
		/// changing the ID here leaves the code and name as they were; the shop, app-sign,
		/// owner-unit and recommend groups below behave the same way.
		/// </summary>
		public int? SERVERPART_ID
		{
			get{ return 	this.PropertyObject.SERVERPART_ID;}
			set{this.PropertyObject.SERVERPART_ID=value;}
		}

		public string SERVERPART_CODE
		{
			get{ return 	this.PropertyObject.SERVERPART_CODE;}
			set{this.PropertyObject.SERVERPART_CODE=value;}
		}

		public string SERVERPART_NAME
		{
			get{ return 	this.PropertyObject.SERVERPART_NAME;}
			set{this.PropertyObject.SERVERPART_NAME=value;}
		}

		public int? SERVERPARTSHOP_ID
		{
			get{ return 	this.PropertyObject.SERVERPARTSHOP_ID;}
			set{this.PropertyObject.SERVERPARTSHOP_ID=value;}
		}

		public string SHOPCODE
		{
			get{ return 	this.PropertyObject.SHOPCODE;}
			set{this.PropertyObject.SHOPCODE=value;}
		}

		public string SHOPNAME
		{
			get{ return 	this.PropertyObject.SHOPNAME;}
			set{this.PropertyObject.SHOPNAME=value;}
		}

		public string MACHINECODE
		{
			get{ return 	this.PropertyObject.MACHINECODE;}
			set{this.PropertyObject.MACHINECODE=value;}
		}

		public string ORDER_PERSON
		{
			get{ return 	this.PropertyObject.ORDER_PERSON;}
			set{this.PropertyObject.ORDER_PERSON=value;}
		}

		public string ORDER_PERSONTEL
		{
			get{ return 	this.PropertyObject.ORDER_PERSONTEL;}
			set{this.PropertyObject.ORDER_PERSONTEL=value;}
		}

		public DateTime? ORDER_DATE
		{
			get{ return 	this.PropertyObject.ORDER_DATE;}
			set{this.PropertyObject.ORDER_DATE=value;}
		}

		/// <summary>
		/// No check here that RESERVATION_ENDDATE falls after RESERVATION_DATE; each setter stores
		/// its value as given.
		/// </summary>
		public DateTime? RESERVATION_DATE
		{
			get{ return 	this.PropertyObject.RESERVATION_DATE;}
			set{this.PropertyObject.RESERVATION_DATE=value;}
		}

		public DateTime? RESERVATION_ENDDATE
		{
			get{ return 	this.PropertyObject.RESERVATION_ENDDATE;}
			set{this.PropertyObject.RESERVATION_ENDDATE=value;}
		}

		public int? RECORD_COUNT
		{
			get{ return 	this.PropertyObject.RECORD_COUNT;}
			set{this.PropertyObject.RECORD_COUNT=value;}
		}

		public double? TOTAL_COUNT
		{
			get{ return 	this.PropertyObject.TOTAL_COUNT;}
			set{this.PropertyObject.TOTAL_COUNT=value;}
		}

		/// <summary>
		/// ORDER_AMOUNT, PACK_AMOUNT, COUPON_AMOUNT, COST_AMOUNT and PAY_AMOUNT are each stored as
		/// given; this class derives none of them from the others.
		/// </summary>
		public double? ORDER_AMOUNT
		{
			get{ return 	this.PropertyObject.ORDER_AMOUNT;}
			set{this.PropertyObject.ORDER_AMOUNT=value;}
		}

		public double? PACK_AMOUNT
		{
			get{ return 	this.PropertyObject.PACK_AMOUNT;}
			set{this.PropertyObject.PACK_AMOUNT=value;}
		}

		public double? CONSUME_SCORE
		{
			get{ return 	this.PropertyObject.CONSUME_SCORE;}
			set{this.PropertyObject.CONSUME_SCORE=value;}
		}

		public double? COST_AMOUNT
		{
			get{ return 	this.PropertyObject.COST_AMOUNT;}
			set{this.PropertyObject.COST_AMOUNT=value;}
		}

		public int? SALEBILL_STATE
		{
			get{ return 	this.PropertyObject.SALEBILL_STATE;}
			set{this.PropertyObject.SALEBILL_STATE=value;}
		}

		public string SALEBILL_DESC
		{
			get{ return 	this.PropertyObject.SALEBILL_DESC;}
			set{this.PropertyObject.SALEBILL_DESC=value;}
		}

		public double? COUPON_AMOUNT
		{
			get{ return 	this.PropertyObject.COUPON_AMOUNT;}
			set{this.PropertyObject.COUPON_AMOUNT=value;}
		}

		public double? PAY_AMOUNT
		{
			get{ return 	this.PropertyObject.PAY_AMOUNT;}
			set{this.PropertyObject.PAY_AMOUNT=value;}
		}

		public int? COUPON_ID
		{
			get{ return 	this.PropertyObject.COUPON_ID;}
			set{this.PropertyObject.COUPON_ID=value;}
		}

		public int? COUPON_SEND_ID
		{
			get{ return 	this.PropertyObject.COUPON_SEND_ID;}
			set{this.PropertyObject.COUPON_SEND_ID=value;}
		}

		public int? TRANSFER_STATE
		{
			get{ return 	this.PropertyObject.TRANSFER_STATE;}
			set{this.PropertyObject.TRANSFER_STATE=value;}
		}

		public int? COMMENT_STATE
		{
			get{ return 	this.PropertyObject.COMMENT_STATE;}
			set{this.PropertyObject.COMMENT_STATE=value;}
		}

		public int? WECHATAPPSIGN_ID
		{
			get{ return 	this.PropertyObject.WECHATAPPSIGN_ID;}
			set{this.PropertyObject.WECHATAPPSIGN_ID=value;}
		}

		public string WECHATAPP_APPID
		{
			get{ return 	this.PropertyObject.WECHATAPP_APPID;}
			set{this.PropertyObject.WECHATAPP_APPID=value;}
		}

		public string WECHATAPPSIGN_NAME
		{
			get{ return 	this.PropertyObject.WECHATAPPSIGN_NAME;}
			set{this.PropertyObject.WECHATAPPSIGN_NAME=value;}
		}

		public int? OWNERUNIT_ID
		{
			get{ return 	this.PropertyObject.OWNERUNIT_ID;}
			set{this.PropertyObject.OWNERUNIT_ID=value;}
		}

		public string OWNERUNIT_NAME
		{
			get{ return 	this.PropertyObject.OWNERUNIT_NAME;}
			set{this.PropertyObject.OWNERUNIT_NAME=value;}
		}

		public string TAKE_NUMBER
		{
			get{ return 	this.PropertyObject.TAKE_NUMBER;}
			set{this.PropertyObject.TAKE_NUMBER=value;}
		}

		public int? RECOMMEND_ID
		{
			get{ return 	this.PropertyObject.RECOMMEND_ID;}
			set{this.PropertyObject.RECOMMEND_ID=value;}
		}

		public string RECOMMEND_NAME
		{
			get{ return 	this.PropertyObject.RECOMMEND_NAME;}
			set{this.PropertyObject.RECOMMEND_NAME=value;}
		}
		#endregion
		#region Exists方法

		/// <summary>
		/// A null SALEBILL_ID makes .Value throw InvalidOperationException, so the keyed Exists
		/// overload is only reached when a key is set.
		/// </summary>
		public bool Exists()
		{
			return Exists(this.SALEBILL_ID.Value);
		}
		#endregion
		#region Select方法

		/// <summary>
		/// Loads by the current key through the keyed Select overload and returns its result; a
		/// null key throws before the lookup.
		/// </summary>
		public override bool Select()
		{
			return Select(this.SALEBILL_ID.Value);
		}
		#endregion
		#region Delete方法

		/// <summary>
		/// Deletes by the current key through the keyed Delete overload; with a null SALEBILL_ID it
		/// throws before that call.
		/// </summary>
		public override void Delete()
		{
			Delete(this.SALEBILL_ID.Value);
		}
		#endregion
    }
}
