/*
 * Declares the property contract for a trajectory record as a partial interface. MAPPOSX and
 * MAPPOSY are separate Nullable<double> members, so either can be null on its own, and
 * SERVERPART_DISTANCE is also Nullable<double>.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ITRAJECTORY
	{
		Nullable<int> TRAJECTORY_ID {get; set; }

		String TRAJECTORY_ID_Encrypt {get; set; }

		Nullable<int> MEMBERSHIP_ID {get; set; }

		String MEMBERSHIP_NAME {get; set; }

		Nullable<double> MAPPOSX {get; set; }

		Nullable<double> MAPPOSY {get; set; }

		Nullable<int> PROVINCE_CODE {get; set; }

		Nullable<int> SERVERPART_ID {get; set; }

		String SERVERPART_NAME {get; set; }

		String LOCATION_ADDRESS {get; set; }

		Nullable<double> SERVERPART_DISTANCE {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		String TRAJECTORY_DESC {get; set; }
	}
}
