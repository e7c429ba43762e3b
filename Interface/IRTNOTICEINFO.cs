/*
 * Declares the properties of an RTNOTICEINFO model with no behaviour; every member is a plain
 * get/set property.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTNOTICEINFO
	public interface IRTNOTICEINFO
	{
		#region Model

		System.Nullable<int> RTNOTICEINFO_ID { get; set; } // RTNOTICEINFO_ID
		string RTNOTICEINFO_ID_Encrypt { get; set; } // RTNOTICEINFO_ID_Encrypt
		System.Nullable<int> NOTICEINFO_ID {get;set;} // NOTICEINFO_ID
		string APPGUID {get;set;} // APPGUID
		string WECHATAPP_APPID {get;set;} // WECHATAPP_APPID
		/// <summary>
		/// MEMBERSHIP_TYPE is a string while MEMBERSHIP_ID is int?, so tests on the type use string
		/// comparison, not numeric comparison.
		/// </summary>
		string MEMBERSHIP_TYPE {get;set;} // MEMBERSHIP_TYPE
		System.Nullable<int> MEMBERSHIP_ID {get;set;} // MEMBERSHIP_ID
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
        #endregion
	}
}
