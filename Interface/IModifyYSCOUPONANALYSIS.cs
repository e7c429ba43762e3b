namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 优免券统计分析（表）。
    /// </summary>
    public interface IModifyYSCOUPONANALYSIS {
        /// <summary>
        /// YSCOUPONANALYSIS_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_YSCOUPONANALYSIS_ID { get; set; }

        /// <summary>
        /// COUPONANALYSIS_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONANALYSIS_CODE { get; set; }

        /// <summary>
        /// COUPONANALYSIS_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONANALYSIS_TYPE { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// SERVERPART_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// SERVERPART_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_CODE { get; set; }

        /// <summary>
        /// SERVERPART_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// SHOPCODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// SHOPNAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPNAME { get; set; }

        /// <summary>
        /// MACHINECODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// COUPONANALYSIS_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONANALYSIS_DATE { get; set; }

        /// <summary>
        /// TICKETCOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TICKETCOUNT { get; set; }

        /// <summary>
        /// TOTALAMOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TOTALAMOUNT { get; set; }

        /// <summary>
        /// COUPONCOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONCOUNT { get; set; }

        /// <summary>
        /// COUPONAMOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONAMOUNT { get; set; }

        /// <summary>
        /// COUPONTOTALAMOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONTOTALAMOUNT { get; set; }

        /// <summary>
        /// COUPONNAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONNAME { get; set; }

        /// <summary>
        /// DOWNLOAD_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_DOWNLOAD_DATE { get; set; }

        /// <summary>
        /// COUPONANALYSIS_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUPONANALYSIS_DESC { get; set; }

    }

}
