/*
 * Declares nine bool get/set properties prefixed Modify_. There is no implementation, so any
 * behaviour tied to these flags lives in implementing types.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTMESSAGE
    {
        bool Modify_RTMESSAGE_ID { get; set; }
        bool Modify_MESSAGE_ID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_READ_STATE { get; set; }
        bool Modify_RTMESSAGE_STATE { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }
}
