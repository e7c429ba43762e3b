namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 微信公众号支付（表）。
    /// </summary>
    public interface IModifyWECHATPUBLICSIGNPAY {
        /// <summary>
        /// WECHATPUBLICSIGNPAY_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGNPAY_ID { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// MERCHANT_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MERCHANT_CODE { get; set; }

        /// <summary>
        /// MERCHANT_KEY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MERCHANT_KEY { get; set; }

        /// <summary>
        /// NOTIFY_URL字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_NOTIFY_URL { get; set; }

        /// <summary>
        /// ADDTIME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ADDTIME { get; set; }

        /// <summary>
        /// STAFF_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// STAFF_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// OPERATE_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGNPAY_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGNPAY_DESC { get; set; }

    }

}
