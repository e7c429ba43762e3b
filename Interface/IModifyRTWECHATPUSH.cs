/*
 * Declares twenty-four bool get/set properties named Modify_ plus an identifier. This is one of
 * the larger flag sets, and adding or renaming any member breaks each implementer until it is
 * updated to match.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTWECHATPUSH
    {
        bool Modify_RTWECHATPUSH_ID { get; set; }
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }
        bool Modify_WECHAT_OPENID { get; set; }
        bool Modify_NICK_NAME { get; set; }
        bool Modify_GROUP_TYPE { get; set; }
        bool Modify_USER_NAME { get; set; }
        /// <summary>
        /// Modify_MOBILEPHONE_NUMBER is not the same identifier as the Modify_MOBILEPHONE used in
        /// other interfaces.
        /// </summary>
        bool Modify_MOBILEPHONE_NUMBER { get; set; }
        bool Modify_BUSINESS_NAME { get; set; }
        bool Modify_STORES_COUNT { get; set; }
        /// <summary>
        /// Modify_PROVINCE_CODES is plural here, unlike the Modify_PROVINCE_CODE declared
        /// elsewhere, so a class implementing both needs two properties.
        /// </summary>
        bool Modify_PROVINCE_CODES { get; set; }
        bool Modify_SERVERPART_IDS { get; set; }
        bool Modify_SERVERPARTSHOP_IDS { get; set; }
        bool Modify_VERIFICATION_CODE { get; set; }
        bool Modify_PUSH_MODULE { get; set; }
        bool Modify_PUSH_TIME { get; set; }
        bool Modify_PUSH_TITLE { get; set; }
        bool Modify_PUSH_LASTCONTENT { get; set; }
        bool Modify_HEADIMAGEURL { get; set; }
        bool Modify_RTWECHATPUSH_STATE { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTWECHATPUSH_DESC { get; set; }
    }
}
