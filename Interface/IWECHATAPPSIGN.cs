/*
 * Declares the property contract for a WECHATAPPSIGN record as a partial interface, keyed by
 * WECHATAPPSIGN_ID with a string counterpart.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface IWECHATAPPSIGN
	{
		String APPGUID {get; set; }

		String APPNAME {get; set; }

		Nullable<int> WECHATAPPSIGN_ID {get; set; }

		String WECHATAPPSIGN_ID_Encrypt {get; set; }

		String WECHATAPPSIGN_CODE {get; set; }

		String WECHATAPPSIGN_NAME {get; set; }

		Nullable<int> WECHATPUBLICSIGN_ID {get; set; }

		String WECHATAPP_APPID {get; set; }

		String WECHATAPP_APPSECRET {get; set; }

		String INTERFACE_ADDRESS {get; set; }

		/// <summary>
		/// PROVINCE_CODE and OWNERUNIT_ID are Nullable&lt;int&gt;, matching ISALEBILL, so they can
		/// be copied to a sale bill without conversion.
		/// </summary>
		Nullable<int> PROVINCE_CODE {get; set; }

		Nullable<int> OWNERUNIT_ID {get; set; }

		String OWNERUNIT_NAME {get; set; }

		Nullable<DateTime> ADDTIME {get; set; }

		Nullable<int> STAFF_ID {get; set; }

		String STAFF_NAME {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		String WECHATAPPSIGN_DESC {get; set; }
	}
}
