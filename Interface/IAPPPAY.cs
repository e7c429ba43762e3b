using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 应用支付管理表实体类
	 /// </summary>
	 public interface IAPPPAY
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? APPPAY_ID{get;set;}		
		///<summary>
		///string类型的应用支付管理id
		///</summary>
		string APPPAY_ID_Encrypt{get;set;}		
		///<summary>
		///应用管理id
		///</summary>
		int? APPMANAGE_ID{get;set;}		
		///<summary>
		///应用编号
		///</summary>
		string APPGUID{get;set;}		
		///<summary>
		///支付通道
		///</summary>
		int? PAYMENT_CHANNEL{get;set;}		
		///<summary>
		///商户号
		///</summary>
		string BUSINESS_CODE{get;set;}		
		///<summary>
		///商户应用id
		///</summary>
		string BUSINESS_APPID{get;set;}		
		///<summary>
		///商户应用密钥
		///</summary>
		string BUSINESS_SECRET{get;set;}		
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
		string APPPAY_DESC{get;set;}				
		#endregion		
	 }
}
