/*
 * Declares the property contract for a user type as a partial interface. USERTYPE_PID has the same
 * Nullable<int> type as USERTYPE_ID, and PROVINCE_CODE is Nullable<int> here, unlike the String in
 * IUSER.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface IUSERTYPE
	{
		Nullable<int> USERTYPE_ID {get; set; }

		String USERTYPE_ID_Encrypt {get; set; }

		Nullable<int> PROVINCE_CODE {get; set; }

		String USERTYPE_NAME {get; set; }

		Nullable<int> USERTYPE_PID {get; set; }

		Nullable<int> USERTYPE_INDEX {get; set; }

		String USERTYPE_DESC {get; set; }

		String USERTYPE_GUID {get; set; }
	}
}
