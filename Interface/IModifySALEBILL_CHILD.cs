/*
 * Declares forty-three bool get/set properties with the Modify_ prefix. Thirty-nine of their names
 * also appear in IModifySALEBILL, so one class implementing both interfaces needs only one public
 * property for each shared name.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifySALEBILL_CHILD
    {
        bool Modify_WECHATAPP_APPID { get; set; }
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        bool Modify_OWNERUNIT_ID { get; set; }
        bool Modify_OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// Modify_SALEBILL_CHILD_ID and Modify_SALEBILL_CHILD_CODE, along with the two SUPPLIER
        /// flags, exist here but not in IModifySALEBILL. Modify_SALEBILL_ID appears in both
        /// interfaces.
        /// </summary>
        bool Modify_SALEBILL_CHILD_ID { get; set; }
        bool Modify_SALEBILL_ID { get; set; }
        bool Modify_SALEBILL_CHILD_CODE { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_WECHAT_OPENID { get; set; }
        bool Modify_WECHAT_UNIONID { get; set; }
        bool Modify_SALEBILL_TYPE { get; set; }
        bool Modify_TABLE_NUMBER { get; set; }
        bool Modify_TAKE_TYPE { get; set; }
        bool Modify_PACK_TYPE { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_MACHINECODE { get; set; }
        bool Modify_ORDER_PERSON { get; set; }
        bool Modify_ORDER_PERSONTEL { get; set; }
        bool Modify_ORDER_DATE { get; set; }
        bool Modify_RESERVATION_DATE { get; set; }
        bool Modify_RECORD_COUNT { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
        bool Modify_ORDER_AMOUNT { get; set; }
        bool Modify_PACK_AMOUNT { get; set; }
        bool Modify_COST_AMOUNT { get; set; }
        bool Modify_SALEBILL_STATE { get; set; }
        bool Modify_SALEBILL_DESC { get; set; }
        bool Modify_COUPON_AMOUNT { get; set; }
        bool Modify_PAY_AMOUNT { get; set; }
        bool Modify_COUPON_ID { get; set; }
        bool Modify_COUPON_SEND_ID { get; set; }
        bool Modify_TRANSFER_STATE { get; set; }
        bool Modify_COMMENT_STATE { get; set; }
        /// <summary>
        /// Modify_SUPPLIER_ID and Modify_SUPPLIER_NAME also appear in IModifySALEDETAIL, so a class
        /// implementing both shares these names unless it implements them explicitly.
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_CONSUME_SCORE { get; set; }
        bool Modify_WECHATAPPSIGN_ID { get; set; }
    }
}
