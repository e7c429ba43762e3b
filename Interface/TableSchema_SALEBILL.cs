namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 内包含表的架构信息
	/// 线上订单表
	/// </summary>
	public class TableSchema_SALEBILL
	{
		/// <summary>
		/// 序列名
		/// </summary>
		public const string SequenceName = "seq_salebill";
		
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_SALEBILL";
		
		/// <summary>
		/// 表的注释
		/// </summary>
		public const string Comment_TableName = "线上订单表";
		
		/// <summary>
		/// 表的键
		/// </summary>
		public const string KeyFieldName = "SALEBILL_ID";
		/// <summary>
		/// 支付方式
		/// </summary>
		public const string PAY_METHOD = "PAY_METHOD";
		/// <summary>
		/// 内码
		/// </summary>
		public const string SALEBILL_ID = "SALEBILL_ID";
		/// <summary>
		/// 订单编码
		/// </summary>
		public const string SALEBILL_CODE = "SALEBILL_CODE";
		/// <summary>
		/// 会员内码
		/// </summary>
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
		/// <summary>
		/// 微信OPENID
		/// </summary>
		public const string WECHAT_OPENID = "WECHAT_OPENID";
		/// <summary>
		/// 微信unionID
		/// </summary>
		public const string WECHAT_UNIONID = "WECHAT_UNIONID";
		/// <summary>
		/// 订单类型(2000:充值驿付会员；6000：预约点餐)
		/// </summary>
		public const string SALEBILL_TYPE = "SALEBILL_TYPE";
		/// <summary>
		/// 餐桌编号
		/// </summary>
		public const string TABLE_NUMBER = "TABLE_NUMBER";
		/// <summary>
		/// 取餐方式(1000:堂食；2000：预约)
		/// </summary>
		public const string TAKE_TYPE = "TAKE_TYPE";
		/// <summary>
		/// 就餐方式（1000：堂食；2000：打包）
		/// </summary>
		public const string PACK_TYPE = "PACK_TYPE";
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		/// 门店编码
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";
		/// <summary>
		/// 门店名称
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// 机器编号
		/// </summary>
		public const string MACHINECODE = "MACHINECODE";
		/// <summary>
		/// 下单人员
		/// </summary>
		public const string ORDER_PERSON = "ORDER_PERSON";
		/// <summary>
		/// 联系号码
		/// </summary>
		public const string ORDER_PERSONTEL = "ORDER_PERSONTEL";
		/// <summary>
		/// 下单时间
		/// </summary>
		public const string ORDER_DATE = "ORDER_DATE";
		/// <summary>
		/// 预约时间
		/// </summary>
		public const string RESERVATION_DATE = "RESERVATION_DATE";
		/// <summary>
		/// 预约时间(时间为区间范围)
		/// </summary>
		public const string RESERVATION_ENDDATE = "RESERVATION_ENDDATE";
		/// <summary>
		/// 商品种类
		/// </summary>
		public const string RECORD_COUNT = "RECORD_COUNT";
		/// <summary>
		/// 商品件数
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";
		/// <summary>
		/// 订单金额
		/// </summary>
		public const string ORDER_AMOUNT = "ORDER_AMOUNT";
		/// <summary>
		/// 打包金额
		/// </summary>
		public const string PACK_AMOUNT = "PACK_AMOUNT";
		/// <summary>
		/// 使用积分
		/// </summary>
		public const string CONSUME_SCORE = "CONSUME_SCORE";
		/// <summary>
		/// 成本金额
		/// </summary>
		public const string COST_AMOUNT = "COST_AMOUNT";
		/// <summary>
		/// 订单状态
		/// </summary>
		public const string SALEBILL_STATE = "SALEBILL_STATE";
		/// <summary>
		/// 备注
		/// </summary>
		public const string SALEBILL_DESC = "SALEBILL_DESC";
		/// <summary>
		/// 优惠金额
		/// </summary>
		public const string COUPON_AMOUNT = "COUPON_AMOUNT";
		/// <summary>
		/// 实付金额
		/// </summary>
		public const string PAY_AMOUNT = "PAY_AMOUNT";
		/// <summary>
		/// 优惠券内码
		/// </summary>
		public const string COUPON_ID = "COUPON_ID";
		/// <summary>
		/// 会员优惠券内码
		/// </summary>
		public const string COUPON_SEND_ID = "COUPON_SEND_ID";
		/// <summary>
		/// 传输状态
		/// </summary>
		public const string TRANSFER_STATE = "TRANSFER_STATE";
		/// <summary>
		/// 订单评价状态（0：未评价；1：已评价）
		/// </summary>
		public const string COMMENT_STATE = "COMMENT_STATE";
		/// <summary>
		/// 小程序内码
		/// </summary>
		public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
		/// <summary>
		/// 小程序APPID
		/// </summary>
		public const string WECHATAPP_APPID = "WECHATAPP_APPID";
		/// <summary>
		/// 小程序名称
		/// </summary>
		public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
		/// <summary>
		/// 业主单位内码
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		/// <summary>
		/// 业主单位名称
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		/// <summary>
		/// 取餐码
		/// </summary>
		public const string TAKE_NUMBER = "TAKE_NUMBER";
		/// <summary>
		/// 推荐人内码
		/// </summary>
		public const string RECOMMEND_ID = "RECOMMEND_ID";
		/// <summary>
		/// 推荐人名称
		/// </summary>
		public const string RECOMMEND_NAME = "RECOMMEND_NAME";
		
		/// <summary>
		/// 支付方式
		/// </summary>
		public const string Comment_PAY_METHOD = "支付方式";
		/// <summary>
		/// 内码
		/// </summary>
		public const string Comment_SALEBILL_ID = "内码";
		/// <summary>
		/// 订单编码
		/// </summary>
		public const string Comment_SALEBILL_CODE = "订单编码";
		/// <summary>
		/// 会员内码
		/// </summary>
		public const string Comment_MEMBERSHIP_ID = "会员内码";
		/// <summary>
		/// 微信OPENID
		/// </summary>
		public const string Comment_WECHAT_OPENID = "微信OPENID";
		/// <summary>
		/// 微信unionID
		/// </summary>
		public const string Comment_WECHAT_UNIONID = "微信unionID";
		/// <summary>
		/// 订单类型(2000:充值驿付会员；6000：预约点餐)
		/// </summary>
		public const string Comment_SALEBILL_TYPE = "订单类型(2000:充值驿付会员；6000：预约点餐)";
		/// <summary>
		/// 餐桌编号
		/// </summary>
		public const string Comment_TABLE_NUMBER = "餐桌编号";
		/// <summary>
		/// 取餐方式(1000:堂食；2000：预约)
		/// </summary>
		public const string Comment_TAKE_TYPE = "取餐方式(1000:堂食；2000：预约)";
		/// <summary>
		/// 就餐方式（1000：堂食；2000：打包）
		/// </summary>
		public const string Comment_PACK_TYPE = "就餐方式（1000：堂食；2000：打包）";
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string Comment_SERVERPART_CODE = "服务区编码";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		/// <summary>
		/// 门店编码
		/// </summary>
		public const string Comment_SHOPCODE = "门店编码";
		/// <summary>
		/// 门店名称
		/// </summary>
		public const string Comment_SHOPNAME = "门店名称";
		/// <summary>
		/// 机器编号
		/// </summary>
		public const string Comment_MACHINECODE = "机器编号";
		/// <summary>
		/// 下单人员
		/// </summary>
		public const string Comment_ORDER_PERSON = "下单人员";
		/// <summary>
		/// 联系号码
		/// </summary>
		public const string Comment_ORDER_PERSONTEL = "联系号码";
		/// <summary>
		/// 下单时间
		/// </summary>
		public const string Comment_ORDER_DATE = "下单时间";
		/// <summary>
		/// 预约时间
		/// </summary>
		public const string Comment_RESERVATION_DATE = "预约时间";
		/// <summary>
		/// 预约时间(时间为区间范围)
		/// </summary>
		public const string Comment_RESERVATION_ENDDATE = "预约时间(时间为区间范围)";
		/// <summary>
		/// 商品种类
		/// </summary>
		public const string Comment_RECORD_COUNT = "商品种类";
		/// <summary>
		/// 商品件数
		/// </summary>
		public const string Comment_TOTAL_COUNT = "商品件数";
		/// <summary>
		/// 订单金额
		/// </summary>
		public const string Comment_ORDER_AMOUNT = "订单金额";
		/// <summary>
		/// 打包金额
		/// </summary>
		public const string Comment_PACK_AMOUNT = "打包金额";
		/// <summary>
		/// 使用积分
		/// </summary>
		public const string Comment_CONSUME_SCORE = "使用积分";
		/// <summary>
		/// 成本金额
		/// </summary>
		public const string Comment_COST_AMOUNT = "成本金额";
		/// <summary>
		/// 订单状态
		/// </summary>
		public const string Comment_SALEBILL_STATE = "订单状态";
		/// <summary>
		/// 备注
		/// </summary>
		public const string Comment_SALEBILL_DESC = "备注";
		/// <summary>
		/// 优惠金额
		/// </summary>
		public const string Comment_COUPON_AMOUNT = "优惠金额";
		/// <summary>
		/// 实付金额
		/// </summary>
		public const string Comment_PAY_AMOUNT = "实付金额";
		/// <summary>
		/// 优惠券内码
		/// </summary>
		public const string Comment_COUPON_ID = "优惠券内码";
		/// <summary>
		/// 会员优惠券内码
		/// </summary>
		public const string Comment_COUPON_SEND_ID = "会员优惠券内码";
		/// <summary>
		/// 传输状态
		/// </summary>
		public const string Comment_TRANSFER_STATE = "传输状态";
		/// <summary>
		/// 订单评价状态（0：未评价；1：已评价）
		/// </summary>
		public const string Comment_COMMENT_STATE = "订单评价状态（0：未评价；1：已评价）";
		/// <summary>
		/// 小程序内码
		/// </summary>
		public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
		/// <summary>
		/// 小程序APPID
		/// </summary>
		public const string Comment_WECHATAPP_APPID = "小程序APPID";
		/// <summary>
		/// 小程序名称
		/// </summary>
		public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";
		/// <summary>
		/// 业主单位内码
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位内码";
		/// <summary>
		/// 业主单位名称
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";
		/// <summary>
		/// 取餐码
		/// </summary>
		public const string Comment_TAKE_NUMBER = "取餐码";
		/// <summary>
		/// 推荐人内码
		/// </summary>
		public const string Comment_RECOMMEND_ID = "推荐人内码";
		/// <summary>
		/// 推荐人名称
		/// </summary>
		public const string Comment_RECOMMEND_NAME = "推荐人名称";
	}
}
