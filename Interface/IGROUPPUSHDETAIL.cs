using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 群发推送明细表实体类
	 /// </summary>
	 public interface IGROUPPUSHDETAIL
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? GROUPPUSHDETAIL_ID{get;set;}		
		///<summary>
		///string类型的群发推送明细id
		///</summary>
		string GROUPPUSHDETAIL_ID_Encrypt{get;set;}		
		///<summary>
		///群发推送管理id
		///</summary>
		int? GROUPPUSH_ID{get;set;}		
		///<summary>
		///推送模块
		///</summary>
		string PUSH_MODULE{get;set;}		
		///<summary>
		///微信消息模板ids【多个微信消息模板数据请使用，分隔】
		///</summary>
		string RTWECHATPUSH_IDS{get;set;}		
		///<summary>
		///推送模块标题
		///</summary>
		string PUSH_TITLE{get;set;}		
		///<summary>
		///推送第一条数据的内容
		///</summary>
		string PUSH_FIRSTCONTENT{get;set;}		
		///<summary>
		///推送第二条数据的内容
		///</summary>
		string PUSH_SECONDCONTENT{get;set;}		
		///<summary>
		///推送第三条数据的内容
		///</summary>
		string PUSH_THIRDCONTENT{get;set;}		
		///<summary>
		///推送第四条数据的内容
		///</summary>
		string PUSH_FOURTHCONTENT{get;set;}		
		///<summary>
		///推送第五条数据的内容
		///</summary>
		string PUSH_FIFTHCONTENT{get;set;}		
		///<summary>
		///推送尾部信息
		///</summary>
		string PUSH_LASTCONTENT{get;set;}		
		///<summary>
		///推送状态：待推送-0 正在推送-1 推送完成-2 推送失败-4
		///</summary>
		int? GROUPPUSHDETAIL_STATE{get;set;}		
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
		string GROUPPUSHDETAIL_DESC{get;set;}				
		#endregion		
	 }
}
