/*
 * Nine bool properties with get and set, each prefixed Modify_, make up this contract.
 * Implementers provide all the storage and logic.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTPASSPORTINFO
    {
        bool Modify_RTPASSPORTINFO_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_USER_ID { get; set; }
        bool Modify_USER_NAME { get; set; }
        bool Modify_USER_PASSPORT { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// Modify_RTWECHATPUSH_IDS ends in S, so it is a different member from the
        /// Modify_RTWECHATPUSH_ID declared in other interfaces.
        /// </summary>
        bool Modify_RTWECHATPUSH_IDS { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_RTPASSPORTINFO_DESC { get; set; }
    }
}
