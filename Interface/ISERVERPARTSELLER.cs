/*
 * Declares the property contract for a seller under a SERVERPART as a partial interface. It has
 * separate create and update staff and date members for its record.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISERVERPARTSELLER
	{
		Nullable<int> SELLER_ID {get; set; }

		String SELLER_ID_Encrypt {get; set; }

		String SELLER_NAME {get; set; }

		Nullable<int> SERVERPART_ID {get; set; }

		String PROVINCE_CODE {get; set; }

		/// <summary>
		/// A single String, not a collection, even though it holds SERVERPARTSHOP_IDS. The
		/// interface sets no format for it.
		/// </summary>
		String SERVERPARTSHOP_IDS {get; set; }

		String SHOPTRADE {get; set; }

		String SHOPDIRECTION {get; set; }

		/// <summary>
		/// SHOPREGION is String here but Nullable&lt;int&gt; in ISERVERPARTSHOP, so copying it
		/// between the two needs a conversion.
		/// </summary>
		String SHOPREGION {get; set; }

		Nullable<int> SELLER_INDEX {get; set; }

		String SELLER_LINKMAN {get; set; }

		String SELLER_TELEPHONE {get; set; }

		String SELLER_ADDRESS {get; set; }

		/// <summary>
		/// A String, unlike the Nullable&lt;DateTime&gt; CREATE_DATE and UPDATE_DATE, so the
		/// interface implies no date parsing.
		/// </summary>
		String BUS_STARTDATE {get; set; }

		String SELLER_DESC {get; set; }

		Nullable<double> SELLER_SCORE {get; set; }

		Nullable<int> COMMENT_COUNT {get; set; }

		Nullable<int> MONTHLYSALES {get; set; }

		Nullable<double> CASHPAY {get; set; }

		Nullable<double> PERCAPITA {get; set; }

		Nullable<int> SHOW_HOME {get; set; }

		Nullable<int> SHOW_HOME_INDEX {get; set; }

		Nullable<int> ISSHOW {get; set; }

		String SELF_COMMENT {get; set; }

		Nullable<int> ISVALID {get; set; }

		Nullable<int> CREATE_STAFF_ID {get; set; }

		String CREATE_STAFF_NAME {get; set; }

		Nullable<DateTime> CREATE_DATE {get; set; }

		Nullable<int> UPDATE_STAFF_ID {get; set; }

		String UPDATE_STAFF_NAME {get; set; }

		Nullable<DateTime> UPDATE_DATE {get; set; }

		String SERVERPARTSELLER_DESC {get; set; }
	}
}
