namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 购物服务点表（表）。
    /// </summary>
    public interface IModifySERVERPARTSHOP {
        /// <summary>
        /// SERVERPARTSHOP_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// SERVERPART_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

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
        /// SHOPCODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// SHOPNAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPNAME { get; set; }

        /// <summary>
        /// SHOPSHORTNAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOPSHORTNAME { get; set; }

        /// <summary>
        /// ISVALID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ISVALID { get; set; }

        /// <summary>
        /// SERVERPARTSHOP_INDEX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPARTSHOP_INDEX { get; set; }

        /// <summary>
        /// SERVERPART_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// SHOP_ADDRESS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOP_ADDRESS { get; set; }

        /// <summary>
        /// ROYALTYRATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ROYALTYRATE { get; set; }

        /// <summary>
        /// BUSINESS_UNIT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_UNIT { get; set; }

        /// <summary>
        /// BUSINESS_STARTDATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_STARTDATE { get; set; }

        /// <summary>
        /// BUSINESS_ENDDATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_ENDDATE { get; set; }

        /// <summary>
        /// BUSINESS_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_TYPE { get; set; }

        /// <summary>
        /// BUSINESS_STATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_STATE { get; set; }

        /// <summary>
        /// BUSINESS_REGION字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_REGION { get; set; }

        /// <summary>
        /// BUSINESS_NATURE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_NATURE { get; set; }

        /// <summary>
        /// BUSINESS_TRADE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESS_TRADE { get; set; }

        /// <summary>
        /// BUS_STARTDATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUS_STARTDATE { get; set; }

        /// <summary>
        /// STATISTIC_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STATISTIC_TYPE { get; set; }

        /// <summary>
        /// STATISTICS_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STATISTICS_TYPE { get; set; }

        /// <summary>
        /// SHOP_LINKMAN字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOP_LINKMAN { get; set; }

        /// <summary>
        /// SHOP_TELEPHONE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHOP_TELEPHONE { get; set; }

        /// <summary>
        /// SELLER_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// SCANCODE_ORDER字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SCANCODE_ORDER { get; set; }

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
        /// SERVERPARTSHOP_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPARTSHOP_DESC { get; set; }

    }

}
