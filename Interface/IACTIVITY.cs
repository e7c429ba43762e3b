using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// IACTIVITY接口
	/// </summary>
	public partial interface IACTIVITY
	{

         /// <summary>
		/// ACTIVITY_ID
         /// </summary>
   		int? ACTIVITY_ID { get; set; }
        
        /// <summary>
		/// ACTIVITY_ID_Encrypt
        /// </summary>
   		string ACTIVITY_ID_Encrypt { get; set; }
        
        /// <summary>
		/// 优惠活动编码
        /// </summary>
   		string ACTIVITY_CODE { get; set; }
        
        /// <summary>
		/// IMAGE_ID
        /// </summary>
   		int? IMAGE_ID { get; set; }
        
        /// <summary>
		/// SERVERPART_ID
        /// </summary>
   		int? SERVERPART_ID { get; set; }
        
        /// <summary>
		/// SERVERPART_CODE
        /// </summary>
   		string SERVERPART_CODE { get; set; }
        
        /// <summary>
		/// SERVERPART_NAME
        /// </summary>
   		string SERVERPART_NAME { get; set; }
        
        /// <summary>
		/// SERVERPARTSHOP_ID
        /// </summary>
   		int? SERVERPARTSHOP_ID { get; set; }
        
        /// <summary>
		/// SHOPCODE
        /// </summary>
   		string SHOPCODE { get; set; }
        
        /// <summary>
		/// SHOPNAME
        /// </summary>
   		string SHOPNAME { get; set; }
        
        /// <summary>
		/// PROVINCE_CODE
        /// </summary>
   		int? PROVINCE_CODE { get; set; }
        
        /// <summary>
		/// 活动类型
        /// </summary>
   		string ACTIVITY_TYPE { get; set; }
        
        /// <summary>
		/// 活动名称
        /// </summary>
   		string ACTIVITY_NAME { get; set; }
        
        /// <summary>
		/// 活动内容
        /// </summary>
   		string ACTIVITY_INFO { get; set; }
        
        /// <summary>
		/// 开始时间
        /// </summary>
   		DateTime? ACTIVITY_STARTDATE { get; set; }
        
        /// <summary>
		/// 结束时间
        /// </summary>
   		DateTime? ACTIVITY_ENDDATE { get; set; }
        
        /// <summary>
		/// 创建时间
        /// </summary>
   		DateTime? ACTIVITY_CREATEDATE { get; set; }
        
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
		/// ACTIVITY_DESC
        /// </summary>
   		string ACTIVITY_DESC { get; set; }

   	}
}
