using System;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface 
{ 
	 /// <summary>
	 /// 商城订单表实体类
	 /// </summary>
	 public interface IMALLORDER
	 { 
		#region Model
		///<summary>
		///使用优惠券发放记录ID
		///</summary>
		int? COUPON_SEND_ID{get;set;}		
		///<summary>
		///优惠券金额
		///</summary>
		double? COUPON_AMOUNT{get;set;}		
		///<summary>
		///实付金额
		///</summary>
		double? PAY_AMOUNT{get;set;}		
		///<summary>
		///付款方式1支付宝，2微信
		///</summary>
		int? PAY_METHOD{get;set;}		
		///<summary>
		///付款状态0未付款1已付款2已发货3已收货4已取消
		///</summary>
		int? ORDER_STATE{get;set;}		
		///<summary>
		///订单说明
		///</summary>
		string ORDER_DESC{get;set;}		
		///<summary>
		///推荐人id
		///</summary>
		int? RECOMMEND_ID{get;set;}		
		///<summary>
		///推荐人名称
		///</summary>
		string RECOMMEND_NAME{get;set;}		
		///<summary>
		///归属微信服务号
		///</summary>
		int? WECHATAPPSIGN_ID{get;set;}		
		///<summary>
		///小程序公众号编号
		///</summary>
		string WECHATAPP_APPID{get;set;}		
		///<summary>
		///归属微信服务号名称
		///</summary>
		string WECHATAPPSIGN_NAME{get;set;}		
		///<summary>
		///归属单位id
		///</summary>
		int? OWNERUNIT_ID{get;set;}		
		///<summary>
		///归属单位名称
		///</summary>
		string OWNERUNIT_NAME{get;set;}		
		///<summary>
		///是否评论0未评价1已评价
		///</summary>
		int? COMMENT_STATE{get;set;}		
		///<summary>
		///主键id
		///</summary>
		int? MALLORDER_ID{get;set;}		
		///<summary>
		///string类型的商城订单id
		///</summary>
		string MALLORDER_ID_Encrypt{get;set;}		
		///<summary>
		///商品总数量
		///</summary>
		double? TOTAL_COUNT{get;set;}		
		///<summary>
		///订单金额
		///</summary>
		double? ORDER_AMOUNT{get;set;}		
		///<summary>
		///消费积分
		///</summary>
		double? CONSUME_SCORE{get;set;}		
		///<summary>
		///优惠券ID
		///</summary>
		int? COUPON_ID{get;set;}		
		///<summary>
		///微信openid
		///</summary>
		string WECHAT_OPENID{get;set;}		
		///<summary>
		///微信unionid
		///</summary>
		string WECHAT_UNIONID{get;set;}		
		///<summary>
		///下单人
		///</summary>
		string ORDER_PERSON{get;set;}		
		///<summary>
		///下单日期
		///</summary>
		DateTime? ORDER_DATE{get;set;}		
		///<summary>
		///订单编号
		///</summary>
		string MALLORDER_CODE{get;set;}		
		///<summary>
		///下单人ID
		///</summary>
		int? MEMBERSHIP_ID{get;set;}				
		#endregion		
	 }
}
