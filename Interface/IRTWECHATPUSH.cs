/*
 * Declares the properties of an RTWECHATPUSH model. Its RTWECHATPUSH_ID type matches the
 * same-named properties in IPROBLEM, IRTAUTOTYPE, IRTMEMBERSHIP and IRTWECAHTPUSHDTAIL.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTWECHATPUSH
	public interface IRTWECHATPUSH
	{
		#region Model

		System.Nullable<int> RTWECHATPUSH_ID { get; set; } // RTWECHATPUSH_ID
		string RTWECHATPUSH_ID_Encrypt { get; set; } // RTWECHATPUSH_ID_Encrypt
		System.Nullable<int> WECHATPUBLICSIGN_ID {get;set;} // WECHATPUBLICSIGN_ID
		string WECHAT_OPENID {get;set;} // WECHAT_OPENID
		string NICK_NAME {get;set;} // NICK_NAME
		System.Nullable<int> GROUP_TYPE {get;set;} // GROUP_TYPE
		string USER_NAME {get;set;} // USER_NAME
		string MOBILEPHONE_NUMBER {get;set;} // MOBILEPHONE_NUMBER
		string BUSINESS_NAME {get;set;} // BUSINESS_NAME
		/// <summary>
		/// STORES_COUNT is long?, the same type as in IRTWECAHTPUSHDTAIL, so an int target needs a
		/// checked cast.
		/// </summary>
		System.Nullable<long> STORES_COUNT {get;set;} // STORES_COUNT
		/// <summary>
		/// PROVINCE_CODES, SERVERPART_IDS and SERVERPARTSHOP_IDS are strings, not int?, so
		/// comparing them with int? ids elsewhere needs parsing.
		/// </summary>
		string PROVINCE_CODES {get;set;} // PROVINCE_CODES
		string SERVERPART_IDS {get;set;} // SERVERPART_IDS
		string SERVERPARTSHOP_IDS {get;set;} // SERVERPARTSHOP_IDS
		string VERIFICATION_CODE {get;set;} // VERIFICATION_CODE
		string PUSH_MODULE {get;set;} // PUSH_MODULE
		/// <summary>
		/// PUSH_TIME is a string, not a DateTime? like ADDTIME and OPERATE_DATE, so ordering or
		/// comparing it needs parsing.
		/// </summary>
		string PUSH_TIME {get;set;} // PUSH_TIME
		string PUSH_TITLE {get;set;} // PUSH_TITLE
		string PUSH_LASTCONTENT {get;set;} // PUSH_LASTCONTENT
		string HEADIMAGEURL {get;set;} // HEADIMAGEURL
		/// <summary>
		/// RTWECHATPUSH_STATE is short?, so an int value needs a cast.
		/// </summary>
		System.Nullable<short> RTWECHATPUSH_STATE {get;set;} // RTWECHATPUSH_STATE
		System.Nullable<DateTime> ADDTIME { get; set; } // ADDTIME
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string RTWECHATPUSH_DESC {get;set;} // RTWECHATPUSH_DESC
		#endregion
	}
}
