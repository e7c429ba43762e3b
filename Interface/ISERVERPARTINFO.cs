/*
 * Declares the property contract for supplementary SERVERPART details as a partial interface,
 * keyed by SERVERPARTINFO_ID and carrying SERVERPART_ID and SERVERPART_CODE. Counts are
 * Nullable<int>, the HAS members are Nullable<short>, and GREENSPACEAREA is Nullable<double>.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISERVERPARTINFO
	{
		String PROVINCE_CODE {get; set; }

		String SERVERPART_CODE {get; set; }

		Nullable<int> SERVERPARTINFO_ID {get; set; }

		String SERVERPARTINFO_ID_Encrypt {get; set; }

		Nullable<int> SERVERPART_ID {get; set; }

		Nullable<int> SMALLPARKING {get; set; }

		Nullable<int> PACKING {get; set; }

		Nullable<int> TRUCKPACKING {get; set; }

		Nullable<int> LONGPACKING {get; set; }

		Nullable<int> DANPACKING {get; set; }

		Nullable<int> LIVESTOCKPACKING {get; set; }

		Nullable<int> TOILETCOUNT {get; set; }

		String BUSINESSTYPE {get; set; }

		Nullable<int> DININGROOMCOUNT {get; set; }

		Nullable<int> DININGBXCOUNT {get; set; }

		/// <summary>
		/// The HAS members are Nullable&lt;short&gt; rather than bool. Any short value, or null,
		/// can be stored; the interface does not restrict them to two values.
		/// </summary>
		Nullable<short> HASMOTHER {get; set; }

		Nullable<short> HASCHILD {get; set; }

		Nullable<short> HASSHOWERROOM {get; set; }

		Nullable<short> HASTHIRDTOILETS {get; set; }

		Nullable<short> HASWATERROOM {get; set; }

		Nullable<short> HASPILOTLOUNGE {get; set; }

		Nullable<double> GREENSPACEAREA {get; set; }

		Nullable<int> POINTCONTROLCOUNT {get; set; }

		Nullable<short> HASBACKGROUNDRADIO {get; set; }

		Nullable<short> HASWIFI {get; set; }

		Nullable<short> HASMESSAGESEARCH {get; set; }

		Nullable<short> HASPANTRY {get; set; }

		/// <summary>
		/// A single String that shares its name with the ISCENICAREA interface but has no typed
		/// link to it.
		/// </summary>
		String SCENICAREA {get; set; }
	}
}
