/*
 * Declares thirty read/write bool flags named Modify_ plus an identifier. Several of the names,
 * including SALEBILL_ID, SALEBILL_CHILD_ID, COUPON_ID and COUPON_SEND_ID, match members of the
 * bill interfaces, so a class implementing more than one of these can back each shared name with a
 * single property.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifySALEDETAIL
    {
        bool Modify_SALEDETAIL_ID { get; set; }
        bool Modify_SALEBILL_ID { get; set; }
        /// <summary>
        /// Both Modify_SALEBILL_ID and Modify_SALEBILL_CHILD_ID are declared, and they are
        /// independent members.
        /// </summary>
        bool Modify_SALEBILL_CHILD_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_COUPON_ID { get; set; }
        bool Modify_COUPON_SEND_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_ORDER_COUNT { get; set; }
        bool Modify_AVERAGE_PRICE { get; set; }
        bool Modify_AVERAGE_COST { get; set; }
        bool Modify_COST_AMOUNT { get; set; }
        bool Modify_DISCOUNT_AMOUNT { get; set; }
        bool Modify_ORDER_AMOUNT { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_MERCHANTS_NAME { get; set; }
        bool Modify_SALEDETAIL_STATE { get; set; }
        bool Modify_SALEDETAIL_DESC { get; set; }
        bool Modify_COMMENT_STATE { get; set; }
        /// <summary>
        /// Modify_CONSUME_POINT is not the same identifier as Modify_CONSUME_SCORE in the bill
        /// interfaces, so a class implementing those interfaces too must provide both.
        /// </summary>
        bool Modify_CONSUME_POINT { get; set; }
        bool Modify_VIDEOCARD_CDK { get; set; }
        bool Modify_RECOMMEND_ID { get; set; }
        bool Modify_RECOMMEND_NAME { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
    }
}
