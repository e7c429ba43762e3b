namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 商圈商家信息表（表）。
    /// </summary>
    public interface IModifySERVERPARTSELLER {
        /// <summary>
        /// SELLER_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// SELLER_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_NAME { get; set; }

        /// <summary>
        /// SERVERPART_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_IDS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPARTSHOP_IDS { get; set; }

        /// <summary>
        /// SHOPTRADE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPTRADE { get; set; }

        /// <summary>
        /// SHOPDIRECTION字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPDIRECTION { get; set; }

        /// <summary>
        /// SHOPREGION字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPREGION { get; set; }

        /// <summary>
        /// SELLER_INDEX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_INDEX { get; set; }

        /// <summary>
        /// SELLER_LINKMAN字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_LINKMAN { get; set; }

        /// <summary>
        /// SELLER_TELEPHONE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_TELEPHONE { get; set; }

        /// <summary>
        /// SELLER_ADDRESS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_ADDRESS { get; set; }

        /// <summary>
        /// BUS_STARTDATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUS_STARTDATE { get; set; }

        /// <summary>
        /// SELLER_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_DESC { get; set; }

        /// <summary>
        /// SELLER_SCORE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_SCORE { get; set; }

        /// <summary>
        /// COMMENT_COUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COMMENT_COUNT { get; set; }

        /// <summary>
        /// MONTHLYSALES字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MONTHLYSALES { get; set; }

        /// <summary>
        /// CASHPAY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CASHPAY { get; set; }

        /// <summary>
        /// PERCAPITA字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PERCAPITA { get; set; }

        /// <summary>
        /// SHOW_HOME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOW_HOME { get; set; }

        /// <summary>
        /// SHOW_HOME_INDEX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOW_HOME_INDEX { get; set; }

        /// <summary>
        /// ISSHOW字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ISSHOW { get; set; }

        /// <summary>
        /// SELF_COMMENT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELF_COMMENT { get; set; }

        /// <summary>
        /// ISVALID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ISVALID { get; set; }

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

        /// <summary>
        /// SERVERPARTSELLER_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPARTSELLER_DESC { get; set; }

    }

}
