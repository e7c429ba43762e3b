using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 优惠券表实体类
	 /// </summary>
	 public interface ICOUPON
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? COUPON_ID{get;set;}		
		///<summary>
		///string类型的优惠券id
		///</summary>
		string COUPON_ID_Encrypt{get;set;}		
		///<summary>
		///优惠券编码
		///</summary>
		string COUPON_CODE{get;set;}		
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
		///优惠券名称
		///</summary>
		string COUPON_NAME{get;set;}		
		///<summary>
		///优惠券类型
		///</summary>
		string COUPON_TYPE{get;set;}		
		///<summary>
		///优惠券价格
		///</summary>
		double? COUPON_PRICE{get;set;}		
		///<summary>
		///优惠券说明
		///</summary>
		string COUPON_INFO{get;set;}		
		///<summary>
		///优惠券有效开始时间
		///</summary>
		DateTime? COUPON_STARTDATE{get;set;}		
		///<summary>
		///优惠券有效结束时间
		///</summary>
		DateTime? COUPON_ENDDATE{get;set;}		
		///<summary>
		///优惠券创建时间
		///</summary>
		DateTime? COUPON_CREATEDATE{get;set;}		
		///<summary>
		///创建人id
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
		string COUPON_DESC{get;set;}				
		#endregion		
	 }
}
