/*
 * Declares the get/set contract for a merchant user record, holding only nullable values and
 * strings, so any field can be left unset as null, with no logic of its own.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 商户身份用户表实体类
	 /// </summary>
	 public interface IBUSINESSMAN
	 { 
	    #region Model

        int? BUSINESSMAN_ID { get; set; }
        /// <summary>
        /// String counterpart of the nullable key above, following the *_ID_Encrypt pairing used by
        /// the other entity interfaces.
        /// </summary>
        string BUSINESSMAN_ID_Encrypt { get; set; }
        /// <summary>
        /// 公众号ID
        /// </summary>
        int? RTWECHATAPP_ID { get; set; }
        /// <summary>
        /// 商户身份类型
        /// </summary>
        int? BUSINESSMAN_TYPE { get; set; }
        /// <summary>
        /// 商户姓名
        /// </summary>
        string BUSINESSMAN_NAME { get; set; }
        string BUSINESSMAN_MOBILEPHONE { get; set; }
        int? OWNERUNIT_ID { get; set; }
        string OWNERUNIT_NAME { get; set; }
        int? USER_ID { get; set; }
        string USER_NAME { get; set; }
        /// <summary>
        /// Nullable short flag read alongside PLUS_EXPIRYDATE; both may be null independently.
        /// </summary>
        short? BUSINESSMAN_ISPLUS { get; set; }
        DateTime? PLUS_EXPIRYDATE { get; set; }
        short? BUSINESSMAN_STATE { get; set; }
        DateTime? ADDTIME { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        string BUSINESSMAN_DESC { get; set; }

		/// <summary>
		/// 操作人
		/// </summary>
		int? STAFF_ID{get;set;}
		
		#endregion		
	 }
}
