using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 应用管理表实体类
	 /// </summary>
	 public interface IAPPMANAGE
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? APPMANAGE_ID{get;set;}		
		///<summary>
		///string类型的应用管理id
		///</summary>
		string APPMANAGE_ID_Encrypt{get;set;}		
		///<summary>
		///应用名称
		///</summary>
		string APP_NAME{get;set;}		
		///<summary>
		///应用编号
		///</summary>
		string APPGUID{get;set;}		
		///<summary>
		///IOS应用bundle编号
		///</summary>
		string BUNDLE_ID{get;set;}		
		///<summary>
		///IOS应用Test（备用，当jpush审核不通过时启用本标识）
		///</summary>
		string BUNDLE_TESTID{get;set;}		
		///<summary>
		///UNIVERSAL_LINK（IOS）
		///</summary>
		string UNIVERSAL_LINK{get;set;}		
		///<summary>
		///安卓应用包名
		///</summary>
		string ANDROID_APPSIGN{get;set;}		
		///<summary>
		///生成安卓APK包的信息
		///</summary>
		string ANDROID_PACKAGENAME{get;set;}		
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
		string APPMANAGE_DESC{get;set;}				
		#endregion		
	 }
}
