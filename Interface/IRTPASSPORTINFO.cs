/*
 * Declares the properties of an RTPASSPORTINFO model with no behaviour; every member is a plain
 * get/set property.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTPASSPORTINFO
	public interface IRTPASSPORTINFO
	{
		#region Model

		System.Nullable<int> RTPASSPORTINFO_ID { get; set; } // RTPASSPORTINFO_ID
		string RTPASSPORTINFO_ID_Encrypt { get; set; } // RTPASSPORTINFO_ID_Encrypt
		System.Nullable<int> PROVINCE_CODE {get;set;} // PROVINCE_CODE
		System.Nullable<int> USER_ID {get;set;} // USER_ID
		string USER_NAME {get;set;} // USER_NAME
		string USER_PASSPORT {get;set;} // USER_PASSPORT
		System.Nullable<int> MEMBERSHIP_ID {get;set;} // MEMBERSHIP_ID
		/// <summary>
		/// RTWECHATPUSH_IDS is one string, unlike the int? RTWECHATPUSH_ID in the other interfaces,
		/// so matching it against those needs parsing.
		/// </summary>
		string RTWECHATPUSH_IDS {get;set;} // RTWECHATPUSH_IDS
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string RTPASSPORTINFO_DESC {get;set;} // RTPASSPORTINFO_DESC
		#endregion
	}
}
