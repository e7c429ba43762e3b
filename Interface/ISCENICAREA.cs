/*
 * Declares the property contract for a scenic area record as a partial interface. Every value
 * member is Nullable, so unset numbers and dates are null. PROVINCE_CODE is Nullable<int> here.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISCENICAREA
	{
		Nullable<int> SCENICAREA_ID {get; set; }

		String SCENICAREA_ID_Encrypt {get; set; }

		Nullable<int> PROVINCE_CODE {get; set; }

		Nullable<int> SCENICAREA_TYPE {get; set; }

		String SCENICAREA_NAME {get; set; }

		String SCENICAREA_LOCATION {get; set; }

		/// <summary>
		/// SCENICAREA_X and SCENICAREA_Y are separate Nullable&lt;double&gt; members, so either can
		/// be null while the other is set. Code that uses them as a pair checks both.
		/// </summary>
		Nullable<double> SCENICAREA_X {get; set; }

		Nullable<double> SCENICAREA_Y {get; set; }

		String SCENICAREA_FACILITY {get; set; }

		String SCENICAREA_INFO {get; set; }

		String SCENICAREA_OPENHOURS {get; set; }

		Nullable<double> TICKET_PRICE {get; set; }

		String SCENICAREA_LEVEL {get; set; }

		Nullable<double> SCENICAREA_SCORE {get; set; }

		Nullable<int> SCENICAREA_EVALUATENUM {get; set; }

		String SCENICAREA_PHONE {get; set; }

		String SCENICAREA_EMAIL {get; set; }

		String SCENICAREA_WEBSITE {get; set; }

		Nullable<short> SCENICAREA_STATE {get; set; }

		Nullable<int> STAFF_ID {get; set; }

		String STAFF_NAME {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		String SCENICAREA_DESC {get; set; }
	}
}
