using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 小程序路由表实体类
	 /// </summary>
	 public interface IAPPLETROUTE
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? APPLETROUTE_ID{get;set;}		
		///<summary>
		///string类型的小程序路由id
		///</summary>
		string APPLETROUTE_ID_Encrypt{get;set;}		
		///<summary>
		///父级公众号菜单id
		///</summary>
		int? APPLETROUTE_PID{get;set;}		
		///<summary>
		///小程序类型
		///</summary>
		short? APPLET_TYPE{get;set;}		
		///<summary>
		///小程序菜单id
		///</summary>
		int? APPLET_ID{get;set;}		
		///<summary>
		///路由类型
		///</summary>
		short? APPLETROUTE_TYPE{get;set;}		
		///<summary>
		///路由名称
		///</summary>
		string APPLETROUTE_NAME{get;set;}		
		///<summary>
		///路由值
		///</summary>
		string APPLETROUTE_VALUE{get;set;}		
		///<summary>
		///显示顺序
		///</summary>
		int? APPLETROUTE_INDEX{get;set;}		
		///<summary>
		///启用状态
		///</summary>
		short? APPLETROUTE_STATE{get;set;}		
		///<summary>
		///操作时间
		///</summary>
		DateTime? OPERATE_DATE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string APPLETROUTE_DESC{get;set;}				
		#endregion		
	 }
}
