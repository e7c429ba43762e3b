/*
 * Declares the properties of a QUESTIONNAIREDETAIL model with no behaviour; every member is a
 * plain get/set property.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// QUESTIONNAIREDETAIL
	public interface IQUESTIONNAIREDETAIL
	{
		#region Model

		System.Nullable<int> QUESTIONNAIREDETAIL_ID { get; set; } // QUESTIONNAIREDETAIL_ID
		string QUESTIONNAIREDETAIL_ID_Encrypt { get; set; } // QUESTIONNAIREDETAIL_ID_Encrypt
		System.Nullable<int> QUESTION_TYPE {get;set;} // QUESTION_TYPE
		/// <summary>
		/// QUESTION_TYPE, QUESTIONNAIRE_TYPE and QUESTIONNAIRE_TYPES (declared last) are three
		/// separate int? properties, and writing one leaves the others unchanged.
		/// </summary>
		System.Nullable<int> QUESTIONNAIRE_TYPE {get;set;} // QUESTIONNAIRE_TYPE
		string QUESTIONNAIRE_CONTENT {get;set;} // QUESTIONNAIRE_CONTENT
		string QUESTIONNAIRE_ANSWER {get;set;} // QUESTIONNAIRE_ANSWER  问题的答案
		System.Nullable<int> QUESTIONNAIRE_INDEX {get;set;} // QUESTIONNAIRE_INDEX  问题的序号
		System.Nullable<int> QUESTIONNAIRE_MA {get;set;} // QUESTIONNAIRE_MA
		/// <summary>
		/// QUESTIONNAIRE_SCORE is double? while ITEM_SCORE is a string, so ITEM_SCORE must be
		/// parsed before any arithmetic with the other.
		/// </summary>
		System.Nullable<double> QUESTIONNAIRE_SCORE {get;set;} // QUESTIONNAIRE_SCORE
		string ITEM_SCORE {get;set;} // ITEM_SCORE
		/// <summary>
		/// EXTRA_CONTENT is typed int?, not string.
		/// </summary>
		System.Nullable<int> EXTRA_CONTENT { get; set; } // EXTRA_CONTENT
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string QUESTIONNAIREDETAIL_DESC {get;set;} // QUESTIONNAIREDETAIL_DESC
		System.Nullable<int> QUESTIONNAIRE_TYPES { get; set; } // QUESTIONNAIRE_TYPES
		#endregion
	}
}
