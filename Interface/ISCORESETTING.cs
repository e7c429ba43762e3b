/*
 * Declares the property contract for a score setting as a partial interface. Its key
 * SCORESETTING_ID and the key's string counterpart are declared near the end.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISCORESETTING
	{
		String SCORESETTING_DESC {get; set; }

		String STAFF_NAME {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		Nullable<short> SCORESETTING_STATE {get; set; }

		Nullable<DateTime> ADDTIME {get; set; }

		Nullable<int> STAFF_ID {get; set; }

		String SCORE_NAME {get; set; }

		Nullable<int> EXCHANGE_BASE {get; set; }

		Nullable<int> CONVERTIBLE_PROPORTION {get; set; }

		Nullable<int> MEET_AMOUNT {get; set; }

		Nullable<int> EARN_POINTS {get; set; }

		Nullable<DateTime> START_DATE {get; set; }

		Nullable<DateTime> END_DATE {get; set; }

		/// <summary>
		/// Typed Nullable&lt;double&gt;, not Nullable&lt;DateTime&gt; like START_DATE and END_DATE,
		/// so it holds a number rather than a date.
		/// </summary>
		Nullable<double> EXPIRY_DATE {get; set; }

		Nullable<int> SCORESETTING_ID {get; set; }

		String SCORESETTING_ID_Encrypt {get; set; }

		Nullable<short> SCORE_TYPE {get; set; }
	}
}
