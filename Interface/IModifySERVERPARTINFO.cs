namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 服务基本信息（表）。
    /// </summary>
    public interface IModifySERVERPARTINFO {
        /// <summary>
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// SERVERPART_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_CODE { get; set; }

        /// <summary>
        /// SERVERPARTINFO_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPARTINFO_ID { get; set; }

        /// <summary>
        /// SERVERPART_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// SMALLPARKING字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SMALLPARKING { get; set; }

        /// <summary>
        /// PACKING字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PACKING { get; set; }

        /// <summary>
        /// TRUCKPACKING字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TRUCKPACKING { get; set; }

        /// <summary>
        /// LONGPACKING字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LONGPACKING { get; set; }

        /// <summary>
        /// DANPACKING字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_DANPACKING { get; set; }

        /// <summary>
        /// LIVESTOCKPACKING字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LIVESTOCKPACKING { get; set; }

        /// <summary>
        /// TOILETCOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_TOILETCOUNT { get; set; }

        /// <summary>
        /// BUSINESSTYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_BUSINESSTYPE { get; set; }

        /// <summary>
        /// DININGROOMCOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_DININGROOMCOUNT { get; set; }

        /// <summary>
        /// DININGBXCOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_DININGBXCOUNT { get; set; }

        /// <summary>
        /// HASMOTHER字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASMOTHER { get; set; }

        /// <summary>
        /// HASCHILD字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASCHILD { get; set; }

        /// <summary>
        /// HASSHOWERROOM字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASSHOWERROOM { get; set; }

        /// <summary>
        /// HASTHIRDTOILETS字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASTHIRDTOILETS { get; set; }

        /// <summary>
        /// HASWATERROOM字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASWATERROOM { get; set; }

        /// <summary>
        /// HASPILOTLOUNGE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASPILOTLOUNGE { get; set; }

        /// <summary>
        /// GREENSPACEAREA字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_GREENSPACEAREA { get; set; }

        /// <summary>
        /// POINTCONTROLCOUNT字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_POINTCONTROLCOUNT { get; set; }

        /// <summary>
        /// HASBACKGROUNDRADIO字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASBACKGROUNDRADIO { get; set; }

        /// <summary>
        /// HASWIFI字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASWIFI { get; set; }

        /// <summary>
        /// HASMESSAGESEARCH字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASMESSAGESEARCH { get; set; }

        /// <summary>
        /// HASPANTRY字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_HASPANTRY { get; set; }

        /// <summary>
        /// SCENICAREA字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SCENICAREA { get; set; }

    }

}
