/*
 * Declares the get/set properties of a POWERLIST model with no behaviour. Its MODULEPOWER_ID and
 * PROCESSDETAIL_ID have the same int? type as the same-named properties in IPROCESSDETAIL.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// POWERLIST
	public interface IPOWERLIST
	{
		#region Model

		System.Nullable<int> POWERLIST_ID { get; set; } // POWERLIST_ID
		string POWERLIST_ID_Encrypt { get; set; } // POWERLIST_ID_Encrypt
		System.Nullable<int> MODULEPOWER_TYPE {get;set;} // MODULEPOWER_TYPE
		System.Nullable<int> MODULEPOWER_ID {get;set;} // MODULEPOWER_ID
		System.Nullable<int> PROCESSDETAIL_ID {get;set;} // PROCESSDETAIL_ID
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		/// <summary>
		/// OWNER_STATE is int?, so null is distinct from 0, and any switch on it needs a case for a
		/// missing value.
		/// </summary>
		System.Nullable<int> OWNER_STATE {get;set;} // OWNER_STATE
		string OPERATE_USERNAME {get;set;} // OPERATE_USERNAME
		System.Nullable<int> OPERATE_USERID {get;set;} // OPERATE_USERID
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string POWERLIST_DESC {get;set;} // POWERLIST_DESC
		#endregion
	}
}
