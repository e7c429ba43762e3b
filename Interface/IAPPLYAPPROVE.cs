using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 申请审批表实体类
	 /// </summary>
	 public interface IAPPLYAPPROVE
	 { 
		#region Model
		///<summary>
		///主键
		///</summary>
		int? APPLYAPPROVE_ID{get;set;}		
		///<summary>
		///string类型的申请审批id
		///</summary>
		string APPLYAPPROVE_ID_Encrypt{get;set;}		
		///<summary>
		///数据id
		///</summary>
		int? TABLE_ID{get;set;}		
		///<summary>
		///数据表名
		///</summary>
		string TABLE_NAME{get;set;}		
		///<summary>
		///申请类型
		///</summary>
		int? APPLYAPPROVE_TYPE{get;set;}		
		///<summary>
		///申请名称
		///</summary>
		string APPLYAPPROVE_NAME{get;set;}		
		///<summary>
		///申请信息
		///</summary>
		string APPLYAPPROVE_INFO{get;set;}		
		///<summary>
		///申请时间
		///</summary>
		DateTime? APPLYAPPROVE_DATE{get;set;}		
		///<summary>
		///审批人
		///</summary>
		string APPROVED_NAME{get;set;}		
		///<summary>
		///审批时效
		///</summary>
		double? TIME_EFFICIENCY{get;set;}		
		///<summary>
		///人员id
		///</summary>
		int? STAFF_ID{get;set;}		
		///<summary>
		///人员名称
		///</summary>
		string STAFF_NAME{get;set;}		
		///<summary>
		///判断是否是移动端审批操作
		///</summary>
		short? MOBILE_APPROVE{get;set;}		
		///<summary>
		///驳回的关联数据id
		///</summary>
		int? REJECT_ID{get;set;}		
		///<summary>
		///驳回的关联数据类型
		///</summary>
		int? REJECT_TYPE{get;set;}		
		///<summary>
		///驳回到哪个员工
		///</summary>
		string REJECT_STAFF{get;set;}		
		///<summary>
		///驳回因素
		///</summary>
		string REJECT_NAME{get;set;}				
		#endregion		
	 }
}
