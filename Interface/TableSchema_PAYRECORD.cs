/*
 * Names the payment record table, its sequence, its key and its columns as string constants with
 * Comment_ captions, several of which list the numeric codes a column uses. The columns span order
 * identification, amounts, refunds, timestamps, state and delivery mode; every value equals its
 * identifier and is a compile-time constant copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// PAYRECORD:支付记录表;
    /// </summary>
    public class TableSchema_PAYRECORD
    {
        public const string SequenceName = "seq_payrecord";
        public const string TableName = "T_PAYRECORD";

        public const string Comment_TableName = "支付记录表";

        public const string KeyFieldName = "PAYRECORD_ID";

        /// <summary>;
        /// PAYRECORD_ID:内码;
        /// </summary>
        public const string PAYRECORD_ID = "PAYRECORD_ID";

        public const string Comment_PAYRECORD_ID = "内码";

        /// <summary>;
        /// CHANNEL_TYPE:支付渠道：1：支付宝、2：微信、3：积分兑换、4：实业饭卡（余额支付）;
        /// </summary>
        public const string CHANNEL_TYPE = "CHANNEL_TYPE";

        /// <summary>
        /// The channel codes 1 to 4 are defined only in this caption text; nothing in the class
        /// turns them into named values or limits the column to them.
        /// </summary>
        public const string Comment_CHANNEL_TYPE = "支付渠道：1：支付宝、2：微信、3：积分兑换、4：实业饭卡（余额支付）";

        /// <summary>;
        /// SALEBILL_CODE:订单编号;
        /// </summary>
        public const string SALEBILL_CODE = "SALEBILL_CODE";

        public const string Comment_SALEBILL_CODE = "订单编号";

        /// <summary>;
        /// MOBILEORDER_CODE:移动端订单号;
        /// </summary>
        public const string MOBILEORDER_CODE = "MOBILEORDER_CODE";

        /// <summary>
        /// SALEBILL_CODE and MOBILEORDER_CODE are two order numbers, the order number and the
        /// mobile-side order number, held in separate columns.
        /// </summary>
        public const string Comment_MOBILEORDER_CODE = "移动端订单号";

        /// <summary>;
        /// PROVINCE_CODE:省份编码;
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>;
        /// SERVERPART_CODE:服务区编码;
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";

        public const string Comment_SERVERPART_CODE = "服务区编码";

        /// <summary>;
        /// SHOPCODE:门店编码;
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";

        public const string Comment_SHOPCODE = "门店编码";

        /// <summary>;
        /// ORDER_DATE:下单时间;
        /// </summary>
        public const string ORDER_DATE = "ORDER_DATE";

        public const string Comment_ORDER_DATE = "下单时间";

        /// <summary>;
        /// ORDER_AMOUNT:订单金额;
        /// </summary>
        public const string ORDER_AMOUNT = "ORDER_AMOUNT";

        public const string Comment_ORDER_AMOUNT = "订单金额";

        /// <summary>;
        /// SALE_TYPE:优惠类型;
        /// </summary>
        public const string SALE_TYPE = "SALE_TYPE";

        public const string Comment_SALE_TYPE = "优惠类型";

        /// <summary>;
        /// OFFPRICE:优惠金额;
        /// </summary>
        public const string OFFPRICE = "OFFPRICE";

        public const string Comment_OFFPRICE = "优惠金额";

        /// <summary>;
        /// FACTAMOUNT:实收金额;
        /// </summary>
        public const string FACTAMOUNT = "FACTAMOUNT";

        /// <summary>
        /// ORDER_AMOUNT, SALE_TYPE with OFFPRICE, and FACTAMOUNT are separate columns for the order
        /// amount, the discount type and amount, and the amount actually received; these constants
        /// enforce no relation among them.
        /// </summary>
        public const string Comment_FACTAMOUNT = "实收金额";

        /// <summary>;
        /// REFUND_FEE:退款金额;
        /// </summary>
        public const string REFUND_FEE = "REFUND_FEE";

        public const string Comment_REFUND_FEE = "退款金额";

        /// <summary>;
        /// REFUND_CODE:退款流水号;
        /// </summary>
        public const string REFUND_CODE = "REFUND_CODE";

        public const string Comment_REFUND_CODE = "退款流水号";

        /// <summary>;
        /// REFUNDMOBILE_CODE:移动端退款流水号;
        /// </summary>
        public const string REFUNDMOBILE_CODE = "REFUNDMOBILE_CODE";

        /// <summary>
        /// REFUND_CODE and REFUNDMOBILE_CODE mirror the SALEBILL_CODE and MOBILEORDER_CODE pair for
        /// refunds, each a serial number in its own column.
        /// </summary>
        public const string Comment_REFUNDMOBILE_CODE = "移动端退款流水号";

        /// <summary>;
        /// REFUND_DATE:退款时间;
        /// </summary>
        public const string REFUND_DATE = "REFUND_DATE";

        public const string Comment_REFUND_DATE = "退款时间";

        /// <summary>;
        /// PAY_DATE:付款时间;
        /// </summary>
        public const string PAY_DATE = "PAY_DATE";

        public const string Comment_PAY_DATE = "付款时间";

        /// <summary>;
        /// END_DATE:付款完成时间;
        /// </summary>
        public const string END_DATE = "END_DATE";

        /// <summary>
        /// END_DATE here is the payment completion time, paired with PAY_DATE; the same string in
        /// TableSchema_NOTICEINFO is a notice's cutoff, so the caption, not the name, carries the
        /// meaning.
        /// </summary>
        public const string Comment_END_DATE = "付款完成时间";

        /// <summary>;
        /// PAY_STATE:支付状态;
        /// </summary>
        public const string PAY_STATE = "PAY_STATE";

        public const string Comment_PAY_STATE = "支付状态";

        /// <summary>;
        /// PAYRECORD_DESC:支付备注;
        /// </summary>
        public const string PAYRECORD_DESC = "PAYRECORD_DESC";

        public const string Comment_PAYRECORD_DESC = "支付备注";

        /// <summary>;
        /// SEND_MODE:发货模式（1000：自提；2000：邮寄；3000：免发货）;
        /// </summary>
        public const string SEND_MODE = "SEND_MODE";

        /// <summary>
        /// According to the caption, SEND_MODE codes are 1000 for self pickup, 2000 for mail and
        /// 3000 for no delivery; like the CHANNEL_TYPE codes, they exist only as text.
        /// </summary>
        public const string Comment_SEND_MODE = "发货模式（1000：自提；2000：邮寄；3000：免发货）";

        /// <summary>
        /// MIX_PAY:是否组合支付;
        /// </summary>
        public const string MIX_PAY = "MIX_PAY";

        public const string Comment_MIX_PAY = "是否组合支付";

        /// <summary>
        /// BALANCE_PAYMENT:余额支付金额;
        /// </summary>
        public const string BALANCE_PAYMENT = "BALANCE_PAYMENT";

        /// <summary>
        /// MIX_PAY flags a combined payment and BALANCE_PAYMENT holds the amount paid from balance,
        /// the payment kind the CHANNEL_TYPE caption lists as code 4; how the two combine is not
        /// stated here.
        /// </summary>
        public const string Comment_BALANCE_PAYMENT = "余额支付金额";

        /// <summary>
        /// TAX_FEE:交易手续费;
        /// </summary>
        public const string TAX_FEE = "TAX_FEE";

        /// <summary>
        /// TAX_FEE is the transaction fee, a column separate from OFFPRICE and REFUND_FEE.
        /// </summary>
        public const string Comment_TAX_FEE = "交易手续费";
    }
}
