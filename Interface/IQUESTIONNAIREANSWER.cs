/*
 * Declares the properties of a QUESTIONNAIREANSWER model. Its QUESTIONNAIREDETAIL_ID has the same
 * int? type as the key of IQUESTIONNAIREDETAIL.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// QUESTIONNAIREANSWER
	public interface IQUESTIONNAIREANSWER
	{
		#region Model
		/// <summary>
		/// This property is declared first and has no trailing comment, but declaration order in an
		/// interface has no effect on implementers.
		/// </summary>
		System.Nullable<int> QUESTIONNAIRE_TYPE {get;set;} 

		System.Nullable<int> QUESTIONNAIREANSWER_ID { get; set; } // QUESTIONNAIREANSWER_ID
		string QUESTIONNAIREANSWER_ID_Encrypt { get; set; } // QUESTIONNAIREANSWER_ID_Encrypt
		System.Nullable<int> QUESTIONNAIREDETAIL_ID {get;set;} // QUESTIONNAIREDETAIL_ID
		string QUESTIONNAIRE_ANSWER {get;set;} // QUESTIONNAIRE_ANSWER
		/// <summary>
		/// QUESTIONNAIRE_SCORE is double?, the same type as the score in IQUESTIONNAIREDETAIL, so
		/// it copies across without conversion.
		/// </summary>
		System.Nullable<double> QUESTIONNAIRE_SCORE {get;set;} // QUESTIONNAIRE_SCORE
		System.Nullable<int> QUESTIONNAIRE_INDEX {get;set;} // QUESTIONNAIRE_INDEX
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string QUESTIONNAIRE_DESC {get;set;} // QUESTIONNAIRE_DESC
		#endregion
	}
}
