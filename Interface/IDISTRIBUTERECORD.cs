using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 分销记录表实体类
	 /// </summary>
	 public interface IDISTRIBUTERECORD
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? DISTRIBUTERECORD_ID{get;set;}		
		///<summary>
		///string类型的分销记录id
		///</summary>
		string DISTRIBUTERECORD_ID_Encrypt{get;set;}		
		///<summary>
		///分销记录类型
		///</summary>
		int? DISTRIBUTERECORD_TYPE{get;set;}		
		///<summary>
		///发展时间
		///</summary>
		DateTime? OPERATE_DATE{get;set;}		
		///<summary>
		///会员ID
		///</summary>
		int? MEMBERSHIP_ID{get;set;}		
		///<summary>
		///推荐码
		///</summary>
		string INVITATION_CODE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string DISTRIBUTERECORD_DESC{get;set;}				
		#endregion		
	 }
}
