/*
 * Declares the properties of a QUESTIONNAIRE model. Its QUESTIONNAIRE_ID has the same int? type as
 * the property of that name in IREQUESTIONNAIRE, IREQUESTIONNAIREDETAIL and IRTQUESTIONNAIRE.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// QUESTIONNAIRE
	public interface IQUESTIONNAIRE
	{
		#region Model

		System.Nullable<int> QUESTIONNAIRE_ID { get; set; } // QUESTIONNAIRE_ID
		string QUESTIONNAIRE_ID_Encrypt { get; set; } // QUESTIONNAIRE_ID_Encrypt
		string QUESTIONNAIRE_TITLE {get;set;} // QUESTIONNAIRE_TITLE
		System.Nullable<int> QUESTIONNAIRE_TYPE {get;set;} // QUESTIONNAIRE_TYPE
		string QUESTIONNAIRE_CONTENT {get;set;} // QUESTIONNAIRE_CONTENT
		System.Nullable<int> QUESTIONNAIRE_INDEX {get;set;} // QUESTIONNAIRE_INDEX
		/// <summary>
		/// ENTRYINTOFORCETIME and EXPIRATIONDATE are both nullable, and nothing here requires one
		/// to come before the other.
		/// </summary>
		System.Nullable<DateTime> ENTRYINTOFORCETIME { get; set; } // ENTRYINTOFORCETIME
		System.Nullable<DateTime> EXPIRATIONDATE { get; set; } // EXPIRATIONDATE
		System.Nullable<double> QUESTIONNAIRE_MAXTIME {get;set;} // QUESTIONNAIRE_MAXTIME
		/// <summary>
		/// VEHICLEAPPLY_TYPE is a string here but int? in IREQUESTIONNAIRE, so copying between them
		/// needs a parse.
		/// </summary>
		string VEHICLEAPPLY_TYPE {get;set;} // VEHICLEAPPLY_TYPE
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string QUESTIONNAIRE_DESC {get;set;} // QUESTIONNAIRE_DESC
		/// <summary>
		/// PROVINCE_CODE is int? here, matching IREQUESTIONNAIRE, but it is a string in
		/// IPOINTRECORD and IRTSERVERPART.
		/// </summary>
		System.Nullable<int> PROVINCE_CODE {get;set;}
		#endregion
	}

}
