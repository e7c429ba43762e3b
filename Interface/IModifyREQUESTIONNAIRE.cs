/*
 * Declares twenty-one readable and writable bool properties named Modify_ plus an identifier, with
 * no bodies or defaults. Adding or renaming a member here breaks every class that implements the
 * interface until that class is updated to match.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyREQUESTIONNAIRE
    {
        /// <summary>
        /// Members are not listed key-first or alphabetically. Declaration order has no meaning in
        /// the contract, so reordering them changes nothing for implementers.
        /// </summary>
        bool Modify_CARNUMBER { get; set; }
        bool Modify_REQUESTIONNAIRE_ID { get; set; }
        bool Modify_QUESTIONNAIREDETAIL_ID { get; set; }
        /// <summary>
        /// Modify_QUESTIONNAIRE_ID and Modify_QUESTIONNAIREDETAIL_ID are distinct members, even
        /// though their names overlap.
        /// </summary>
        bool Modify_QUESTIONNAIRE_ID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_MEMBERSHIP_NAME { get; set; }
        bool Modify_WECHAT_OPENID { get; set; }
        bool Modify_NICK_NAME { get; set; }
        bool Modify_MOBILEPHONE { get; set; }
        bool Modify_EXPRESSWAY_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_VEHICLEAPPLY_TYPE { get; set; }
        bool Modify_REQUESTIONNAIRE_CONTENT { get; set; }
        bool Modify_TOTALTIME { get; set; }
        bool Modify_TOTALSCORE { get; set; }
        bool Modify_REQUESTIONNAIRE_EXTRA { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_REQUESTIONNAIRE_DESC { get; set; }
    }
}
