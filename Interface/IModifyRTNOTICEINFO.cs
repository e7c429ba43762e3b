/*
 * Defines nine readable and writable bool properties named Modify_ plus an identifier. Each
 * implementing class must supply all of them.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTNOTICEINFO
    {
        bool Modify_RTNOTICEINFO_ID { get; set; }
        bool Modify_NOTICEINFO_ID { get; set; }
        bool Modify_APPGUID { get; set; }
        bool Modify_WECHATAPP_APPID { get; set; }
        bool Modify_MEMBERSHIP_TYPE { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
