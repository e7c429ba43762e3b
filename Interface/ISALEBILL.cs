/*
 * Declares the property contract for a sale bill record as a partial interface, so further members
 * may be declared in other parts of the same interface. Each numeric, date and state member is a
 * Nullable value type, so an implementer treats null as "not set" rather than reading it as zero.
 * String members may likewise be null.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISALEBILL
	{
		Nullable<int> PAY_METHOD {get; set; }

		Nullable<int> SALEBILL_ID {get; set; }

		/// <summary>
		/// String counterpart of SALEBILL_ID. The interface places no link between the two, so an
		/// implementer keeps them in step.
		/// </summary>
		String SALEBILL_ID_Encrypt {get; set; }

		String SALEBILL_CODE {get; set; }

		Nullable<int> MEMBERSHIP_ID {get; set; }

		String WECHAT_OPENID {get; set; }

		String WECHAT_UNIONID {get; set; }

		Nullable<int> SALEBILL_TYPE {get; set; }

		String TABLE_NUMBER {get; set; }

		Nullable<int> TAKE_TYPE {get; set; }

		Nullable<int> PACK_TYPE {get; set; }

		/// <summary>
		/// Declared here as Nullable&lt;int&gt;, while ISERVERPART, ISERVERPARTINFO,
		/// ISERVERPARTSELLER, ISERVERPARTSHOP and IUSER declare PROVINCE_CODE as String, so values
		/// moved between them need a conversion.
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

		Nullable<DateTime> RESERVATION_ENDDATE {get; set; }

		Nullable<int> RECORD_COUNT {get; set; }

		/// <summary>
		/// Nullable&lt;double&gt;, unlike the Nullable&lt;int&gt; RECORD_COUNT, so it can carry a
		/// fractional quantity.
		/// </summary>
		Nullable<double> TOTAL_COUNT {get; set; }

		Nullable<double> ORDER_AMOUNT {get; set; }

		Nullable<double> PACK_AMOUNT {get; set; }

		Nullable<double> CONSUME_SCORE {get; set; }

		Nullable<double> COST_AMOUNT {get; set; }

		Nullable<int> SALEBILL_STATE {get; set; }

		String SALEBILL_DESC {get; set; }

		Nullable<double> COUPON_AMOUNT {get; set; }

		Nullable<double> PAY_AMOUNT {get; set; }

		Nullable<int> COUPON_ID {get; set; }

		Nullable<int> COUPON_SEND_ID {get; set; }

		Nullable<int> TRANSFER_STATE {get; set; }

		Nullable<int> COMMENT_STATE {get; set; }

		Nullable<int> WECHATAPPSIGN_ID {get; set; }

		String WECHATAPP_APPID {get; set; }

		String WECHATAPPSIGN_NAME {get; set; }

		Nullable<int> OWNERUNIT_ID {get; set; }

		String OWNERUNIT_NAME {get; set; }

		String TAKE_NUMBER {get; set; }

		Nullable<int> RECOMMEND_ID {get; set; }

		String RECOMMEND_NAME {get; set; }
	}
}
