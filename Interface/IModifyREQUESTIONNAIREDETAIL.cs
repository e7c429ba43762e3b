/*
 * Lists eight bool get/set properties with the Modify_ prefix. Each implementing type must provide
 * all eight with public accessors or implement them explicitly.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyREQUESTIONNAIREDETAIL
    {
        bool Modify_REQUESTIONNAIREDETAIL_ID { get; set; }
        bool Modify_REQUESTIONNAIRE_ID { get; set; }
        bool Modify_QUESTIONNAIREDETAIL_ID { get; set; }
        bool Modify_QUESTIONNAIRE_ID { get; set; }
        bool Modify_QUESTIONNAIREANSWER_ID { get; set; }
        bool Modify_REQUESTIONNAIRE_EXTRA { get; set; }
        bool Modify_REQUESTIONNAIRE_SCORE { get; set; }
        bool Modify_REQUESTIONNAIRE_DESC { get; set; }
    }
}
