/*
 * Declares the get/set properties of a POWERAPPLY model and has no behaviour of its own. Its
 * POWERAPPLY_ID has the same name and int? type as the property in IPOWERAPPLYDETAIL, so values
 * copy across without conversion.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// POWERAPPLY
	public interface IPOWERAPPLY
	{
		#region Model

		System.Nullable<int> POWERAPPLY_TYPE {get;set;} // POWERAPPLY_TYPE
		System.Nullable<int> APPLY_DEPARTMENT {get;set;} // APPLY_DEPARTMENT
		string APPLY_NAME {get;set;} // APPLY_NAME
		/// <summary>
		/// APPLY_ID and AUTHORITYAPPLY_ID are strings, unlike the int? identifiers around them, so
		/// they compare as text, not as numbers.
		/// </summary>
		string APPLY_ID {get;set;} // APPLY_ID
		/// <summary>
		/// These are three separate nullable dates, and the interface does not require
		/// APPLY_STARTDATE to come before APPLY_ENDDATE, so any ordering check belongs to the
		/// implementer.
		/// </summary>
		System.Nullable<DateTime> APPLY_STARTDATE { get; set; } // APPLY_STARTDATE
		System.Nullable<DateTime> APPLY_ENDDATE { get; set; } // APPLY_ENDDATE
		System.Nullable<DateTime> APPLY_TERMDATE { get; set; } // APPLY_TERMDATE
		System.Nullable<int> APPLY_STATE {get;set;} // APPLY_STATE
		string APPLY_REASON {get;set;} // APPLY_REASON
		System.Nullable<int> NOW_APPROVERID {get;set;} // NOW_APPROVERID
		string NOW_APPROVER {get;set;} // NOW_APPROVER
		string OPERATE_USERNAME {get;set;} // OPERATE_USERNAME
		System.Nullable<int> OPERATE_USERID {get;set;} // OPERATE_USERID
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string APPLY_DESC {get;set;} // APPLY_DESC
		System.Nullable<int> POWERAPPLY_ID { get; set; } // POWERAPPLY_ID
		string POWERAPPLY_ID_Encrypt { get; set; } // POWERAPPLY_ID_Encrypt
		string POWERAPPLY_NAME {get;set;} // POWERAPPLY_NAME
		string AUTHORITYAPPLY_ID {get;set;} // AUTHORITYAPPLY_ID
		System.Nullable<int> APPLY_TYPE {get;set;} // APPLY_TYPE
		#endregion
	}
}
