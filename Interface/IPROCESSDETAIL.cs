/*
 * Declares the properties of a PROCESSDETAIL model, whose int? PROCESSDETAIL_ID matches the type
 * used in IPOWERLIST.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// PROCESSDETAIL
	public interface IPROCESSDETAIL
	{
		#region Model

		System.Nullable<int> PROCESSDETAIL_ID { get; set; } // PROCESSDETAIL_ID
		string PROCESSDETAIL_ID_Encrypt { get; set; } // PROCESSDETAIL_ID_Encrypt
		System.Nullable<int> MODULEPOWER_ID {get;set;} // MODULEPOWER_ID
		System.Nullable<int> PRODEF_ID {get;set;} // PRODEF_ID
		string PRODEF_NAME {get;set;} // PRODEF_NAME
		string PROCESS_NAME {get;set;} // PROCESS_NAME
		/// <summary>
		/// PROCESS_INDEX is short?, which limits it to -32768..32767 and means assigning an int
		/// needs a cast.
		/// </summary>
		System.Nullable<short> PROCESS_INDEX {get;set;} // PROCESS_INDEX
		string PROCESS_DESC {get;set;} // PROCESS_DESC
		#endregion
	}
}
