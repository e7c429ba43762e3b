/*
 * Declares the property contract for a task report as a partial interface. It refers to other
 * records through its Nullable<int> ASSIGNTASK_ID, IMAGE_ID and STAFF_ID members.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ITASKREPORT
	{
		Nullable<int> TASKREPORT_ID {get; set; }

		String TASKREPORT_ID_Encrypt {get; set; }

		Nullable<int> ASSIGNTASK_ID {get; set; }

		Nullable<int> IMAGE_ID {get; set; }

		Nullable<short> TASKREPORT_SCORE {get; set; }

		String TASKREPORT_INFO {get; set; }

		Nullable<int> STAFF_ID {get; set; }

		String STAFF_NAME {get; set; }

		Nullable<DateTime> TASKREPORT_DATE {get; set; }

		Nullable<short> TASKREPORT_STATE {get; set; }

		String TASKREPORT_DESC {get; set; }
	}
}
