/*
 * Declares the property contract for a user as a partial interface. PROVINCE_CODE is a String
 * here, and USERTYPE_ID is a Nullable<int> that matches the IUSERTYPE key.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface IUSER
	{
		Nullable<int> USER_ID {get; set; }

		String USER_ID_Encrypt {get; set; }

		String PROVINCE_CODE {get; set; }

		Nullable<int> USERTYPE_ID {get; set; }

		String USER_NAME {get; set; }

		String USER_PASSPORT {get; set; }

		String USER_PASSWORD {get; set; }

		Nullable<int> USER_TIMEOUT {get; set; }

		Nullable<int> USER_INDEX {get; set; }

		Nullable<int> USER_INDEFINIT {get; set; }

		Nullable<DateTime> USER_EXPIRY {get; set; }

		Nullable<short> USER_STATUS {get; set; }

		String USER_DESC {get; set; }

		/// <summary>
		/// The USER_ENABLED members and USER_REPEATLOGON are Nullable&lt;short&gt; rather than
		/// bool, so the interface allows any short value or null.
		/// </summary>
		Nullable<short> USER_ENABLEDLICENSE {get; set; }

		String USER_LICENSE {get; set; }

		Nullable<short> USER_ENABLEDCITYAUTHORITY {get; set; }

		String USER_CITYAUTHORITY {get; set; }

		Nullable<short> USER_REPEATLOGON {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		String USER_MOBILEPHONE {get; set; }

		String PROVINCE_UNIT {get; set; }
	}
}
