/*
 * Declares the property contract for a shop under a SERVERPART as a partial interface, carrying
 * SERVERPART_ID and SELLER_ID alongside its own SERVERPARTSHOP_ID key. Types are mixed:
 * PROVINCE_CODE is String, SHOPREGION is Nullable<int>, and the BUSINESS type, state, region and
 * nature members are Nullable<short>.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISERVERPARTSHOP
	{
		Nullable<int> SERVERPARTSHOP_ID {get; set; }

		String SERVERPARTSHOP_ID_Encrypt {get; set; }

		Nullable<int> SERVERPART_ID {get; set; }

		String PROVINCE_CODE {get; set; }

		String SHOPTRADE {get; set; }

		String SHOPDIRECTION {get; set; }

		Nullable<int> SHOPREGION {get; set; }

		String SHOPCODE {get; set; }

		String SHOPNAME {get; set; }

		String SHOPSHORTNAME {get; set; }

		Nullable<int> ISVALID {get; set; }

		Nullable<int> SERVERPARTSHOP_INDEX {get; set; }

		String SERVERPART_NAME {get; set; }

		String SHOP_ADDRESS {get; set; }

		Nullable<double> ROYALTYRATE {get; set; }

		String BUSINESS_UNIT {get; set; }

		/// <summary>
		/// BUSINESS_STARTDATE is Nullable&lt;DateTime&gt;, while BUS_STARTDATE below is a String.
		/// The two are not interchangeable without parsing.
		/// </summary>
		Nullable<DateTime> BUSINESS_STARTDATE {get; set; }

		Nullable<DateTime> BUSINESS_ENDDATE {get; set; }

		Nullable<short> BUSINESS_TYPE {get; set; }

		Nullable<short> BUSINESS_STATE {get; set; }

		Nullable<short> BUSINESS_REGION {get; set; }

		Nullable<short> BUSINESS_NATURE {get; set; }

		String BUSINESS_TRADE {get; set; }

		String BUS_STARTDATE {get; set; }

		/// <summary>
		/// Nullable&lt;short&gt;, and separate from the String STATISTICS_TYPE two members further
		/// down.
		/// </summary>
		Nullable<short> STATISTIC_TYPE {get; set; }

		String STATISTICS_TYPE {get; set; }

		String SHOP_LINKMAN {get; set; }

		String SHOP_TELEPHONE {get; set; }

		Nullable<int> SELLER_ID {get; set; }

		Nullable<int> SCANCODE_ORDER {get; set; }

		Nullable<DateTime> ADDTIME {get; set; }

		Nullable<int> STAFF_ID {get; set; }

		String STAFF_NAME {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		String SERVERPARTSHOP_DESC {get; set; }
	}
}
