using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 中奖记录表实体类
	 /// </summary>
	 public interface IAWARDRECORD
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? AWARDRECORD_ID{get;set;}		
		///<summary>
		///string类型的中奖记录id
		///</summary>
		string AWARDRECORD_ID_Encrypt{get;set;}		
		///<summary>
		///奖项ID
		///</summary>
		int? AWARD_ID{get;set;}		
		///<summary>
		///奖项名称
		///</summary>
		string AWARD_NAME{get;set;}		
		///<summary>
		///奖项中奖比例
		///</summary>
		double? AWARD_RATE{get;set;}		
		///<summary>
		///中奖日期
		///</summary>
		DateTime? AWARD_DATE{get;set;}		
		///<summary>
		///创建人
		///</summary>
		int? CREATE_STAFF_ID{get;set;}		
		///<summary>
		///创建人
		///</summary>
		string CREATE_STAFF_NAME{get;set;}		
		///<summary>
		///操作时间
		///</summary>
		DateTime? CREATE_DATE{get;set;}				
		#endregion		
	 }
}
