using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 小程序菜单表实体类
	 /// </summary>
	 public interface IAPPLETMENU
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? APPLETMENU_ID{get;set;}		
		///<summary>
		///string类型的小程序菜单id
		///</summary>
		string APPLETMENU_ID_Encrypt{get;set;}		
		///<summary>
		///模块id
		///</summary>
		int? MODULE_ID{get;set;}		
		///<summary>
		///菜单名称
		///</summary>
		string APPLETMENU_NAME{get;set;}		
		///<summary>
		///菜单图片路径
		///</summary>
		string APPLETMENU_IMAGEPATH{get;set;}		
		///<summary>
		///菜单图片路径（默认）
		///</summary>
		string APPLETMENU_IMAGEDEFAULT{get;set;}		
		///<summary>
		///菜单跳转连接
		///</summary>
		string APPLETMENU_HOMEURL{get;set;}		
		///<summary>
		///显示顺序
		///</summary>
		int? APPLETMENU_INDEX{get;set;}		
		///<summary>
		///启用状态
		///</summary>
		short? APPLETMENU_STATE{get;set;}		
		///<summary>
		///操作时间
		///</summary>
		DateTime? OPERATE_DATE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string APPLETMENU_DESC{get;set;}				
		#endregion		
	 }
}
