/*
 * Declares fifteen bool get/set properties, each prefixed Modify_. Any type claiming this contract
 * must provide all fifteen before it compiles.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyQUESTIONNAIREDETAIL
    {
        bool Modify_QUESTIONNAIREDETAIL_ID { get; set; }
        bool Modify_QUESTION_TYPE { get; set; }
        bool Modify_QUESTIONNAIRE_TYPE { get; set; }
        bool Modify_QUESTIONNAIRE_CONTENT { get; set; }
        bool Modify_QUESTIONNAIRE_ANSWER { get; set; }
        bool Modify_QUESTIONNAIRE_INDEX { get; set; }
        bool Modify_QUESTIONNAIRE_MA { get; set; }
        bool Modify_QUESTIONNAIRE_SCORE { get; set; }
        bool Modify_ITEM_SCORE { get; set; }
        bool Modify_EXTRA_CONTENT { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_QUESTIONNAIREDETAIL_DESC { get; set; }
        /// <summary>
        /// This name differs from Modify_QUESTIONNAIRE_TYPE only by the trailing S. C# identifiers
        /// must match exactly, so these are two separate members, and an implementer must supply
        /// both.
        /// </summary>
        bool Modify_QUESTIONNAIRE_TYPES { get; set; }
    }
}
