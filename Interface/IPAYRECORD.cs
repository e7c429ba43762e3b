using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 订单记录（表）。
    /// </summary>
    public interface IPAYRECORD {
        /// <summary>
        /// 获取或设置 订单记录编号。
        /// </summary>
        Nullable<int> PAYRECORD_ID { get; set; }

        /// <summary>
        /// 获取或设置 订单记录编号_Encrypt。
        /// </summary>
        string PAYRECORD_ID_Encrypt { get; set; }

        /// <summary>
        /// 获取或设置 渠道类型。
        /// </summary>
        string CHANNEL_TYPE { get; set; }

        /// <summary>
        /// 获取或设置 销售小票交易编码。
        /// </summary>
        string SALEBILL_CODE { get; set; }

        /// <summary>
        /// 获取或设置 移动订单编码。
        /// </summary>
        string MOBILEORDER_CODE { get; set; }

        /// <summary>
        /// 获取或设置 省份编码。
        /// </summary>
        Nullable<int> PROVINCE_CODE { get; set; }

        /// <summary>
        /// 获取或设置 商圈编码。
        /// </summary>
        string SERVERPART_CODE { get; set; }

        /// <summary>
        /// 获取或设置 购物点编码。
        /// </summary>
        string SHOPCODE { get; set; }

        /// <summary>
        /// 获取或设置 订单时间。
        /// </summary>
        Nullable<DateTime> ORDER_DATE { get; set; }

        /// <summary>
        /// 获取或设置 支付金额。
        /// </summary>
        Nullable<double> ORDER_AMOUNT { get; set; }

        /// <summary>
        /// 获取或设置 交易类型。
        /// </summary>
        string SALE_TYPE { get; set; }

        /// <summary>
        /// 获取或设置 优惠金额。
        /// </summary>
        Nullable<double> OFFPRICE { get; set; }

        /// <summary>
        /// 获取或设置 实收金额。
        /// </summary>
        Nullable<double> FACTAMOUNT { get; set; }

        /// <summary>
        /// 获取或设置 退款费用。
        /// </summary>
        Nullable<double> REFUND_FEE { get; set; }

        /// <summary>
        /// 获取或设置 退款小票编码。
        /// </summary>
        string REFUND_CODE { get; set; }

        /// <summary>
        /// 获取或设置 退款订单号。
        /// </summary>
        string REFUNDMOBILE_CODE { get; set; }

        /// <summary>
        /// 获取或设置 退款时间。
        /// </summary>
        Nullable<DateTime> REFUND_DATE { get; set; }

        /// <summary>
        /// 获取或设置 支付时间。
        /// </summary>
        Nullable<DateTime> PAY_DATE { get; set; }

        /// <summary>
        /// 获取或设置 完成时间。
        /// </summary>
        Nullable<DateTime> END_DATE { get; set; }

        /// <summary>
        /// 获取或设置 支付状态。
        /// </summary>
        string PAY_STATE { get; set; }

        /// <summary>
        /// 获取或设置 备注。
        /// </summary>
        string PAYRECORD_DESC { get; set; }

        /// <summary>
        /// 获取或设置 派送方式。
        /// </summary>
        Nullable<int> SEND_MODE { get; set; }

        /// <summary>
        /// 获取或设置 是否采用组合支付。
        /// </summary>
        Nullable<short> MIX_PAY { get; set; }

        /// <summary>
        /// 获取或设置 余额支付。
        /// </summary>
        Nullable<double> BALANCE_PAYMENT { get; set; }

        /// <summary>
        /// 获取或设置 税费。
        /// </summary>
        Nullable<double> TAX_FEE { get; set; }

    }

}
