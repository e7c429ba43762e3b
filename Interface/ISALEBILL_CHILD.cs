/*
 * Declares the property contract for a child sale bill as a partial interface that repeats most
 * ISALEBILL members with the same types and carries a SALEBILL_ID. It adds SUPPLIER_ID and
 * SUPPLIER_NAME. It does not declare PAY_METHOD, RESERVATION_ENDDATE, TAKE_NUMBER or the RECOMMEND
 * members, so code copying from a bill to a child must skip those.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISALEBILL_CHILD
	{
		 String WECHATAPP_APPID {get; set; }

		 String WECHATAPPSIGN_NAME {get; set; }

		 Nullable<int> OWNERUNIT_ID {get; set; }

		 String OWNERUNIT_NAME {get; set; }

		 Nullable<int> SALEBILL_CHILD_ID {get; set; }

		 /// <summary>
		 /// String counterpart of SALEBILL_CHILD_ID, kept alongside the Nullable&lt;int&gt; key.
		 /// </summary>
		 String SALEBILL_CHILD_ID_Encrypt {get; set; }

		 Nullable<int> SALEBILL_ID {get; set; }

		 String SALEBILL_CHILD_CODE {get; set; }

		 Nullable<int> MEMBERSHIP_ID {get; set; }

		 String WECHAT_OPENID {get; set; }

		 String WECHAT_UNIONID {get; set; }

		 Nullable<int> SALEBILL_TYPE {get; set; }

		 String TABLE_NUMBER {get; set; }

		 Nullable<int> TAKE_TYPE {get; set; }

		 Nullable<int> PACK_TYPE {get; set; }

		 /// <summary>
		 /// Nullable&lt;int&gt; here as in ISALEBILL, so the two interfaces can exchange this value
		 /// without conversion.
		 /// </summary>
		 Nullable<int> PROVINCE_CODE {get; set; }

		 Nullable<int> SERVERPART_ID {get; set; }

		 String SERVERPART_CODE {get; set; }

		 String SERVERPART_NAME {get; set; }

		 Nullable<int> SERVERPARTSHOP_ID {get; set; }

		 String SHOPCODE {get; set; }

		 String SHOPNAME {get; set; }

		 String MACHINECODE {get; set; }

		 String ORDER_PERSON {get; set; }

		 String ORDER_PERSONTEL {get; set; }

		 Nullable<DateTime> ORDER_DATE {get; set; }

		 Nullable<DateTime> RESERVATION_DATE {get; set; }

		 Nullable<int> RECORD_COUNT {get; set; }

		 Nullable<double> TOTAL_COUNT {get; set; }

		 Nullable<double> ORDER_AMOUNT {get; set; }

		 Nullable<double> PACK_AMOUNT {get; set; }

		 Nullable<double> COST_AMOUNT {get; set; }

		 Nullable<int> SALEBILL_STATE {get; set; }

		 String SALEBILL_DESC {get; set; }

		 Nullable<double> COUPON_AMOUNT {get; set; }

		 Nullable<double> PAY_AMOUNT {get; set; }

		 Nullable<int> COUPON_ID {get; set; }

		 Nullable<int> COUPON_SEND_ID {get; set; }

		 Nullable<int> TRANSFER_STATE {get; set; }

		 Nullable<int> COMMENT_STATE {get; set; }

		 Nullable<int> SUPPLIER_ID {get; set; }

		 String SUPPLIER_NAME {get; set; }

		 /// <summary>
		 /// Placed near the end here but with the same Nullable&lt;double&gt; type as in ISALEBILL.
		 /// Member order carries no meaning in an interface.
		 /// </summary>
		 Nullable<double> CONSUME_SCORE {get; set; }

		 Nullable<int> WECHATAPPSIGN_ID {get; set; }
	}
}
