namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 用户表（表）。
    /// </summary>
    public interface IModifyUSER {
        /// <summary>
        /// USER_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_ID { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// USERTYPE_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USERTYPE_ID { get; set; }

        /// <summary>
        /// USER_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_NAME { get; set; }

        /// <summary>
        /// USER_PASSPORT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_PASSPORT { get; set; }

        /// <summary>
        /// USER_PASSWORD字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_PASSWORD { get; set; }

        /// <summary>
        /// USER_TIMEOUT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_TIMEOUT { get; set; }

        /// <summary>
        /// USER_INDEX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_INDEX { get; set; }

        /// <summary>
        /// USER_INDEFINIT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_INDEFINIT { get; set; }

        /// <summary>
        /// USER_EXPIRY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_EXPIRY { get; set; }

        /// <summary>
        /// USER_STATUS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_STATUS { get; set; }

        /// <summary>
        /// USER_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_DESC { get; set; }

        /// <summary>
        /// USER_ENABLEDLICENSE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_ENABLEDLICENSE { get; set; }

        /// <summary>
        /// USER_LICENSE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_LICENSE { get; set; }

        /// <summary>
        /// USER_ENABLEDCITYAUTHORITY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_ENABLEDCITYAUTHORITY { get; set; }

        /// <summary>
        /// USER_CITYAUTHORITY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_CITYAUTHORITY { get; set; }

        /// <summary>
        /// USER_REPEATLOGON字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_REPEATLOGON { get; set; }

        /// <summary>
        /// OPERATE_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// USER_MOBILEPHONE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USER_MOBILEPHONE { get; set; }

        /// <summary>
        /// PROVINCE_UNIT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_UNIT { get; set; }

    }

}
