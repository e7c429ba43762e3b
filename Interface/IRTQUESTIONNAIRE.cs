/*
 * Declares the properties of an RTQUESTIONNAIRE model. It pairs a QUESTIONNAIRE_ID and a
 * QUESTIONNAIREDETAIL_ID of the same int? type as the keys in IQUESTIONNAIRE and
 * IQUESTIONNAIREDETAIL.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTQUESTIONNAIRE
	public interface IRTQUESTIONNAIRE
	{
		#region Model

		System.Nullable<int> RTQUESTIONNAIRE_ID { get; set; } // RTQUESTIONNAIRE_ID
		string RTQUESTIONNAIRE_ID_Encrypt { get; set; } // RTQUESTIONNAIRE_ID_Encrypt
		System.Nullable<int> QUESTIONNAIRE_ID {get;set;} // QUESTIONNAIRE_ID
		System.Nullable<int> QUESTIONNAIREDETAIL_ID {get;set;} // QUESTIONNAIREDETAIL_ID
		/// <summary>
		/// RTQUESTIONNAIRE_INDEX is int?, so a null index is distinct from 0, and any sort on it
		/// must place nulls explicitly.
		/// </summary>
		System.Nullable<int> RTQUESTIONNAIRE_INDEX {get;set;} // RTQUESTIONNAIRE_INDEX
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string RTQUESTIONNAIRE_DESC {get;set;} // RTQUESTIONNAIRE_DESC
		#endregion
	}
}
