namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 城市商圈（表）。
    /// </summary>
    public interface IModifySERVERPART {
        /// <summary>
        /// CITY_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CITY_NAME { get; set; }

        /// <summary>
        /// SERVERPART_HOSTID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_HOSTID { get; set; }

        /// <summary>
        /// SERVERPART_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// SERVERPART_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_TYPE { get; set; }

        /// <summary>
        /// SERVERPART_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_CODE { get; set; }

        /// <summary>
        /// SHORTNAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SHORTNAME { get; set; }

        /// <summary>
        /// SERVERPART_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// SERVERPART_ADDRESS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_ADDRESS { get; set; }

        /// <summary>
        /// EXPRESSWAY_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_EXPRESSWAY_NAME { get; set; }

        /// <summary>
        /// SERVERPART_INDEX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_INDEX { get; set; }

        /// <summary>
        /// SPREGIONTYPE_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SPREGIONTYPE_ID { get; set; }

        /// <summary>
        /// SPREGIONTYPE_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SPREGIONTYPE_NAME { get; set; }

        /// <summary>
        /// SPREGIONTYPE_INDEX字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SPREGIONTYPE_INDEX { get; set; }

        /// <summary>
        /// REGIONTYPE_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_REGIONTYPE_ID { get; set; }

        /// <summary>
        /// STATISTIC_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STATISTIC_TYPE { get; set; }

        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// CITY_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CITY_CODE { get; set; }

        /// <summary>
        /// COUNTY_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_COUNTY_CODE { get; set; }

        /// <summary>
        /// SERVERPART_X字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_X { get; set; }

        /// <summary>
        /// SERVERPART_Y字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_Y { get; set; }

        /// <summary>
        /// SERVERPART_TEL字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_TEL { get; set; }

        /// <summary>
        /// SELLERCOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SELLERCOUNT { get; set; }

        /// <summary>
        /// OWNEDCOMPANY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_OWNEDCOMPANY { get; set; }

        /// <summary>
        /// MANAGERCOMPANY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MANAGERCOMPANY { get; set; }

        /// <summary>
        /// SERVERPART_AREA字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_AREA { get; set; }

        /// <summary>
        /// STATISTICS_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_STATISTICS_TYPE { get; set; }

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
        /// SERVERPART_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_DESC { get; set; }

    }

}
