namespace SuperMap.RealEstate.MobileServicePlatform.Interface{/// <summary>
// 表名:T_SALEDETAIL
// 表说明:订单详情表(T_SALEDETAIL)
// 创建时间:2016/5/12 16:28:03
// </summary>
public class TableSchema_SALEDETAIL
    {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_saledetail";
		/// <summary>
		/// 表的名称
		/// </summary>
		public  const string TableName = "T_SALEDETAIL";  
		/// <summary>
		/// 表的说明
		/// </summary>
		public  const string Comment_TableName = "订单详情表"; 

		
		/// <summary>
		///主键
		/// </summary>
		public  const string KeyFieldName = "SALEDETAIL_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public  const string SALEDETAIL_ID = "SALEDETAIL_ID";
		/// <summary>
		/// 订单内码
		/// </summary>
		public  const string SALEBILL_ID = "SALEBILL_ID";
		/// <summary>
		/// 订单子表内码
		/// </summary>
		public  const string SALEBILL_CHILD_ID = "SALEBILL_CHILD_ID";
		/// <summary>
		/// 省份编码
		/// </summary>
		public  const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 优惠券内码
		/// </summary>
		public  const string COUPON_ID = "COUPON_ID";
		/// <summary>
		/// 领券表内码
		/// </summary>
		public  const string COUPON_SEND_ID = "COUPON_SEND_ID";
		/// <summary>
		/// 供应商内码
		/// </summary>
		public  const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// 供应商名称
		/// </summary>
		public  const string SUPPLIER_NAME = "SUPPLIER_NAME";
		/// <summary>
		/// 商品内码
		/// </summary>
		public  const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		/// 商品编码
		/// </summary>
		public  const string COMMODITY_CODE = "COMMODITY_CODE";
		/// <summary>
		/// 商品名称
		/// </summary>
		public  const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// 商品条码
		/// </summary>
		public  const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// 商品单位
		/// </summary>
		public  const string COMMODITY_UNIT = "COMMODITY_UNIT";
		/// <summary>
		/// 商品规格
		/// </summary>
		public  const string COMMODITY_RULE = "COMMODITY_RULE";
		/// <summary>
		/// 下单数量
		/// </summary>
		public  const string ORDER_COUNT = "ORDER_COUNT";
		/// <summary>
		/// 商品单价
		/// </summary>
		public  const string AVERAGE_PRICE = "AVERAGE_PRICE";
		/// <summary>
		/// 商品成本
		/// </summary>
		public  const string AVERAGE_COST = "AVERAGE_COST";
		/// <summary>
		/// 成本金额
		/// </summary>
		public  const string COST_AMOUNT = "COST_AMOUNT";
		/// <summary>
		/// 优惠金额
		/// </summary>
		public  const string DISCOUNT_AMOUNT = "DISCOUNT_AMOUNT";
		/// <summary>
		/// 下单金额
		/// </summary>
		public  const string ORDER_AMOUNT = "ORDER_AMOUNT";
		/// <summary>
		/// 商户内码
		/// </summary>
		public  const string MERCHANTS_ID = "MERCHANTS_ID";
		/// <summary>
		/// 商户名称
		/// </summary>
		public  const string MERCHANTS_NAME = "MERCHANTS_NAME";
		/// <summary>
		/// 商品发货状态
		/// </summary>
		public  const string SALEDETAIL_STATE = "SALEDETAIL_STATE";
		/// <summary>
		/// 备注
		/// </summary>
		public  const string SALEDETAIL_DESC = "SALEDETAIL_DESC";
		/// <summary>
		/// 商品评价状态（0：未评价；1：已评价）
		/// </summary>
		public  const string COMMENT_STATE = "COMMENT_STATE";
		/// <summary>
		/// 兑换积分
		/// </summary>
		public  const string CONSUME_POINT = "CONSUME_POINT";
		/// <summary>
		/// 影视会员卡CDK
		/// </summary>
		public  const string VIDEOCARD_CDK = "VIDEOCARD_CDK";
		/// <summary>
		/// 推荐人内码（分享购买的商品，为空则为自主购买）
		/// </summary>
		public  const string RECOMMEND_ID = "RECOMMEND_ID";
		/// <summary>
		/// 推荐人名字（分享购买的商品，为空则为自主购买）
		/// </summary>
		public  const string RECOMMEND_NAME = "RECOMMEND_NAME";
		/// <summary>
		/// 商品税率
		/// </summary>
		public  const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH"; 
		
            
	   /// <summary>
	   ///内码
	   /// </summary>
	   public  const string Comment_SALEDETAIL_ID = "内码";
	   /// <summary>
	   ///订单内码
	   /// </summary>
	   public  const string Comment_SALEBILL_ID = "订单内码";
	   /// <summary>
	   ///订单子表内码
	   /// </summary>
	   public  const string Comment_SALEBILL_CHILD_ID = "订单子表内码";
	   /// <summary>
	   ///省份编码
	   /// </summary>
	   public  const string Comment_PROVINCE_CODE = "省份编码";
	   /// <summary>
	   ///优惠券内码
	   /// </summary>
	   public  const string Comment_COUPON_ID = "优惠券内码";
	   /// <summary>
	   ///领券表内码
	   /// </summary>
	   public  const string Comment_COUPON_SEND_ID = "领券表内码";
	   /// <summary>
	   ///供应商内码
	   /// </summary>
	   public  const string Comment_SUPPLIER_ID = "供应商内码";
	   /// <summary>
	   ///供应商名称
	   /// </summary>
	   public  const string Comment_SUPPLIER_NAME = "供应商名称";
	   /// <summary>
	   ///商品内码
	   /// </summary>
	   public  const string Comment_COMMODITY_ID = "商品内码";
	   /// <summary>
	   ///商品编码
	   /// </summary>
	   public  const string Comment_COMMODITY_CODE = "商品编码";
	   /// <summary>
	   ///商品名称
	   /// </summary>
	   public  const string Comment_COMMODITY_NAME = "商品名称";
	   /// <summary>
	   ///商品条码
	   /// </summary>
	   public  const string Comment_COMMODITY_BARCODE = "商品条码";
	   /// <summary>
	   ///商品单位
	   /// </summary>
	   public  const string Comment_COMMODITY_UNIT = "商品单位";
	   /// <summary>
	   ///商品规格
	   /// </summary>
	   public  const string Comment_COMMODITY_RULE = "商品规格";
	   /// <summary>
	   ///下单数量
	   /// </summary>
	   public  const string Comment_ORDER_COUNT = "下单数量";
	   /// <summary>
	   ///商品单价
	   /// </summary>
	   public  const string Comment_AVERAGE_PRICE = "商品单价";
	   /// <summary>
	   ///商品成本
	   /// </summary>
	   public  const string Comment_AVERAGE_COST = "商品成本";
	   /// <summary>
	   ///成本金额
	   /// </summary>
	   public  const string Comment_COST_AMOUNT = "成本金额";
	   /// <summary>
	   ///优惠金额
	   /// </summary>
	   public  const string Comment_DISCOUNT_AMOUNT = "优惠金额";
	   /// <summary>
	   ///下单金额
	   /// </summary>
	   public  const string Comment_ORDER_AMOUNT = "下单金额";
	   /// <summary>
	   ///商户内码
	   /// </summary>
	   public  const string Comment_MERCHANTS_ID = "商户内码";
	   /// <summary>
	   ///商户名称
	   /// </summary>
	   public  const string Comment_MERCHANTS_NAME = "商户名称";
	   /// <summary>
	   ///商品发货状态
	   /// </summary>
	   public  const string Comment_SALEDETAIL_STATE = "商品发货状态";
	   /// <summary>
	   ///备注
	   /// </summary>
	   public  const string Comment_SALEDETAIL_DESC = "备注";
	   /// <summary>
	   ///商品评价状态（0：未评价；1：已评价）
	   /// </summary>
	   public  const string Comment_COMMENT_STATE = "商品评价状态（0：未评价；1：已评价）";
	   /// <summary>
	   ///兑换积分
	   /// </summary>
	   public  const string Comment_CONSUME_POINT = "兑换积分";
	   /// <summary>
	   ///影视会员卡CDK
	   /// </summary>
	   public  const string Comment_VIDEOCARD_CDK = "影视会员卡CDK";
	   /// <summary>
	   ///推荐人内码（分享购买的商品，为空则为自主购买）
	   /// </summary>
	   public  const string Comment_RECOMMEND_ID = "推荐人内码（分享购买的商品，为空则为自主购买）";
	   /// <summary>
	   ///推荐人名字（分享购买的商品，为空则为自主购买）
	   /// </summary>
	   public  const string Comment_RECOMMEND_NAME = "推荐人名字（分享购买的商品，为空则为自主购买）";
	   /// <summary>
	   ///商品税率
	   /// </summary>
	   public  const string Comment_DUTY_PARAGRAPH = "商品税率";
    }
}
