/*
 * Defines ten read/write bool flags, each named Modify_ plus an identifier. The interface stores
 * nothing itself, so each implementer supplies the storage and accessors for every flag.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyQUESTIONNAIREANSWER
    {
        bool Modify_QUESTIONNAIRE_TYPE { get; set; }
        bool Modify_QUESTIONNAIREANSWER_ID { get; set; }
        bool Modify_QUESTIONNAIREDETAIL_ID { get; set; }
        /// <summary>
        /// Each flag is a plain bool rather than bool?, so it has exactly two states and no
        /// separate "unset" value.
        /// </summary>
        bool Modify_QUESTIONNAIRE_ANSWER { get; set; }
        bool Modify_QUESTIONNAIRE_SCORE { get; set; }
        bool Modify_QUESTIONNAIRE_INDEX { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_QUESTIONNAIRE_DESC { get; set; }
    }
}
