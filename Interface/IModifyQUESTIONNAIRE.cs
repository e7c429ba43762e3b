/*
 * Declares fourteen bool properties, each with a getter and a setter and named Modify_ plus an
 * identifier, and holds no logic of its own. Whatever these flags drive lives in the types that
 * implement the interface.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyQUESTIONNAIRE
    {
        /// <summary>
        /// Interface members are implicitly public. An implementing class must therefore expose a
        /// public get and set for every flag here, or implement each one explicitly.
        /// </summary>
        bool Modify_QUESTIONNAIRE_ID { get; set; }
        bool Modify_QUESTIONNAIRE_TITLE { get; set; }
        bool Modify_QUESTIONNAIRE_TYPE { get; set; }
        bool Modify_QUESTIONNAIRE_CONTENT { get; set; }
        bool Modify_QUESTIONNAIRE_INDEX { get; set; }
        bool Modify_ENTRYINTOFORCETIME { get; set; }
        bool Modify_EXPIRATIONDATE { get; set; }
        bool Modify_QUESTIONNAIRE_MAXTIME { get; set; }
        bool Modify_VEHICLEAPPLY_TYPE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_QUESTIONNAIRE_DESC { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
    }
}
