namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 微应用标识（表）。
    /// </summary>
    public interface IModifyWECHATAPPSIGN {
        /// <summary>
        /// APPGUID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_APPGUID { get; set; }

        /// <summary>
        /// APPNAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_APPNAME { get; set; }

        /// <summary>
        /// WECHATAPPSIGN_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }

        /// <summary>
        /// WECHATAPPSIGN_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPPSIGN_CODE { get; set; }

        /// <summary>
        /// WECHATAPPSIGN_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPPSIGN_NAME { get; set; }

        /// <summary>
        /// WECHATPUBLICSIGN_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// WECHATAPP_APPID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }

        /// <summary>
        /// WECHATAPP_APPSECRET字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPP_APPSECRET { get; set; }

        /// <summary>
        /// INTERFACE_ADDRESS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_INTERFACE_ADDRESS { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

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
        /// WECHATAPPSIGN_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPPSIGN_DESC { get; set; }

    }

}
