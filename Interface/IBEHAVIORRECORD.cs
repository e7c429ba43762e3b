using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 行为记录表实体类
	 /// </summary>
	 public interface IBEHAVIORRECORD
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? BEHAVIORRECORD_ID{get;set;}		
		///<summary>
		///string类型的行为记录id
		///</summary>
		string BEHAVIORRECORD_ID_Encrypt{get;set;}		
		///<summary>
		///会员ID
		///</summary>
		int? MEMBERSHIP_ID{get;set;}		
		///<summary>
		///顾客名称
		///</summary>
		string MEMBERSHIP_NAME{get;set;}		
		///<summary>
		///顾客手机号
		///</summary>
		string MEMBERSHIP_MOBILEPHONE{get;set;}		
		///<summary>
		///行为方式
		///</summary>
		int? BEHAVIORRECORD_TYPE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string BEHAVIORRECORD_DESC{get;set;}		
		///<summary>
		///开始时间
		///</summary>
		DateTime? BEHAVIORRECORD_DATE{get;set;}		
		///<summary>
		///结束时间
		///</summary>
		DateTime? CLOSE_DATE{get;set;}		
		///<summary>
		///持续时间
		///</summary>
		int? DURATION{get;set;}		
		///<summary>
		///小程序路由值
		///</summary>
		string WECHATAPP_ROUTE{get;set;}		
		///<summary>
		///小程序模块
		///</summary>
		string WECHATAPP_MOULD{get;set;}		
		///<summary>
		///访问渠道
		///</summary>
		string VISIT_CHANNELS{get;set;}		
		///<summary>
		///归属单位id
		///</summary>
		int? OWNERUNIT_ID{get;set;}		
		///<summary>
		///归属单位名称
		///</summary>
		string OWNERUNIT_NAME{get;set;}		
		///<summary>
		///归属小程序ID
		///</summary>
		string WECHATAPP_APPID{get;set;}		
		///<summary>
		///归属小程序名称
		///</summary>
		string WECHATAPPSIGN_NAME{get;set;}				
		#endregion		
	 }
}
