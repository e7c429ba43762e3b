using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// IALIPAYUSER接口
	/// </summary>
	public partial interface IALIPAYUSER
	{

         /// <summary>
		/// 手机号码
         /// </summary>
   		string PHONE_NUMBER { get; set; }
        
        /// <summary>
		/// 城市
        /// </summary>
   		string USER_CITY { get; set; }
        
        /// <summary>
		/// 省份
        /// </summary>
   		string USER_PROVINCE { get; set; }
        
        /// <summary>
		/// 头像地址
        /// </summary>
   		string USER_AVATARURL { get; set; }
        
        /// <summary>
		/// ADDTIME
        /// </summary>
   		DateTime? ADDTIME { get; set; }
        
        /// <summary>
		/// STAFF_ID
        /// </summary>
   		int? STAFF_ID { get; set; }
        
        /// <summary>
		/// STAFF_NAME
        /// </summary>
   		string STAFF_NAME { get; set; }
        
        /// <summary>
		/// OPERATE_DATE
        /// </summary>
   		DateTime? OPERATE_DATE { get; set; }
        
        /// <summary>
		/// ALIPAYUSER_DESC
        /// </summary>
   		string ALIPAYUSER_DESC { get; set; }
        
        /// <summary>
		/// ALIPAYUSER_ID
        /// </summary>
   		int? ALIPAYUSER_ID { get; set; }
        
        /// <summary>
		/// ALIPAYUSER_ID_Encrypt
        /// </summary>
   		string ALIPAYUSER_ID_Encrypt { get; set; }
        
        /// <summary>
		/// ALIPAYMINI_ID
        /// </summary>
   		int? ALIPAYMINI_ID { get; set; }
        
        /// <summary>
		/// 小程序openId
        /// </summary>
   		string USER_ID { get; set; }
        
        /// <summary>
		/// 昵称
        /// </summary>
   		string NICK_NAME { get; set; }
        
        /// <summary>
		/// 性别
        /// </summary>
   		short? USER_GENDER { get; set; }
        
        /// <summary>
		/// MEMBERSHIP_ID
        /// </summary>
   		int? MEMBERSHIP_ID { get; set; }

   	}
}
