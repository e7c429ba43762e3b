using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 消费记录表实体类
	 /// </summary>
	 public interface ICONSUMPTIONRECORD
	 { 
		#region Model
		///<summary>
		///主键id
		///</summary>
		int? CONSUMPTIONRECORD_ID{get;set;}		
		///<summary>
		///string类型的消费记录id
		///</summary>
		string CONSUMPTIONRECORD_ID_Encrypt{get;set;}		
		///<summary>
		///会员ID
		///</summary>
		int? MEMBERSHIP_ID{get;set;}		
		///<summary>
		///会员卡号
		///</summary>
		string MEMBERSHIP_CARD{get;set;}		
		///<summary>
		///消费方式
		///</summary>
		int? CONSUMPTIONRECORD_TYPE{get;set;}		
		///<summary>
		///消费时间
		///</summary>
		DateTime? CONSUMPTIONRECORD_DATE{get;set;}		
		///<summary>
		///服务网点ID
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
		///门店id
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
		///设备代码
		///</summary>
		string MACHINECODE{get;set;}		
		///<summary>
		///省市代码
		///</summary>
		string PROVINCE_CODE{get;set;}		
		///<summary>
		///交易单号
		///</summary>
		string TICKET_CODE{get;set;}		
		///<summary>
		///消费金额
		///</summary>
		double? CONSUME_AMOUNT{get;set;}		
		///<summary>
		///消费单价
		///</summary>
		double? CONSUME_PRICE{get;set;}		
		///<summary>
		///消费积分
		///</summary>
		double? CONSUME_SCORE{get;set;}		
		///<summary>
		///当前会员积分
		///</summary>
		double? CURRENT_SCORE{get;set;}		
		///<summary>
		///状态
		///</summary>
		int? CONSUMPTIONRECORD_STATE{get;set;}		
		///<summary>
		///描述
		///</summary>
		string CONSUMPTIONRECORD_DESC{get;set;}		
		///<summary>
		///优惠券金额
		///</summary>
		double? COUPON_AMOUNT{get;set;}		
		///<summary>
		///vip优惠金额
		///</summary>
		double? VIPRATE_AMOUNT{get;set;}		
		///<summary>
		///实付金额
		///</summary>
		double? PAY_AMOUNT{get;set;}		
		///<summary>
		///快递费
		///</summary>
		double? PACK_AMOUNT{get;set;}		
		///<summary>
		///优惠券ID
		///</summary>
		int? COUPON_ID{get;set;}		
		///<summary>
		///优惠券发放记录ID
		///</summary>
		int? COUPON_SEND_ID{get;set;}		
		///<summary>
		///记录转移
		///</summary>
		int? TRANSFER_STATE{get;set;}		
		/// <summary>
		/// Platform code is kept as a string, unlike the integer type and state fields on this
		/// record, so compare it as text. Like the other amount fields, it is nullable and no rule
		/// here links it to the rest of the record.
		/// </summary>
		string PLATFORM_CODE { get; set; }
		#endregion		
	 }
}
