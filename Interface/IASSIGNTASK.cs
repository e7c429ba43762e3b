using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 任务安排表实体类
	 /// </summary>
	 public interface IASSIGNTASK
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? ASSIGNTASK_ID{get;set;}		
		///<summary>
		///string类型的任务安排id
		///</summary>
		string ASSIGNTASK_ID_Encrypt{get;set;}		
		///<summary>
		///任务安排编号
		///</summary>
		string ASSIGNTASK_CODE{get;set;}		
		///<summary>
		///任务创建时间
		///</summary>
		DateTime? ASSIGNTASK_CREATEDATE{get;set;}		
		///<summary>
		///服务网点id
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
		///服务门店id
		///</summary>
		int? SERVERPARTSHOP_ID{get;set;}		
		///<summary>
		///门店编号
		///</summary>
		string SHOPCODE{get;set;}		
		///<summary>
		///门店名称
		///</summary>
		string SHOPNAME{get;set;}		
		///<summary>
		///省市id
		///</summary>
		int? PROVINCE_CODE{get;set;}		
		///<summary>
		///被指派人ids
		///</summary>
		string ASSIGNTASK_STAFFID{get;set;}		
		///<summary>
		///被指派人姓名
		///</summary>
		string ASSIGNTASK_STAFFNAME{get;set;}		
		///<summary>
		///任务说明
		///</summary>
		string ASSIGNTASK_INFO{get;set;}		
		///<summary>
		///任务开始执行时间
		///</summary>
		DateTime? ASSIGNTASK_STARTDATE{get;set;}		
		///<summary>
		///任务预计完成时间
		///</summary>
		DateTime? ASSIGNTASK_ENDDATE{get;set;}		
		///<summary>
		///任务审批状态
		///</summary>
		short? ASSIGNTASK_STATE{get;set;}		
		///<summary>
		///员工ID
		///</summary>
		int? STAFF_ID{get;set;}		
		///<summary>
		///员工姓名
		///</summary>
		string STAFF_NAME{get;set;}		
		///<summary>
		///操作时间
		///</summary>
		DateTime? OPERATE_DATE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string ASSIGNTASK_DESC{get;set;}				
		#endregion		
	 }
}
