/*
 * Declares the properties of an RTWECHATAPP model with no behaviour. Its RTWECHATAPP_ID has the
 * same int? type as the RTWECHATAPP_ID in IRTMEMBERSHIP.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTWECHATAPP
	public interface IRTWECHATAPP
	{
		#region Model

		System.Nullable<int> RTWECHATAPP_ID { get; set; } // RTWECHATAPP_ID
		string RTWECHATAPP_ID_Encrypt { get; set; } // RTWECHATAPP_ID_Encrypt
		/// <summary>
		/// WECHATAPPSIGN_ID and WECHATPUBLICSIGN_ID are separate int? properties, and the interface
		/// requires neither to be set.
		/// </summary>
		System.Nullable<int> WECHATAPPSIGN_ID {get;set;} // WECHATAPPSIGN_ID
		System.Nullable<int> WECHATPUBLICSIGN_ID {get;set;} // WECHATPUBLICSIGN_ID
		string WECHATAPP_OPENID {get;set;} // WECHATAPP_OPENID
		System.Nullable<int> MEMBERSHIP_ID {get;set;} // MEMBERSHIP_ID
		System.Nullable<int> GROUP_TYPE {get;set;} // GROUP_TYPE
		string NICK_NAME {get;set;} // NICK_NAME
		/// <summary>
		/// USER_GENDER is short?, so assigning an int needs a cast, and null is distinct from 0.
		/// </summary>
		System.Nullable<short> USER_GENDER {get;set;} // USER_GENDER
		string PHONE_NUMBER {get;set;} // PHONE_NUMBER
		string USER_CITY {get;set;} // USER_CITY
		string USER_PROVINCE {get;set;} // USER_PROVINCE
		string USER_COUNTRY {get;set;} // USER_COUNTRY
		string USER_AVATARURL {get;set;} // USER_AVATARURL
		string USER_LANGUAGE {get;set;} // USER_LANGUAGE
		string USER_UNIONID {get;set;} // USER_UNIONID
		/// <summary>
		/// RTWECHATAPP_STATE is short?, unlike the int? state properties in IRTMESSAGE or
		/// IPUSHMODULE, so the two cannot be assigned to each other without a cast.
		/// </summary>
		System.Nullable<short> RTWECHATAPP_STATE {get;set;} // RTWECHATAPP_STATE
		System.Nullable<DateTime> ADDTIME { get; set; } // ADDTIME
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string RTWECHATAPP_DESC {get;set;} // RTWECHATAPP_DESC
		#endregion
	}
}
