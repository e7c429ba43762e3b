namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.消费记录表<br />
	/// 表名称：T_CONSUMPTIONRECORD，主键名称：CONSUMPTIONRECORD_ID
	/// </summary>
	public class TableSchema_CONSUMPTIONRECORD
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_CONSUMPTIONRECORD
		/// </summary>
		public const string SequenceName = "seq_consumptionrecord";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.消费记录表
		/// </summary>
		public const string TableName = "T_CONSUMPTIONRECORD";

		/// <summary>
		/// 表注释.消费记录表
		/// </summary>
		public const string Comment_TableName = "消费记录表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "CONSUMPTIONRECORD_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.平台订单号
		/// </summary>
		public const string PLATFORM_CODE = "PLATFORM_CODE";

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string CONSUMPTIONRECORD_ID = "CONSUMPTIONRECORD_ID";

		/// <summary>
		/// 名称.会员内码
		/// </summary>
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

		/// <summary>
		/// 名称.会员卡号
		/// </summary>
		public const string MEMBERSHIP_CARD = "MEMBERSHIP_CARD";

		/// <summary>
		/// 名称.消费类型
		/// </summary>
		public const string CONSUMPTIONRECORD_TYPE = "CONSUMPTIONRECORD_TYPE";

		/// <summary>
		/// 名称.消费时间
		/// </summary>
		public const string CONSUMPTIONRECORD_DATE = "CONSUMPTIONRECORD_DATE";

		/// <summary>
		/// 名称.服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		/// 名称.服务区编码
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";

		/// <summary>
		/// 名称.服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		/// <summary>
		/// 名称.门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		/// <summary>
		/// 名称.门店编码
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";

		/// <summary>
		/// 名称.门店名称
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";

		/// <summary>
		/// 名称.机器编号
		/// </summary>
		public const string MACHINECODE = "MACHINECODE";

		/// <summary>
		/// 名称.省份编码
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

		/// <summary>
		/// 名称.单据编号
		/// </summary>
		public const string TICKET_CODE = "TICKET_CODE";

		/// <summary>
		/// 名称.订单金额
		/// </summary>
		public const string CONSUME_AMOUNT = "CONSUME_AMOUNT";

		/// <summary>
		/// 名称.消费金额
		/// </summary>
		public const string CONSUME_PRICE = "CONSUME_PRICE";

		/// <summary>
		/// 名称.消费积分
		/// </summary>
		public const string CONSUME_SCORE = "CONSUME_SCORE";

		/// <summary>
		/// 名称.本次积分
		/// </summary>
		public const string CURRENT_SCORE = "CURRENT_SCORE";

		/// <summary>
		/// 名称.消费状态
		/// </summary>
		public const string CONSUMPTIONRECORD_STATE = "CONSUMPTIONRECORD_STATE";

		/// <summary>
		/// 名称.备注
		/// </summary>
		public const string CONSUMPTIONRECORD_DESC = "CONSUMPTIONRECORD_DESC";

		/// <summary>
		/// 名称.优惠金额
		/// </summary>
		public const string COUPON_AMOUNT = "COUPON_AMOUNT";

		/// <summary>
		/// 名称.会员折扣金额
		/// </summary>
		public const string VIPRATE_AMOUNT = "VIPRATE_AMOUNT";

		/// <summary>
		/// 名称.实付金额
		/// </summary>
		public const string PAY_AMOUNT = "PAY_AMOUNT";

		/// <summary>
		/// 名称.打包金额
		/// </summary>
		public const string PACK_AMOUNT = "PACK_AMOUNT";

		/// <summary>
		/// 名称.优惠券内码
		/// </summary>
		public const string COUPON_ID = "COUPON_ID";

		/// <summary>
		/// 名称.会员优惠券内码
		/// </summary>
		public const string COUPON_SEND_ID = "COUPON_SEND_ID";

		/// <summary>
		/// 名称.传输状态
		/// </summary>
		public const string TRANSFER_STATE = "TRANSFER_STATE";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.平台订单号
		/// </summary>
		public const string Comment_PLATFORM_CODE = "平台订单号";

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_CONSUMPTIONRECORD_ID = "内码";

		/// <summary>
		/// 注释.会员内码
		/// </summary>
		public const string Comment_MEMBERSHIP_ID = "会员内码";

		/// <summary>
		/// 注释.会员卡号
		/// </summary>
		public const string Comment_MEMBERSHIP_CARD = "会员卡号";

		/// <summary>
		/// 注释.消费类型
		/// </summary>
		public const string Comment_CONSUMPTIONRECORD_TYPE = "消费类型";

		/// <summary>
		/// 注释.消费时间
		/// </summary>
		public const string Comment_CONSUMPTIONRECORD_DATE = "消费时间";

		/// <summary>
		/// 注释.服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";

		/// <summary>
		/// 注释.服务区编码
		/// </summary>
		public const string Comment_SERVERPART_CODE = "服务区编码";

		/// <summary>
		/// 注释.服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// 注释.门店内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";

		/// <summary>
		/// 注释.门店编码
		/// </summary>
		public const string Comment_SHOPCODE = "门店编码";

		/// <summary>
		/// 注释.门店名称
		/// </summary>
		public const string Comment_SHOPNAME = "门店名称";

		/// <summary>
		/// 注释.机器编号
		/// </summary>
		public const string Comment_MACHINECODE = "机器编号";

		/// <summary>
		/// 注释.省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";

		/// <summary>
		/// 注释.单据编号
		/// </summary>
		public const string Comment_TICKET_CODE = "单据编号";

		/// <summary>
		/// 注释.订单金额
		/// </summary>
		public const string Comment_CONSUME_AMOUNT = "订单金额";

		/// <summary>
		/// 注释.消费金额
		/// </summary>
		public const string Comment_CONSUME_PRICE = "消费金额";

		/// <summary>
		/// 注释.消费积分
		/// </summary>
		public const string Comment_CONSUME_SCORE = "消费积分";

		/// <summary>
		/// 注释.本次积分
		/// </summary>
		public const string Comment_CURRENT_SCORE = "本次积分";

		/// <summary>
		/// 注释.消费状态
		/// </summary>
		public const string Comment_CONSUMPTIONRECORD_STATE = "消费状态";

		/// <summary>
		/// 注释.备注
		/// </summary>
		public const string Comment_CONSUMPTIONRECORD_DESC = "备注";

		/// <summary>
		/// 注释.优惠金额
		/// </summary>
		public const string Comment_COUPON_AMOUNT = "优惠金额";

		/// <summary>
		/// 注释.会员折扣金额
		/// </summary>
		public const string Comment_VIPRATE_AMOUNT = "会员折扣金额";

		/// <summary>
		/// 注释.实付金额
		/// </summary>
		public const string Comment_PAY_AMOUNT = "实付金额";

		/// <summary>
		/// 注释.打包金额
		/// </summary>
		public const string Comment_PACK_AMOUNT = "打包金额";

		/// <summary>
		/// 注释.优惠券内码
		/// </summary>
		public const string Comment_COUPON_ID = "优惠券内码";

		/// <summary>
		/// 注释.会员优惠券内码
		/// </summary>
		public const string Comment_COUPON_SEND_ID = "会员优惠券内码";

		/// <summary>
		/// 注释.传输状态
		/// </summary>
		public const string Comment_TRANSFER_STATE = "传输状态";

		#endregion

	}
}
