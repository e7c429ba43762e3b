namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 微应用埋点（表）。
    /// </summary>
    public interface IModifyWECHATAPPBURYPOINT {
        /// <summary>
        /// WECHATAPPBURYPOINT_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPPBURYPOINT_ID { get; set; }

        /// <summary>
        /// ISSHOW字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ISSHOW { get; set; }

        /// <summary>
        /// WECHATAPP_ROUTE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPP_ROUTE { get; set; }

        /// <summary>
        /// WECHATAPP_MOULD字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPP_MOULD { get; set; }

        /// <summary>
        /// WECHATAPPSIGN_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }

        /// <summary>
        /// WECHATAPP_APPID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }

        /// <summary>
        /// WECHATAPPSIGN_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHATAPPSIGN_NAME { get; set; }

        /// <summary>
        /// CREATE_STAFF_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CREATE_STAFF_ID { get; set; }

        /// <summary>
        /// CREATE_STAFF_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CREATE_STAFF_NAME { get; set; }

        /// <summary>
        /// CREATE_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }

        /// <summary>
        /// UPDATE_STAFF_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_UPDATE_STAFF_ID { get; set; }

        /// <summary>
        /// UPDATE_STAFF_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_UPDATE_STAFF_NAME { get; set; }

        /// <summary>
        /// UPDATE_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_UPDATE_DATE { get; set; }

    }

}
