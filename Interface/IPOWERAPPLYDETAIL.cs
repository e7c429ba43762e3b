/*
 * Declares the properties of a POWERAPPLYDETAIL model. It repeats POWERAPPLY_ID, APPLY_NAME and
 * APPLY_ID from IPOWERAPPLY, and MODULEPOWER_ID and MODULEPOWER_TYPE from IPOWERLIST, each with
 * the same type.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// POWERAPPLYDETAIL
	public interface IPOWERAPPLYDETAIL
	{
		#region Model

		System.Nullable<int> POWERAPPLYDETAIL_ID { get; set; } // POWERAPPLYDETAIL_ID
		string POWERAPPLYDETAIL_ID_Encrypt { get; set; } // POWERAPPLYDETAIL_ID_Encrypt
		System.Nullable<int> POWERAPPLY_ID {get;set;} // POWERAPPLY_ID
		System.Nullable<int> MODULEPOWER_ID {get;set;} // MODULEPOWER_ID
		System.Nullable<int> MODULEPOWER_TYPE {get;set;} // MODULEPOWER_TYPE
		string APPLY_NAME {get;set;} // APPLY_NAME
		string APPLY_ID {get;set;} // APPLY_ID
		string PROCESS_NAME {get;set;} // PROCESS_NAME
		string POWERAPPLY_REASON {get;set;} // POWERAPPLY_REASON
		#endregion
	}
}
