namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 微信公众号参数表（表）。
    /// </summary>
    public interface IModifyWECHATPUBLICSIGNDETAIL {
        /// <summary>
        /// WECHATPUBLICSIGNDETAIL_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGNDETAIL_ID { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// INTERFACE_ADDRESS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_INTERFACE_ADDRESS { get; set; }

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
        /// WECHATPUBLICSIGNDETAIL_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGNDETAIL_DESC { get; set; }

    }

}
