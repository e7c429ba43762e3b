using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 配送单明细表实体类
	 /// </summary>
	 public interface IDELIVERYBILLDETAIL
	 { 
		#region Model
		///<summary>
		///主键ID
		///</summary>
		int? DELIVERYBILLDETAIL_ID{get;set;}		
		///<summary>
		///string类型的配送单明细id
		///</summary>
		string DELIVERYBILLDETAIL_ID_Encrypt{get;set;}		
		///<summary>
		///配送单ID
		///</summary>
		int? DELIVERTYBILL_ID{get;set;}		
		///<summary>
		///商城订单ID
		///</summary>
		int? MALLORDER_ID{get;set;}		
		///<summary>
		///商城订单编号
		///</summary>
		string MALLORDER_CODE{get;set;}		
		///<summary>
		///商城订单明细ID
		///</summary>
		int? MALLORDERDETAIL_ID{get;set;}		
		///<summary>
		///业主单位ID
		///</summary>
		int? OWNERUNIT_ID{get;set;}		
		///<summary>
		///业主单位名称
		///</summary>
		string OWNERUNIT_NAME{get;set;}		
		///<summary>
		///供应商id
		///</summary>
		int? SUPPLIER_ID{get;set;}		
		///<summary>
		///供应商名称
		///</summary>
		string SUPPLIER_NAME{get;set;}		
		///<summary>
		///商品ID
		///</summary>
		int? GOODS_ID{get;set;}		
		///<summary>
		///商品code
		///</summary>
		string GOODS_CODE{get;set;}		
		///<summary>
		///商品名称
		///</summary>
		string GOODS_NAME{get;set;}		
		///<summary>
		///商品单位
		///</summary>
		string GOODS_UNIT{get;set;}		
		///<summary>
		///商品规格
		///</summary>
		string GOODS_RULE{get;set;}		
		///<summary>
		///订单个数
		///</summary>
		double? ORDER_COUNT{get;set;}		
		///<summary>
		///发货人\配送人
		///</summary>
		string DELIVERY_PERSON{get;set;}		
		///<summary>
		///发货日期
		///</summary>
		DateTime? DELIVERY_DATE{get;set;}		
		///<summary>
		///配送单状态
		///</summary>
		short? DELIVERY_STATE{get;set;}				
		#endregion		
	 }
}
