using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// IALIPAYMINI接口
	/// </summary>
	public partial interface IALIPAYMINI
	{

         /// <summary>
		/// ALIPAYMINI_ID
         /// </summary>
   		int? ALIPAYMINI_ID { get; set; }
        
        /// <summary>
		/// ALIPAYMINI_ID_Encrypt
        /// </summary>
   		string ALIPAYMINI_ID_Encrypt { get; set; }
        
        /// <summary>
		/// 小程序名称
        /// </summary>
   		string ALIPAYMINI_NAME { get; set; }
        
        /// <summary>
		/// APPID
        /// </summary>
   		string ALIPAYMINI_APPID { get; set; }
        
        /// <summary>
		/// 私钥
        /// </summary>
   		string MERCHANT_PRIVATE_KEY { get; set; }
        
        /// <summary>
		/// 公钥
        /// </summary>
   		string ALIPAY_PUBLIC_KEY { get; set; }
        
        /// <summary>
		/// 接口地址
        /// </summary>
   		string INTERFACE_ADDRESS { get; set; }
        
        /// <summary>
		/// 省份标识
        /// </summary>
   		int? PROVINCE_CODE { get; set; }
        
        /// <summary>
		/// 业主内码
        /// </summary>
   		int? OWNERUNIT_ID { get; set; }
        
        /// <summary>
		/// 业主单位
        /// </summary>
   		string OWNERUNIT_NAME { get; set; }
        
        /// <summary>
		/// 添加时间
        /// </summary>
   		DateTime? ADDTIME { get; set; }
        
        /// <summary>
		/// 操作员内码
        /// </summary>
   		int? STAFF_ID { get; set; }
        
        /// <summary>
		/// 操作员名称
        /// </summary>
   		string STAFF_NAME { get; set; }
        
        /// <summary>
		/// 操作时间
        /// </summary>
   		DateTime? OPERATE_DATE { get; set; }
        
        /// <summary>
		/// 备注
        /// </summary>
   		string ALIPAYMINI_DESC { get; set; }

   	}
}
