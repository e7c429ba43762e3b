/*
 * Declares the properties of an RTWECAHTPUSHDTAIL model. Its RTWECHATPUSH_ID matches the int? key
 * of IRTWECHATPUSH, and many of its other members repeat IRTWECHATPUSH members with the same
 * names.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTWECAHTPUSHDTAIL
	public interface IRTWECAHTPUSHDTAIL
	{
		#region Model

		System.Nullable<int> RTWECAHTPUSHDTAIL_ID { get; set; } // RTWECAHTPUSHDTAIL_ID
		string RTWECAHTPUSHDTAIL_ID_Encrypt { get; set; } // RTWECAHTPUSHDTAIL_ID_Encrypt
		System.Nullable<int> RTWECHATPUSH_ID {get;set;} // RTWECHATPUSH_ID
		string WECHAT_OPENID {get;set;} // WECHAT_OPENID
		System.Nullable<int> GROUP_TYPE {get;set;} // GROUP_TYPE
		string BUSINESS_NAME {get;set;} // BUSINESS_NAME
		/// <summary>
		/// STORES_COUNT is long?, not int?, so assigning it to an int needs a checked cast.
		/// </summary>
		System.Nullable<long> STORES_COUNT {get;set;} // STORES_COUNT
		/// <summary>
		/// PROVINCE_CODE is a single int? here, while IRTWECHATPUSH has a PROVINCE_CODES string
		/// instead.
		/// </summary>
		System.Nullable<int> PROVINCE_CODE {get;set;} // PROVINCE_CODE
		/// <summary>
		/// SERVERPART_IDS and SERVERPARTSHOP_IDS are strings rather than int?, so code comparing
		/// them with the int? ids elsewhere must parse them.
		/// </summary>
		string SERVERPART_IDS {get;set;} // SERVERPART_IDS
		string SERVERPARTSHOP_IDS {get;set;} // SERVERPARTSHOP_IDS
		string PUSH_MODULE {get;set;} // PUSH_MODULE
		string PUSH_TITLE {get;set;} // PUSH_TITLE
		/// <summary>
		/// These are six separate content strings, and nothing here requires them to be filled in
		/// order.
		/// </summary>
		string PUSH_FIRSTCONTENT {get;set;} // PUSH_FIRSTCONTENT
		string PUSH_SECONDCONTENT {get;set;} // PUSH_SECONDCONTENT
		string PUSH_THIRDCONTENT {get;set;} // PUSH_THIRDCONTENT
		string PUSH_FOURTHCONTENT {get;set;} // PUSH_FOURTHCONTENT
		string PUSH_FIFTHCONTENT {get;set;} // PUSH_FIFTHCONTENT
		string PUSH_LASTCONTENT {get;set;} // PUSH_LASTCONTENT
		/// <summary>
		/// RTWECAHTPUSHDTAIL_STATE is short?, so an int value needs a cast.
		/// </summary>
		System.Nullable<short> RTWECAHTPUSHDTAIL_STATE {get;set;} // RTWECAHTPUSHDTAIL_STATE
		System.Nullable<DateTime> ADDTIME { get; set; } // ADDTIME
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string RTWECAHTPUSHDTAIL_DESC {get;set;} // RTWECAHTPUSHDTAIL_DESC
		#endregion
	}
}
