/*
 * Declares the property contract for a SERVERPART record as a partial interface. Unlike ISALEBILL,
 * ISCENICAREA, ISUGGESTION and ITRAJECTORY, PROVINCE_CODE is a string here, as are CITY_CODE and
 * COUNTY_CODE. Comparing it with those Nullable<int> codes needs a conversion.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISERVERPART
	{
		String CITY_NAME {get; set; }

		Nullable<int> SERVERPART_HOSTID {get; set; }

		Nullable<int> SERVERPART_ID {get; set; }

		String SERVERPART_ID_Encrypt {get; set; }

		Nullable<int> SERVERPART_TYPE {get; set; }

		String SERVERPART_CODE {get; set; }

		String SHORTNAME {get; set; }

		String SERVERPART_NAME {get; set; }

		String SERVERPART_ADDRESS {get; set; }

		String EXPRESSWAY_NAME {get; set; }

		Nullable<int> SERVERPART_INDEX {get; set; }

		Nullable<int> SPREGIONTYPE_ID {get; set; }

		String SPREGIONTYPE_NAME {get; set; }

		Nullable<int> SPREGIONTYPE_INDEX {get; set; }

		Nullable<int> REGIONTYPE_ID {get; set; }

		/// <summary>
		/// STATISTIC_TYPE is Nullable&lt;short&gt;, while STATISTICS_TYPE further down is a String.
		/// The names differ by one letter, so check which one is meant.
		/// </summary>
		Nullable<short> STATISTIC_TYPE {get; set; }

		String PROVINCE_CODE {get; set; }

		String CITY_CODE {get; set; }

		String COUNTY_CODE {get; set; }

		Nullable<double> SERVERPART_X {get; set; }

		Nullable<double> SERVERPART_Y {get; set; }

		String SERVERPART_TEL {get; set; }

		/// <summary>
		/// Nullable&lt;long&gt;, the only long-typed member in this interface.
		/// </summary>
		Nullable<long> SELLERCOUNT {get; set; }

		String OWNEDCOMPANY {get; set; }

		String MANAGERCOMPANY {get; set; }

		Nullable<double> SERVERPART_AREA {get; set; }

		String STATISTICS_TYPE {get; set; }

		Nullable<DateTime> ADDTIME {get; set; }

		Nullable<int> STAFF_ID {get; set; }

		String STAFF_NAME {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		String SERVERPART_DESC {get; set; }
	}
}
