using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 应用端插件cid信息表实体类
	 /// </summary>
	 public interface IAPPCID
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? APPCID_ID{get;set;}		
		///<summary>
		///string类型的应用端插件cid信息id
		///</summary>
		string APPCID_ID_Encrypt{get;set;}		
		///<summary>
		///应用管理id
		///</summary>
		int? APPMANAGE_ID{get;set;}		
		///<summary>
		///应用编号
		///</summary>
		string APPGUID{get;set;}		
		///<summary>
		///应用类型
		///</summary>
		int? APP_TYPE{get;set;}		
		///<summary>
		///会员ID
		///</summary>
		int? MEMBERSHIP_ID{get;set;}		
		///<summary>
		///应用端插件cid
		///</summary>
		string MEMBERSHIP_CID{get;set;}		
		///<summary>
		///用户令牌
		///</summary>
		string USER_TOKEN{get;set;}		
		///<summary>
		///添加时间
		///</summary>
		DateTime? ADDTIME{get;set;}		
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
		string APPCID_DESC{get;set;}				
		#endregion		
	 }
}
