using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 自动回复分类表实体类
	 /// </summary>
	 public interface IAUTOTYPE
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? AUTOTYPE_ID{get;set;}		
		///<summary>
		///string类型的自动回复分类id
		///</summary>
		string AUTOTYPE_ID_Encrypt{get;set;}		
		///<summary>
		///微信公众号类型id
		///</summary>
		int? RTWECHATPUSH_ID{get;set;}		
		///<summary>
		///归属自定义公众号id
		///</summary>
		int? MEMBERSHIP_ID{get;set;}		
		///<summary>
		///分类名称
		///</summary>
		string AUTOTYPE_NAME{get;set;}		
		///<summary>
		///父级分类id
		///</summary>
		int? AUTOTYPE_PID{get;set;}		
		///<summary>
		///分类顺序
		///</summary>
		int? AUTOTYPE_INDEX{get;set;}		
		///<summary>
		///关键词
		///</summary>
		string AUTOTYPE_STAFF{get;set;}		
		///<summary>
		///编码
		///</summary>
		string AUTOTYPE_CODE{get;set;}		
		///<summary>
		///有效日期
		///</summary>
		DateTime? AUTOTYPE_DATE{get;set;}		
		///<summary>
		///是否有效
		///</summary>
		short? AUTOTYPE_VALID{get;set;}		
		///<summary>
		///分类类型
		///</summary>
		short? AUTOTYPE_TYPEID{get;set;}		
		///<summary>
		///分类类型
		///</summary>
		string AUTOTYPE_TYPENAME{get;set;}		
		///<summary>
		///省市代码
		///</summary>
		int? PROVINCE_CODE{get;set;}		
		///<summary>
		///业主单位ID
		///</summary>
		int? OWNERUNIT_ID{get;set;}		
		///<summary>
		///业主单位名称
		///</summary>
		string OWNERUNIT_NAME{get;set;}		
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
		string AUTOTYPE_DESC{get;set;}				
		#endregion		
	 }
}
