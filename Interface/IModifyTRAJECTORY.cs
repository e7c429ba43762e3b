namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 现场定位轨迹表（表）。
    /// </summary>
    public interface IModifyTRAJECTORY {
        /// <summary>
        /// TRAJECTORY_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TRAJECTORY_ID { get; set; }

        /// <summary>
        /// MEMBERSHIP_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }

        /// <summary>
        /// MEMBERSHIP_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MEMBERSHIP_NAME { get; set; }

        /// <summary>
        /// MAPPOSX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MAPPOSX { get; set; }

        /// <summary>
        /// MAPPOSY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MAPPOSY { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// SERVERPART_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// SERVERPART_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// LOCATION_ADDRESS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LOCATION_ADDRESS { get; set; }

        /// <summary>
        /// SERVERPART_DISTANCE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_DISTANCE { get; set; }

        /// <summary>
        /// OPERATE_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// TRAJECTORY_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TRAJECTORY_DESC { get; set; }

    }

}
