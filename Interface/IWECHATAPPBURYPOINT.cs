/*
 * Declares the property contract for a WECHATAPPBURYPOINT record as a partial interface. It holds
 * route and mould strings, an ISSHOW value, and the WECHATAPPSIGN_ID with its app id and name,
 * plus separate create and update staff and date members.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface IWECHATAPPBURYPOINT
	{
		Nullable<int> WECHATAPPBURYPOINT_ID {get; set; }

		String WECHATAPPBURYPOINT_ID_Encrypt {get; set; }

		Nullable<int> ISSHOW {get; set; }

		String WECHATAPP_ROUTE {get; set; }

		String WECHATAPP_MOULD {get; set; }

		Nullable<int> WECHATAPPSIGN_ID {get; set; }

		String WECHATAPP_APPID {get; set; }

		String WECHATAPPSIGN_NAME {get; set; }

		Nullable<int> CREATE_STAFF_ID {get; set; }

		String CREATE_STAFF_NAME {get; set; }

		Nullable<DateTime> CREATE_DATE {get; set; }

		Nullable<int> UPDATE_STAFF_ID {get; set; }

		String UPDATE_STAFF_NAME {get; set; }

		Nullable<DateTime> UPDATE_DATE {get; set; }
	}
}
