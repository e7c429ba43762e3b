/*
 * Declares the properties of a REQUESTIONNAIREDETAIL model. Its four int? ids match, by name and
 * type, the keys of IREQUESTIONNAIRE, IQUESTIONNAIREDETAIL, IQUESTIONNAIRE and
 * IQUESTIONNAIREANSWER.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// REQUESTIONNAIREDETAIL
	public interface IREQUESTIONNAIREDETAIL
	{
		#region Model

		System.Nullable<int> REQUESTIONNAIREDETAIL_ID { get; set; } // REQUESTIONNAIREDETAIL_ID
		string REQUESTIONNAIREDETAIL_ID_Encrypt { get; set; } // REQUESTIONNAIREDETAIL_ID_Encrypt
		System.Nullable<int> REQUESTIONNAIRE_ID {get;set;} // REQUESTIONNAIRE_ID
		System.Nullable<int> QUESTIONNAIREDETAIL_ID {get;set;} // QUESTIONNAIREDETAIL_ID
		System.Nullable<int> QUESTIONNAIRE_ID {get;set;} // QUESTIONNAIRE_ID
		System.Nullable<int> QUESTIONNAIREANSWER_ID {get;set;} // QUESTIONNAIREANSWER_ID
		string REQUESTIONNAIRE_EXTRA {get;set;} // REQUESTIONNAIRE_EXTRA
		/// <summary>
		/// REQUESTIONNAIRE_SCORE is double?, so a null score is distinct from 0.
		/// </summary>
		System.Nullable<double> REQUESTIONNAIRE_SCORE {get;set;} // REQUESTIONNAIRE_SCORE
		string REQUESTIONNAIRE_DESC {get;set;} // REQUESTIONNAIRE_DESC
		#endregion
	}
}
