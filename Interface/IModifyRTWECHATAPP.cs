/*
 * Declares twenty-one readable and writable bool flags prefixed Modify_, with no logic or
 * defaults. A class implementing this interface must provide every flag before it compiles.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTWECHATAPP
    {
        bool Modify_RTWECHATAPP_ID { get; set; }
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }
        /// <summary>
        /// Modify_WECHATAPP_OPENID here differs from the Modify_WECHAT_OPENID declared in other
        /// interfaces. A class implementing both must supply two properties.
        /// </summary>
        bool Modify_WECHATAPP_OPENID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_GROUP_TYPE { get; set; }
        bool Modify_NICK_NAME { get; set; }
        bool Modify_USER_GENDER { get; set; }
        bool Modify_PHONE_NUMBER { get; set; }
        bool Modify_USER_CITY { get; set; }
        bool Modify_USER_PROVINCE { get; set; }
        bool Modify_USER_COUNTRY { get; set; }
        bool Modify_USER_AVATARURL { get; set; }
        bool Modify_USER_LANGUAGE { get; set; }
        bool Modify_USER_UNIONID { get; set; }
        bool Modify_RTWECHATAPP_STATE { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTWECHATAPP_DESC { get; set; }
    }
}
