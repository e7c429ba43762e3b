using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 群发推送表实体类
	 /// </summary>
	 public interface IGROUPPUSH
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? GROUPPUSH_ID{get;set;}		
		///<summary>
		///string类型的群发推送id
		///</summary>
		string GROUPPUSH_ID_Encrypt{get;set;}		
		///<summary>
		///微信公众号ID
		///</summary>
		int? WECHATPUBLICSIGN_ID{get;set;}		
		///<summary>
		///微信推送模块ids【多个推送模块数据请使用，分隔】
		///</summary>
		string PUSHMODULE_IDS{get;set;}		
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
		string GROUPPUSH_DESC{get;set;}				
		#endregion		
	 }
}
