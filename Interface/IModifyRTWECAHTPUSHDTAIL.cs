/*
 * Declares twenty-three bool properties with getters and setters, each named Modify_ plus an
 * identifier. The type name is spelled RTWECAHTPUSHDTAIL, and every reference to it and to its ID
 * and STATE members must use that exact spelling to compile.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTWECAHTPUSHDTAIL
    {
        bool Modify_RTWECAHTPUSHDTAIL_ID { get; set; }
        bool Modify_RTWECHATPUSH_ID { get; set; }
        bool Modify_WECHAT_OPENID { get; set; }
        bool Modify_GROUP_TYPE { get; set; }
        bool Modify_BUSINESS_NAME { get; set; }
        bool Modify_STORES_COUNT { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_IDS { get; set; }
        bool Modify_SERVERPARTSHOP_IDS { get; set; }
        bool Modify_PUSH_MODULE { get; set; }
        bool Modify_PUSH_TITLE { get; set; }
        /// <summary>
        /// Modify_PUSH_FIRSTCONTENT through Modify_PUSH_FIFTHCONTENT, together with
        /// Modify_PUSH_LASTCONTENT, are six separate members. Nothing in the interface relates
        /// their values.
        /// </summary>
        bool Modify_PUSH_FIRSTCONTENT { get; set; }
        bool Modify_PUSH_SECONDCONTENT { get; set; }
        bool Modify_PUSH_THIRDCONTENT { get; set; }
        bool Modify_PUSH_FOURTHCONTENT { get; set; }
        bool Modify_PUSH_FIFTHCONTENT { get; set; }
        bool Modify_PUSH_LASTCONTENT { get; set; }
        /// <summary>
        /// Modify_RTWECAHTPUSHDTAIL_STATE keeps the same spelling as the type name, so it is a
        /// different identifier from any correctly spelled variant.
        /// </summary>
        bool Modify_RTWECAHTPUSHDTAIL_STATE { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTWECAHTPUSHDTAIL_DESC { get; set; }
    }
}
