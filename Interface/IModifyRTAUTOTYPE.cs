/*
 * Declares thirteen bool properties with getters and setters, named Modify_ plus an identifier.
 * The interface carries no state or behaviour.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTAUTOTYPE
    {
        /// <summary>
        /// Several of these names, such as Modify_STAFF_ID, also appear in other interfaces here.
        /// One class implementing several of them can satisfy all matching names with a single
        /// public property.
        /// </summary>
        bool Modify_RTAUTOTYPE_ID { get; set; }
        bool Modify_AUTOTYPE_ID { get; set; }
        bool Modify_RTWECHATPUSH_ID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_RTAUTOTYPE_TYPE { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_FIELD_NAME { get; set; }
        bool Modify_FIELD_VALUE { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTAUTOTYPE_DESC { get; set; }
    }
}
