namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 微信公众号表（表）。
    /// </summary>
    public interface IModifyWECHATPUBLICSIGN {
        /// <summary>
        /// WECHATPUBLICSIGN_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_CODE { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_NAME { get; set; }

        /// <summary>
        /// WECHAT_APPID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHAT_APPID { get; set; }

        /// <summary>
        /// WECHAT_APPSECRET字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHAT_APPSECRET { get; set; }

        /// <summary>
        /// INTERFACE_ADDRESS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_INTERFACE_ADDRESS { get; set; }

        /// <summary>
        /// OWNERUNIT_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }

        /// <summary>
        /// OWNERUNIT_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_OWNERUNIT_NAME { get; set; }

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
        /// WECHATPUBLICSIGN_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_DESC { get; set; }

    }

}
