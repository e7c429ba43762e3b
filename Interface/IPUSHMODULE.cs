/*
 * Declares the properties of a PUSHMODULE model. Its WECHATPUBLICSIGN_ID has the same name and
 * int? type as the property in IRTWECHATPUSH and IRTWECHATAPP.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// PUSHMODULE
	public interface IPUSHMODULE
	{
		#region Model

		System.Nullable<int> PUSHMODULE_ID { get; set; } // PUSHMODULE_ID
		string PUSHMODULE_ID_Encrypt { get; set; } // PUSHMODULE_ID_Encrypt
		System.Nullable<int> WECHATPUBLICSIGN_ID {get;set;} // WECHATPUBLICSIGN_ID
		string PUSHMODULE_NAME {get;set;} // PUSHMODULE_NAME
		/// <summary>
		/// PUSHMODULE_CODE and PUSHMODULE_NUM are strings, while PUSHMODULE_INDEX and
		/// PUSHMODULE_STATE are int?, so only the latter two sort or compare numerically.
		/// </summary>
		string PUSHMODULE_CODE {get;set;} // PUSHMODULE_CODE
		string PUSHMODULE_NUM {get;set;} // PUSHMODULE_NUM
		System.Nullable<int> PUSHMODULE_INDEX {get;set;} // PUSHMODULE_INDEX
		System.Nullable<int> PUSHMODULE_STATE {get;set;} // PUSHMODULE_STATE
		/// <summary>
		/// ADDTIME and OPERATE_DATE are independent nullable dates.
		/// </summary>
		System.Nullable<DateTime> ADDTIME { get; set; } // ADDTIME
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string PUSHMODULE_DESC {get;set;} // PUSHMODULE_DESC
		#endregion
	}
}
