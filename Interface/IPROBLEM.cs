/*
 * Declares the properties of a PROBLEM model. Its RTWECHATPUSH_ID has the same name and int? type
 * as the key of IRTWECHATPUSH.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// PROBLEM
	public interface IPROBLEM
	{
		#region Model

		System.Nullable<int> PROBLEM_ID { get; set; } // PROBLEM_ID
		string PROBLEM_ID_Encrypt { get; set; } // PROBLEM_ID_Encrypt
		System.Nullable<int> RTWECHATPUSH_ID {get;set;} // RTWECHATPUSH_ID
		string PROBLEM_NAME {get;set;} // PROBLEM_NAME
		string PROBLEM_UPPERSON {get;set;} // PROBLEM_UPPERSON
		/// <summary>
		/// PROBLEM_UPDATE and PROBLEM_DATE are separate nullable dates.
		/// </summary>
		System.Nullable<DateTime> PROBLEM_UPDATE { get; set; } // PROBLEM_UPDATE
		/// <summary>
		/// PROBLEM_UPNUM is a string, so it cannot be summed or compared numerically without
		/// parsing.
		/// </summary>
		string PROBLEM_UPNUM {get;set;} // PROBLEM_UPNUM
		string PROBLEM_ANSWER {get;set;} // PROBLEM_ANSWER
		string PROBLEM_RESULT {get;set;} // PROBLEM_RESULT
		System.Nullable<DateTime> PROBLEM_DATE { get; set; } // PROBLEM_DATE
		string PROBLEM_TITLE {get;set;} // PROBLEM_TITLE
		System.Nullable<int> TREATMENT_STATE {get;set;} // TREATMENT_STATE
		string PROBLEM_DESC {get;set;} // PROBLEM_DESC
		#endregion
	}
}
