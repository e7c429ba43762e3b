using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 配送单表实体类
	 /// </summary>
	 public interface IDELIVERYBILL
	 { 
		#region Model
		///<summary>
		///主键ID
		///</summary>
		int? DELIVERYBILL_ID{get;set;}		
		///<summary>
		///string类型的配送单id
		///</summary>
		string DELIVERYBILL_ID_Encrypt{get;set;}		
		///<summary>
		///配送单编号
		///</summary>
		string DELIVERYBILL_CODE{get;set;}		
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
		///商城订单ID
		///</summary>
		int? MALLORDER_ID{get;set;}		
		///<summary>
		///商城订单编号
		///</summary>
		string MALLORDER_CODE{get;set;}		
		///<summary>
		///收货人姓名
		///</summary>
		string RECEIVER_NAME{get;set;}		
		///<summary>
		///收货人性别
		///</summary>
		short? RECEIVER_SEX{get;set;}		
		///<summary>
		///收货人电话
		///</summary>
		string RECEIVER_TEL{get;set;}		
		///<summary>
		///收货人地址数据
		///</summary>
		string RECEIVER_ADDRESS{get;set;}		
		///<summary>
		///收货人门牌号
		///</summary>
		string RECEIVER_DOORPLATE{get;set;}		
		///<summary>
		///快递公司
		///</summary>
		string TRACKING_NAME{get;set;}		
		///<summary>
		///运单号
		///</summary>
		string TRACKING_NUMBER{get;set;}		
		///<summary>
		///下单日期
		///</summary>
		DateTime? ORDER_DATE{get;set;}		
		///<summary>
		///发货说明
		///</summary>
		string DELIVERY_DESC{get;set;}		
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
