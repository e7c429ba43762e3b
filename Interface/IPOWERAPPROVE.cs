/*
 * Declares the properties of a POWERAPPROVE model. All members are plain get/set properties,
 * Nullable where they are value types.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// POWERAPPROVE
	public interface IPOWERAPPROVE
	{
		#region Model

		System.Nullable<int> POWERAPPROVE_ID { get; set; } // POWERAPPROVE_ID
		string POWERAPPROVE_ID_Encrypt { get; set; } // POWERAPPROVE_ID_Encrypt
		/// <summary>
		/// MODULEPOWER_ID is a string here but int? in IPOWERAPPLYDETAIL, IPOWERLIST and
		/// IPROCESSDETAIL, so matching against those needs a conversion that handles non-numeric
		/// text.
		/// </summary>
		string MODULEPOWER_ID { get; set; } // MODULEPOWER_ID
		System.Nullable<int> APPROVER_DEPARTMENT {get;set;} // APPROVER_DEPARTMENT
		System.Nullable<int> APPROVER_ID {get;set;} // APPROVER_ID
		string APPROVER_NAME {get;set;} // APPROVER_NAME
		System.Nullable<int> APPROVE_INDEX {get;set;} // APPROVE_INDEX
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		System.Nullable<int> OPERATE_USERID {get;set;} // OPERATE_USERID
		string OPERATE_USERNAME {get;set;} // OPERATE_USERNAME
		string POWERAPPROVE_DESC {get;set;} // POWERAPPROVE_DESC
		#endregion
	}
}
