/*
 * Declares the properties of a REQUESTIONNAIRE model. It carries int? QUESTIONNAIRE_ID,
 * QUESTIONNAIREDETAIL_ID and MEMBERSHIP_ID, and IREQUESTIONNAIREDETAIL holds a REQUESTIONNAIRE_ID
 * of the same type.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// REQUESTIONNAIRE
	public interface IREQUESTIONNAIRE
	{
		#region Model
        /// <summary>
        /// CARNUMBER is declared first with no trailing comment, and its position has no effect on
        /// implementers.
        /// </summary>
        string CARNUMBER { get; set; }
		System.Nullable<int> REQUESTIONNAIRE_ID { get; set; } // REQUESTIONNAIRE_ID
		string REQUESTIONNAIRE_ID_Encrypt { get; set; } // REQUESTIONNAIRE_ID_Encrypt
		System.Nullable<int> QUESTIONNAIREDETAIL_ID {get;set;} // QUESTIONNAIREDETAIL_ID
		System.Nullable<int> QUESTIONNAIRE_ID {get;set;} // QUESTIONNAIRE_ID
		System.Nullable<int> MEMBERSHIP_ID {get;set;} // MEMBERSHIP_ID
		string MEMBERSHIP_NAME {get;set;} // MEMBERSHIP_NAME
		string WECHAT_OPENID {get;set;} // WECHAT_OPENID
		string NICK_NAME {get;set;} // NICK_NAME
		string MOBILEPHONE {get;set;} // MOBILEPHONE
		string EXPRESSWAY_NAME {get;set;} // EXPRESSWAY_NAME
		/// <summary>
		/// PROVINCE_CODE is int? here, as it is in IQUESTIONNAIRE.
		/// </summary>
		System.Nullable<int> PROVINCE_CODE {get;set;} // PROVINCE_CODE
		System.Nullable<int> SERVERPART_ID {get;set;} // SERVERPART_ID
		string SERVERPART_CODE {get;set;} // SERVERPART_CODE
		string SERVERPART_NAME {get;set;} // SERVERPART_NAME
		/// <summary>
		/// VEHICLEAPPLY_TYPE is int? here but a string in IQUESTIONNAIRE.
		/// </summary>
		System.Nullable<int> VEHICLEAPPLY_TYPE {get;set;} // VEHICLEAPPLY_TYPE
		string REQUESTIONNAIRE_CONTENT {get;set;} // REQUESTIONNAIRE_CONTENT
		/// <summary>
		/// TOTALTIME and TOTALSCORE are double?, and nothing here ties TOTALSCORE to the
		/// REQUESTIONNAIRE_SCORE values in IREQUESTIONNAIREDETAIL.
		/// </summary>
		System.Nullable<double> TOTALTIME {get;set;} // TOTALTIME
		System.Nullable<double> TOTALSCORE {get;set;} // TOTALSCORE
		string REQUESTIONNAIRE_EXTRA {get;set;} // REQUESTIONNAIRE_EXTRA
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string REQUESTIONNAIRE_DESC {get;set;} // REQUESTIONNAIRE_DESC
		#endregion
	}
}
