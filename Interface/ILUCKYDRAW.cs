using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 抽奖设置表实体类
	 /// </summary>
	 public interface ILUCKYDRAW
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? LUCKYDRAW_ID{get;set;}		
		///<summary>
		///string类型的抽奖设置id
		///</summary>
		string LUCKYDRAW_ID_Encrypt{get;set;}		
		///<summary>
		///设置名称
		///</summary>
		string LUCKYDRAW_NAME{get;set;}		
		///<summary>
		///活动起始时间
		///</summary>
		DateTime? LUCKYDRAW_STARTDATE{get;set;}		
		///<summary>
		///活动截止时间
		///</summary>
		DateTime? LUCKYDRAW_ENDDATE{get;set;}		
		///<summary>
		///归属单位ID
		///</summary>
		int? OWNERUNIT_ID{get;set;}		
		///<summary>
		///归属单位名称
		///</summary>
		string OWNERUNIT_NAME{get;set;}		
		///<summary>
		///归属小程序ID
		///</summary>
		int? WECHATAPPSIGN_ID{get;set;}		
		///<summary>
		///归属小程序名称
		///</summary>
		string WECHATAPPSIGN_NAME{get;set;}		
		///<summary>
		///归属小程序ID
		///</summary>
		string WECHATAPP_APPID{get;set;}		
		///<summary>
		///操作人
		///</summary>
		int? STAFF_ID{get;set;}		
		///<summary>
		///操作人
		///</summary>
		string STAFF_NAME{get;set;}		
		///<summary>
		///操作时间
		///</summary>
		DateTime? OPERATE_DATE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string LUCKYDRAW_DESC{get;set;}				
		#endregion		
	 }
}
