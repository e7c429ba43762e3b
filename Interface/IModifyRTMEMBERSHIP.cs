/*
 * Declares sixteen read/write bool flags named Modify_ plus an identifier, and nothing else. An
 * implementer must define every one of them.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTMEMBERSHIP
    {
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPARTSHOP_CODE { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// Modify_STAFF_ID, Modify_STAFF_NAME and Modify_OPERATE_DATE recur across many of these
        /// interfaces. A shared public property serves them all in a class implementing more than
        /// one, unless explicit interface implementation keeps them apart.
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTMEMBERSHIP_DESC { get; set; }
        bool Modify_RTMEMBERSHIP_ID { get; set; }
        bool Modify_MEMBERSHIP_ID { get; set; }
        bool Modify_MERCHANTS_ID { get; set; }
        bool Modify_RTWECHATPUSH_ID { get; set; }
        bool Modify_RTWECHATAPP_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
    }
}
