using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 应用更新表实体类
	 /// </summary>
	 public interface IAPPUPDATE
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? APPUPDATE_ID{get;set;}		
		///<summary>
		///string类型的应用更新id
		///</summary>
		string APPUPDATE_ID_Encrypt{get;set;}		
		///<summary>
		///应用管理id
		///</summary>
		int? APPMANAGE_ID{get;set;}		
		///<summary>
		///应用编号
		///</summary>
		string APPGUID{get;set;}		
		///<summary>
		///最新版本
		///</summary>
		string NEWVERSION{get;set;}		
		///<summary>
		///最小版本
		///</summary>
		string MINVERSION{get;set;}		
		///<summary>
		///安装包下载路径
		///</summary>
		string APKURL{get;set;}		
		///<summary>
		///更新描述
		///</summary>
		string UPDATEDESCRIPTION{get;set;}		
		///<summary>
		///应用类型
		///</summary>
		int? APPTYPE{get;set;}		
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
		string APPUPDATE_DESC{get;set;}				
		#endregion		
	 }
}
