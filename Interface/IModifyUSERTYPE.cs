namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 用户类型表（表）。
    /// </summary>
    public interface IModifyUSERTYPE {
        /// <summary>
        /// USERTYPE_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USERTYPE_ID { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// USERTYPE_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USERTYPE_NAME { get; set; }

        /// <summary>
        /// USERTYPE_PID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USERTYPE_PID { get; set; }

        /// <summary>
        /// USERTYPE_INDEX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USERTYPE_INDEX { get; set; }

        /// <summary>
        /// USERTYPE_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USERTYPE_DESC { get; set; }

        /// <summary>
        /// USERTYPE_GUID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_USERTYPE_GUID { get; set; }

    }

}
