using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 审批公共信息表实体类
	 /// </summary>
	 public interface IAPPROVED
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? APPROVED_ID{get;set;}		
		///<summary>
		///string类型的审批公共信息id
		///</summary>
		string APPROVED_ID_Encrypt{get;set;}		
		///<summary>
		///任务安排id
		///</summary>
		int? ASSIGNTASK_ID{get;set;}		
		///<summary>
		///任务汇报id
		///</summary>
		int? TASKREPORT_ID{get;set;}		
		///<summary>
		///审批类型
		///</summary>
		short? APPROVED_TYPE{get;set;}		
		///<summary>
		///审批意见
		///</summary>
		string APPROVED_INFO{get;set;}		
		///<summary>
		///审批人【员工名称】
		///</summary>
		string APPROVED_STAFF{get;set;}		
		///<summary>
		///审批结果评分，1-100
		///</summary>
		short? APPROVED_SCORE{get;set;}		
		///<summary>
		///审批时间
		///</summary>
		DateTime? APPROVED_DATE{get;set;}				
		#endregion		
	 }
}
