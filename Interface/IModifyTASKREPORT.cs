namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 监察上报管理（表）。
    /// </summary>
    public interface IModifyTASKREPORT {
        /// <summary>
        /// TASKREPORT_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TASKREPORT_ID { get; set; }

        /// <summary>
        /// ASSIGNTASK_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ASSIGNTASK_ID { get; set; }

        /// <summary>
        /// IMAGE_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_IMAGE_ID { get; set; }

        /// <summary>
        /// TASKREPORT_SCORE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TASKREPORT_SCORE { get; set; }

        /// <summary>
        /// TASKREPORT_INFO字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TASKREPORT_INFO { get; set; }

        /// <summary>
        /// STAFF_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// STAFF_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// TASKREPORT_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TASKREPORT_DATE { get; set; }

        /// <summary>
        /// TASKREPORT_STATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TASKREPORT_STATE { get; set; }

        /// <summary>
        /// TASKREPORT_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TASKREPORT_DESC { get; set; }

    }

}
