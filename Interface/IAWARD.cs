using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 奖项表实体类
	 /// </summary>
	 public interface IAWARD
	 { 
		#region Model
		///<summary>
		///主键ID
		///</summary>
		int? AWARD_ID{get;set;}		
		///<summary>
		///string类型的奖项id
		///</summary>
		string AWARD_ID_Encrypt{get;set;}		
		///<summary>
		///奖项名称
		///</summary>
		string AWARD_NAME{get;set;}		
		///<summary>
		///中奖比率
		///</summary>
		double? AWARD_RATE{get;set;}		
		///<summary>
		///奖项额度
		///</summary>
		double? AWARD_STOCK{get;set;}		
		///<summary>
		///奖项开关
		///</summary>
		short? AWARD_STATE{get;set;}		
		///<summary>
		///归属单位ID
		///</summary>
		int? OWNERUNIT_ID{get;set;}		
		///<summary>
		///归属单位名称
		///</summary>
		string OWNERUNIT_NAME{get;set;}		
		///<summary>
		///创建人
		///</summary>
		int? CREATE_STAFF_ID{get;set;}		
		///<summary>
		///创建人
		///</summary>
		string CREATE_STAFF_NAME{get;set;}		
		///<summary>
		///创建时间
		///</summary>
		DateTime? CREATE_DATE{get;set;}		
		///<summary>
		///更新人
		///</summary>
		int? UPDATE_STAFF_ID{get;set;}		
		///<summary>
		///更新人
		///</summary>
		string UPDATE_STAFF_NAME{get;set;}		
		///<summary>
		///操作时间
		///</summary>
		DateTime? UPDATE_DATE{get;set;}				
		#endregion		
	 }
}
