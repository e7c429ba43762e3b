/*
 * Declares the properties of an RTMEMBERSHIP model with no behaviour. The shop and staff members
 * come before the RTMEMBERSHIP_ID key, which has no effect on implementers.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTMEMBERSHIP
	public interface IRTMEMBERSHIP
	{
		#region Model
        /// <summary>
        /// SERVERPARTSHOP_ID is int? while SERVERPARTSHOP_CODE and SERVERPARTSHOP_NAME are strings,
        /// the same pattern as the SERVERPART_ID, CODE and NAME properties below.
        /// </summary>
        System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
        string SERVERPARTSHOP_CODE { get; set; }
        string SERVERPARTSHOP_NAME { get; set; }
        System.Nullable<int> STAFF_ID { get; set; } // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string RTMEMBERSHIP_DESC {get;set;} // RTMEMBERSHIP_DESC
		System.Nullable<int> RTMEMBERSHIP_ID { get; set; } // RTMEMBERSHIP_ID
		string RTMEMBERSHIP_ID_Encrypt { get; set; } // RTMEMBERSHIP_ID_Encrypt
		System.Nullable<int> MEMBERSHIP_ID {get;set;} // MEMBERSHIP_ID
		System.Nullable<int> MERCHANTS_ID {get;set;} // MERCHANTS_ID
		System.Nullable<int> RTWECHATPUSH_ID {get;set;} // RTWECHATPUSH_ID
		System.Nullable<int> RTWECHATAPP_ID {get;set;} // RTWECHATAPP_ID
		/// <summary>
		/// PROVINCE_CODE is int? here but a string in IPOINTRECORD and IRTSERVERPART, so matching
		/// across them needs a conversion.
		/// </summary>
		System.Nullable<int> PROVINCE_CODE {get;set;} // PROVINCE_CODE
		System.Nullable<int> SERVERPART_ID {get;set;} // SERVERPART_ID
		string SERVERPART_CODE {get;set;} // SERVERPART_CODE
		string SERVERPART_NAME {get;set;} // SERVERPART_NAME
		#endregion
	}
}
