/*
 * Declares the property contract for a suggestion record as a partial interface. It covers its
 * submitter, the SERVERPART and shop it names, and three groups of MANAGER, LEADERSHIP and
 * CHAIRMAN members. Each group has its own id, staff id and name members, and only the LEADERSHIP
 * and CHAIRMAN groups also have info and date members.
 */
using System;
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	public partial interface ISUGGESTION
	{
		Nullable<int> SUGGESTION_ID {get; set; }

		String SUGGESTION_ID_Encrypt {get; set; }

		/// <summary>
		/// SUGGESTION_TYPE is Nullable&lt;short&gt;, but SUGGESTION_STATE below is
		/// Nullable&lt;int&gt;, so the two take different casts.
		/// </summary>
		Nullable<short> SUGGESTION_TYPE {get; set; }

		String WECHAT_OPENID {get; set; }

		Nullable<int> SERVERPART_ID {get; set; }

		String SERVERPART_CODE {get; set; }

		String SERVERPART_NAME {get; set; }

		Nullable<int> SERVERPARTSHOP_ID {get; set; }

		String SHOPCODE {get; set; }

		String SHOPNAME {get; set; }

		Nullable<int> PROVINCE_CODE {get; set; }

		Nullable<int> MEMBERSHIP_ID {get; set; }

		String SUGGESTION_NAME {get; set; }

		String PHONE_NUMBER {get; set; }

		String SUGGESTION_TITLE {get; set; }

		String SUGGESTION_REASON {get; set; }

		Nullable<DateTime> SUGGESTION_CREATEDATE {get; set; }

		String SUGGESTION_INFO {get; set; }

		Nullable<int> SUGGESTION_STATE {get; set; }

		String DISPOSITION_PERSON {get; set; }

		Nullable<DateTime> OPERATE_DATE {get; set; }

		String FEEDBACK_INFO {get; set; }

		/// <summary>
		/// Nullable&lt;short&gt; with no range enforced by the interface; null leaves it unset.
		/// </summary>
		Nullable<short> FEEDBACK_SCORE {get; set; }

		Nullable<DateTime> FEEDBACK_DATE {get; set; }

		String SUGGESTION_DESC {get; set; }

		Nullable<int> DISPOSITION_ID {get; set; }

		Nullable<int> MANAGER_STAFFID {get; set; }

		Nullable<int> MANAGER_ID {get; set; }

		String MANAGER_NAME {get; set; }

		Nullable<int> DISPOSITION_STAFFID {get; set; }

		String ENUM_LABEL {get; set; }

		Nullable<int> LEADERSHIP_STAFFID {get; set; }

		Nullable<int> LEADERSHIP_ID {get; set; }

		String LEADERSHIP_NAME {get; set; }

		String LEADERSHIP_INFO {get; set; }

		Nullable<DateTime> LEADERSHIP_DATE {get; set; }

		Nullable<int> CHAIRMAN_ID {get; set; }

		Nullable<int> CHAIRMAN_STAFFID {get; set; }

		String CHAIRMAN_NAME {get; set; }

		String CHAIRMAN_INFO {get; set; }

		Nullable<DateTime> CHAIRMAN_DATE {get; set; }
	}
}
