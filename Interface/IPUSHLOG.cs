/*
 * Declares the properties of a PUSHLOG model with no behaviour; implementers set and read every
 * value.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	// PUSHLOG
	public interface IPUSHLOG
	{
		#region Model

		System.Nullable<int> PUSHLOG_ID { get; set; } // PUSHLOG_ID
		string PUSHLOG_ID_Encrypt { get; set; } // PUSHLOG_ID_Encrypt
		string PUSHLOG_CONTENT {get;set;} // PUSHLOG_CONTENT
		string WECHAT_OPENID {get;set;} // WECHAT_OPENID
		string PUSH_USERNAME {get;set;} // PUSH_USERNAME
		string PUSH_MOBILE {get;set;} // PUSH_MOBILE
		System.Nullable<int> PUSH_STATE {get;set;} // PUSH_STATE
		string PUSH_DESC {get;set;} // PUSH_DESC
		/// <summary>
		/// WECHAT_APPID and WECHATAPP_APPID are two distinct string properties, and setting one
		/// leaves the other untouched.
		/// </summary>
		string WECHAT_APPID {get;set;} // WECHAT_APPID
		string WECHATAPP_APPID {get;set;} // WECHATAPP_APPID
		System.Nullable<DateTime> CREATE_DATE { get; set; } // CREATE_DATE
		#endregion
	}
}
