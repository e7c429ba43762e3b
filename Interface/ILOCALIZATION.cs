using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 本地化表实体类
	 /// </summary>
	 public interface ILOCALIZATION
	 { 
		#region Model
		///<summary>
		///主键
		///</summary>
		int? LOCALIZATION_ID{get;set;}		
		///<summary>
		///string类型的本地化id
		///</summary>
		string LOCALIZATION_ID_Encrypt{get;set;}		
		///<summary>
		///服务网点ID
		///</summary>
		int? SERVERPART_ID{get;set;}		
		///<summary>
		///服务网点编号
		///</summary>
		string SERVERPART_CODE{get;set;}		
		///<summary>
		///服务网点名称
		///</summary>
		string SERVERPART_NAME{get;set;}		
		///<summary>
		///省市代码
		///</summary>
		int? PROVINCE_CODE{get;set;}		
		///<summary>
		///本地化类别
		///</summary>
		string LOCALIZATION_TYPE{get;set;}		
		///<summary>
		///本地化名称
		///</summary>
		string LOCALIZATION_NAME{get;set;}		
		///<summary>
		///本地化地址
		///</summary>
		string LOCALIZATION_ADDRESS{get;set;}		
		///<summary>
		///坐标
		///</summary>
		decimal? LOCALIZATION_X{get;set;}		
		///<summary>
		///坐标
		///</summary>
		decimal? LOCALIZATION_Y{get;set;}		
		///<summary>
		///本地化费用
		///</summary>
		double? FEE_TOTAL{get;set;}		
		///<summary>
		///本地化联系人
		///</summary>
		string LOCALIZATION_PERSONAL{get;set;}		
		///<summary>
		///联系人电话
		///</summary>
		string LOCALIZATION_PHONENUMBER{get;set;}		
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
		string LOCALIZATION_DESC{get;set;}				
		#endregion		
	 }
}
