/*
 * Declares the get/set contract for a POINTRECORD model. It has only properties and no methods, so
 * the implementing class holds all the state, and nothing here validates values or sets a call
 * order. Every numeric and date member is Nullable, so an unset value reads as null rather than 0
 * or DateTime.MinValue, and callers must check HasValue before reading .Value.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// POINTRECORD
	public interface IPOINTRECORD
	{
		#region Model

		System.Nullable<int> WECHATAPPSIGN_ID {get;set;} // WECHATAPPSIGN_ID
		string WECHATAPPSIGN_NAME {get;set;} // WECHATAPPSIGN_NAME
		string WECHATAPP_APPID {get;set;} // WECHATAPP_APPID
		System.Nullable<int> OWNERUNIT_ID {get;set;} // OWNERUNIT_ID
		string OWNERUNIT_NAME {get;set;} // OWNERUNIT_NAME
		/// <summary>
		/// POINTRECORD_ID and POINTRECORD_ID_Encrypt are independent properties, and the interface
		/// does not tie one to the other.
		/// </summary>
		System.Nullable<int> POINTRECORD_ID { get; set; } // POINTRECORD_ID
		string POINTRECORD_ID_Encrypt { get; set; } // POINTRECORD_ID_Encrypt
		System.Nullable<int> MEMBERSHIP_ID {get;set;} // MEMBERSHIP_ID
		System.Nullable<int> CONSUMPTIONRECORD_ID {get;set;} // CONSUMPTIONRECORD_ID
		/// <summary>
		/// PROVINCE_CODE is a string here but int? in IRTMEMBERSHIP, IQUESTIONNAIRE and others, so
		/// copying between them needs an explicit parse or ToString.
		/// </summary>
		string PROVINCE_CODE {get;set;} // PROVINCE_CODE
		System.Nullable<int> SERVERPART_ID { get; set; } // SERVERPART_ID
		string SERVERPART_CODE {get;set;} // SERVERPART_CODE
		string SERVERPART_NAME {get;set;} // SERVERPART_NAME
		System.Nullable<int> SERVERPARTSHOP_ID {get;set;} // SERVERPARTSHOP_ID
		string SHOPNAME {get;set;} // SHOPNAME
		System.Nullable<int> POINT_TYPE {get;set;} // POINT_TYPE
		System.Nullable<int> POINT_SOURCE {get;set;} // POINT_SOURCE
		/// <summary>
		/// CURRENT_POINT and MEMBERSHIP_POINT are double?, so equality checks on them are subject
		/// to floating-point rounding.
		/// </summary>
		System.Nullable<double> CURRENT_POINT {get;set;} // CURRENT_POINT
		System.Nullable<double> MEMBERSHIP_POINT {get;set;} // MEMBERSHIP_POINT
		System.Nullable<DateTime> CREATE_DATE { get; set; } // CREATE_DATE
		System.Nullable<int> STAFF_ID { get; set; } // STAFF_ID
		string STAFF_NAME { get; set; } // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string POINTRECORD_DESC { get; set; } // POINTRECORD_DESC
		string SHOPCODE { get; set; } // SHOPCODE
		#endregion
	}
}
