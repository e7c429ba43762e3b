namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 意见反馈（表）。
    /// </summary>
    public interface IModifySUGGESTION {
        /// <summary>
        /// SUGGESTION_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_ID { get; set; }

        /// <summary>
        /// SUGGESTION_TYPE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_TYPE { get; set; }

        /// <summary>
        /// WECHAT_OPENID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_WECHAT_OPENID { get; set; }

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
        /// PROVINCE_CODE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// MEMBERSHIP_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }

        /// <summary>
        /// SUGGESTION_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_NAME { get; set; }

        /// <summary>
        /// PHONE_NUMBER字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_PHONE_NUMBER { get; set; }

        /// <summary>
        /// SUGGESTION_TITLE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_TITLE { get; set; }

        /// <summary>
        /// SUGGESTION_REASON字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_REASON { get; set; }

        /// <summary>
        /// SUGGESTION_CREATEDATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_CREATEDATE { get; set; }

        /// <summary>
        /// SUGGESTION_INFO字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_INFO { get; set; }

        /// <summary>
        /// SUGGESTION_STATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_STATE { get; set; }

        /// <summary>
        /// DISPOSITION_PERSON字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_DISPOSITION_PERSON { get; set; }

        /// <summary>
        /// OPERATE_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// FEEDBACK_INFO字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_FEEDBACK_INFO { get; set; }

        /// <summary>
        /// FEEDBACK_SCORE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_FEEDBACK_SCORE { get; set; }

        /// <summary>
        /// FEEDBACK_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_FEEDBACK_DATE { get; set; }

        /// <summary>
        /// SUGGESTION_DESC字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_SUGGESTION_DESC { get; set; }

        /// <summary>
        /// DISPOSITION_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_DISPOSITION_ID { get; set; }

        /// <summary>
        /// MANAGER_STAFFID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MANAGER_STAFFID { get; set; }

        /// <summary>
        /// MANAGER_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MANAGER_ID { get; set; }

        /// <summary>
        /// MANAGER_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_MANAGER_NAME { get; set; }

        /// <summary>
        /// DISPOSITION_STAFFID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_DISPOSITION_STAFFID { get; set; }

        /// <summary>
        /// ENUM_LABEL字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_ENUM_LABEL { get; set; }

        /// <summary>
        /// LEADERSHIP_STAFFID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LEADERSHIP_STAFFID { get; set; }

        /// <summary>
        /// LEADERSHIP_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LEADERSHIP_ID { get; set; }

        /// <summary>
        /// LEADERSHIP_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LEADERSHIP_NAME { get; set; }

        /// <summary>
        /// LEADERSHIP_INFO字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LEADERSHIP_INFO { get; set; }

        /// <summary>
        /// LEADERSHIP_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_LEADERSHIP_DATE { get; set; }

        /// <summary>
        /// CHAIRMAN_ID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CHAIRMAN_ID { get; set; }

        /// <summary>
        /// CHAIRMAN_STAFFID字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CHAIRMAN_STAFFID { get; set; }

        /// <summary>
        /// CHAIRMAN_NAME字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CHAIRMAN_NAME { get; set; }

        /// <summary>
        /// CHAIRMAN_INFO字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CHAIRMAN_INFO { get; set; }

        /// <summary>
        /// CHAIRMAN_DATE字段是否已修改（true：已修改，false：未修改）。
        /// </summary>
        bool Modify_CHAIRMAN_DATE { get; set; }

    }

}
