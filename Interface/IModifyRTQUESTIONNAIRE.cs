/*
 * Declares eight bool get/set properties named Modify_ plus an identifier. Any implementer must
 * expose all eight.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTQUESTIONNAIRE
    {
        bool Modify_RTQUESTIONNAIRE_ID { get; set; }
        bool Modify_QUESTIONNAIRE_ID { get; set; }
        bool Modify_QUESTIONNAIREDETAIL_ID { get; set; }
        bool Modify_RTQUESTIONNAIRE_INDEX { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RTQUESTIONNAIRE_DESC { get; set; }
    }
}
