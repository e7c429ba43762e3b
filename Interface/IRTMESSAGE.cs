/*
 * Declares the properties of an RTMESSAGE model with no behaviour; every member is a plain get/set
 * property.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTMESSAGE
	public interface IRTMESSAGE
	{
		#region Model
		System.Nullable<int> RTMESSAGE_ID { get; set; } // RTMESSAGE_ID
		string RTMESSAGE_ID_Encrypt { get; set; } // RTMESSAGE_ID_Encrypt
		System.Nullable<int> MESSAGE_ID {get;set;} // MESSAGE_ID
		System.Nullable<int> MEMBERSHIP_ID {get;set;} // MEMBERSHIP_ID
		/// <summary>
		/// READ_STATE and RTMESSAGE_STATE are separate int? values where null is distinct from 0,
		/// so checks on either must handle a missing value.
		/// </summary>
		System.Nullable<int> READ_STATE {get;set;} // READ_STATE
		System.Nullable<int> RTMESSAGE_STATE {get;set;} // RTMESSAGE_STATE
		System.Nullable<DateTime> ADDTIME { get; set; } // ADDTIME
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		#endregion
	}
}
