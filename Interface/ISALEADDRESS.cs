/*
 * Declares the properties of a SALEADDRESS model. It keeps separate CREATE_ and UPDATE_ staff id,
 * name and date properties, and nothing here keeps the two sets consistent.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// SALEADDRESS
	public interface ISALEADDRESS
	{
		#region Model

		System.Nullable<int> SALEADDRESS_ID { get; set; } // SALEADDRESS_ID
		string SALEADDRESS_ID_Encrypt { get; set; } // SALEADDRESS_ID_Encrypt
		System.Nullable<int> SALEBILL_ID {get;set;} // SALEBILL_ID
		string USER_NAME {get;set;} // USER_NAME
		/// <summary>
		/// USER_SEX is short?, so an int value needs a cast.
		/// </summary>
		System.Nullable<short> USER_SEX {get;set;} // USER_SEX
		string MOBILEPHONE {get;set;} // MOBILEPHONE
		string ADDRESS {get;set;} // ADDRESS
		string DOORPLATE {get;set;} // DOORPLATE
		/// <summary>
		/// ISVALID is int? rather than bool?, so code that tests it compares against specific
		/// integers and must handle null.
		/// </summary>
		System.Nullable<int> ISVALID {get;set;} // ISVALID
		System.Nullable<int> CREATE_STAFF_ID {get;set;} // CREATE_STAFF_ID
		string CREATE_STAFF_NAME {get;set;} // CREATE_STAFF_NAME
		System.Nullable<DateTime> CREATE_DATE { get; set; } // CREATE_DATE
		System.Nullable<int> UPDATE_STAFF_ID {get;set;} // UPDATE_STAFF_ID
		string UPDATE_STAFF_NAME {get;set;} // UPDATE_STAFF_NAME
		System.Nullable<DateTime> UPDATE_DATE { get; set; } // UPDATE_DATE
		/// <summary>
		/// SALEADDRESS_CODE is a string declared last, and its position has no effect on
		/// implementers.
		/// </summary>
		string SALEADDRESS_CODE { get; set; } // SALEADDRESS_CODE
		#endregion
	}
}
