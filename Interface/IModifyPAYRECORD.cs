namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表PAYRECORD标志接口
    /// </summary>
    public interface IModifyPAYRECORD
    {
        /// <summary>
        /// 支付记录唯一标识标志
        /// </summary>
        bool Modify_PAYRECORD_ID { get; set; }
        /// <summary>
        /// 成交渠道类型标志
        /// </summary>
        bool Modify_CHANNEL_TYPE { get; set; }
        /// <summary>
        /// 销售单编码标志
        /// </summary>
        bool Modify_SALEBILL_CODE { get; set; }
        /// <summary>
        /// 订单编码标志
        /// </summary>
        bool Modify_MOBILEORDER_CODE { get; set; }
        /// <summary>
        /// 会员所属省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 机动车服务站编码标志
        /// </summary>
        bool Modify_SERVERPART_CODE { get; set; }
        /// <summary>
        /// 机动车服务站门店编码标志
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// 下单时间标志
        /// </summary>
        bool Modify_ORDER_DATE { get; set; }
        /// <summary>
        /// 下单总金额标志
        /// </summary>
        bool Modify_ORDER_AMOUNT { get; set; }
        /// <summary>
        /// 销售方式标志
        /// </summary>
        bool Modify_SALE_TYPE { get; set; }
        /// <summary>
        /// 优惠金额标志
        /// </summary>
        bool Modify_OFFPRICE { get; set; }
        /// <summary>
        /// 实际金额标志
        /// </summary>
        bool Modify_FACTAMOUNT { get; set; }
        /// <summary>
        /// 退款金额标志
        /// </summary>
        bool Modify_REFUND_FEE { get; set; }
        /// <summary>
        /// 会员退款编码标志
        /// </summary>
        bool Modify_REFUND_CODE { get; set; }
        /// <summary>
        /// 会员退款编码标志
        /// </summary>
        bool Modify_REFUNDMOBILE_CODE { get; set; }
        /// <summary>
        /// 退款时间标志
        /// </summary>
        bool Modify_REFUND_DATE { get; set; }
        /// <summary>
        /// 支付时间标志
        /// </summary>
        bool Modify_PAY_DATE { get; set; }
        /// <summary>
        /// 过期时间标志
        /// </summary>
        bool Modify_END_DATE { get; set; }
        /// <summary>
        /// 支付状态标志
        /// </summary>
        bool Modify_PAY_STATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_PAYRECORD_DESC { get; set; }
        /// <summary>
        /// 投递方式标志
        /// </summary>
        bool Modify_SEND_MODE { get; set; }
        /// <summary>
        /// 自动支付金额标志
        /// </summary>
        bool Modify_MIX_PAY { get; set; }
        /// <summary>
        /// 线下支付金额标志
        /// </summary>
        bool Modify_BALANCE_PAYMENT { get; set; }
        /// <summary>
        /// 手续费金额标志
        /// </summary>
        bool Modify_TAX_FEE { get; set; }

    }
}
