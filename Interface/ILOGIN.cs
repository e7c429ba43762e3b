using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 登录记录表实体类
	 /// </summary>
	 public interface ILOGIN
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? LOGIN_ID{get;set;}		
		///<summary>
		///string类型的登录记录id
		///</summary>
		string LOGIN_ID_Encrypt{get;set;}		
		///<summary>
		///应用编号
		///</summary>
		string APPGUID{get;set;}		
		///<summary>
		///会员ID
		///</summary>
		int? MEMBERSHIP_ID{get;set;}		
		///<summary>
		///用户名称
		///</summary>
		string MEMBERSHIP_NAME{get;set;}		
		///<summary>
		///登录mac编号
		///</summary>
		string LOGIN_MAC{get;set;}		
		///<summary>
		///登录时间戳
		///</summary>
		long? LOGIN_TIMESTAMP{get;set;}		
		///<summary>
		///应用程序的版本号
		///</summary>
		string VERSION_NUM{get;set;}		
		///<summary>
		///来源平台
		///</summary>
		int? SOURCE_PLATFORM{get;set;}		
		///<summary>
		///设备唯一编码
		///</summary>
		string PRODUCT_ID{get;set;}		
		///<summary>
		///设备品牌
		///</summary>
		string EQUIPMENT_BRAND{get;set;}		
		///<summary>
		///设备型号
		///</summary>
		string EQUIPMENT_MODEL{get;set;}		
		///<summary>
		///操作系统版本号
		///</summary>
		string OS_VERSION{get;set;}		
		///<summary>
		///登录地模块名称
		///</summary>
		string MODULE_NAME{get;set;}		
		///<summary>
		///登录地模块guid
		///</summary>
		string MODULE_GUID{get;set;}		
		///<summary>
		///登录方式
		///</summary>
		int? LOGIN_TYPE{get;set;}		
		///<summary>
		///登录时间
		///</summary>
		DateTime? LOGIN_DATE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string LOGIN_DESC{get;set;}		
		/// <summary>
		/// Application name is stored on each login row next to APPGUID. The interface does not
		/// check it against the name held for that APPGUID elsewhere, so the two can differ.
		/// </summary>
		string APP_NAME { get; set; }
		#endregion		
	 }
}
