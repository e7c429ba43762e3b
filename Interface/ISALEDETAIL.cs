/*
 * Declares the property contract for one sale detail line as a partial interface carrying both
 * SALEBILL_ID and SALEBILL_CHILD_ID. Quantities, prices and amounts are Nullable<double>, so null
 * stands for an unset value rather than zero.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISALEDETAIL
	{
		Nullable<int> SALEDETAIL_ID {get; set; }

		String SALEDETAIL_ID_Encrypt {get; set; }

		Nullable<int> SALEBILL_ID {get; set; }

		Nullable<int> SALEBILL_CHILD_ID {get; set; }

		Nullable<int> PROVINCE_CODE {get; set; }

		Nullable<int> COUPON_ID {get; set; }

		Nullable<int> COUPON_SEND_ID {get; set; }

		Nullable<int> SUPPLIER_ID {get; set; }

		String SUPPLIER_NAME {get; set; }

		Nullable<int> COMMODITY_ID {get; set; }

		String COMMODITY_CODE {get; set; }

		String COMMODITY_NAME {get; set; }

		String COMMODITY_BARCODE {get; set; }

		String COMMODITY_UNIT {get; set; }

		String COMMODITY_RULE {get; set; }

		Nullable<double> ORDER_COUNT {get; set; }

		Nullable<double> AVERAGE_PRICE {get; set; }

		Nullable<double> AVERAGE_COST {get; set; }

		Nullable<double> COST_AMOUNT {get; set; }

		Nullable<double> DISCOUNT_AMOUNT {get; set; }

		Nullable<double> ORDER_AMOUNT {get; set; }

		Nullable<int> MERCHANTS_ID {get; set; }

		String MERCHANTS_NAME {get; set; }

		/// <summary>
		/// Nullable&lt;short&gt;, whereas the state members in ISALEBILL and ISALEBILL_CHILD are
		/// Nullable&lt;int&gt;. Assigning one of those int states here needs an explicit cast.
		/// </summary>
		Nullable<short> SALEDETAIL_STATE {get; set; }

		String SALEDETAIL_DESC {get; set; }

		Nullable<int> COMMENT_STATE {get; set; }

		Nullable<double> CONSUME_POINT {get; set; }

		String VIDEOCARD_CDK {get; set; }

		Nullable<int> RECOMMEND_ID {get; set; }

		String RECOMMEND_NAME {get; set; }

		Nullable<double> DUTY_PARAGRAPH {get; set; }
	}
}
