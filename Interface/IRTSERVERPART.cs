/*
 * Declares the properties of an RTSERVERPART model with no behaviour. The PROVINCE_CODE and
 * SERVERPART_CODE strings come before the RTSERVERPART_ID key, which has no effect on
 * implementers.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// RTSERVERPART
	public interface IRTSERVERPART
	{
		#region Model

		/// <summary>
		/// PROVINCE_CODE is a string here but int? in IRTMEMBERSHIP, IREQUESTIONNAIRE and others,
		/// so matching across them needs a conversion.
		/// </summary>
		string PROVINCE_CODE {get;set;} // PROVINCE_CODE
		string SERVERPART_CODE { get; set; } // SERVERPART_CODE
		System.Nullable<int> RTSERVERPART_ID { get; set; } // RTSERVERPART_ID
		string RTSERVERPART_ID_Encrypt { get; set; } // RTSERVERPART_ID_Encrypt
		System.Nullable<int> SERVERPART_ID {get;set;} // SERVERPART_ID
		string SERVERPART_ADDRESS {get;set;} // SERVERPART_ADDRESS
		string EXPRESSWAY_NAME {get;set;} // EXPRESSWAY_NAME
		System.Nullable<int> SELLERCOUNT {get;set;} // SELLERCOUNT
		/// <summary>
		/// SERVERPART_X and SERVERPART_Y are int?, so a fractional value must be scaled or
		/// truncated before it can be stored.
		/// </summary>
		System.Nullable<int> SERVERPART_X {get;set;} // SERVERPART_X
		System.Nullable<int> SERVERPART_Y {get;set;} // SERVERPART_Y
		string SERVERPART_TEL {get;set;} // SERVERPART_TEL
		System.Nullable<DateTime> STARTDATE { get; set; } // STARTDATE
		/// <summary>
		/// The four area values are double?, and the interface does not require BUSINESSAREA and
		/// SHAREAREA to add up to any other area.
		/// </summary>
		System.Nullable<double> SERVERPART_AREA {get;set;} // SERVERPART_AREA
		System.Nullable<double> FLOORAREA {get;set;} // FLOORAREA
		System.Nullable<double> BUSINESSAREA {get;set;} // BUSINESSAREA
		System.Nullable<double> SHAREAREA {get;set;} // SHAREAREA
		System.Nullable<int> TOTALPARKING {get;set;} // TOTALPARKING
		string OWNEDCOMPANY {get;set;} // OWNEDCOMPANY
		string MANAGERCOMPANY {get;set;} // MANAGERCOMPANY
		System.Nullable<int> STAFF_ID {get;set;} // STAFF_ID
		string STAFF_NAME {get;set;} // STAFF_NAME
		System.Nullable<DateTime> OPERATE_DATE { get; set; } // OPERATE_DATE
		string SERVERPART_INFO {get;set;} // SERVERPART_INFO
		#endregion
	}
}
