namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyCONSUMPTIONRECORD</className>
    /// <version>7C</version>   
    public interface IModifyCONSUMPTIONRECORD
    {	
		/// <summary>
		/// Modify_PLATFORM_CODE
		/// 平台编号_RES
		/// </summary>
		bool Modify_PLATFORM_CODE { set; get; }
		/// <summary>
		/// Modify_CONSUMPTIONRECORD_ID
		/// 
		/// </summary>
		bool Modify_CONSUMPTIONRECORD_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 所属会员卡ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_CARD
		/// 所属会员卡
		/// </summary>
		bool Modify_MEMBERSHIP_CARD { set; get; }
		/// <summary>
		/// Modify_CONSUMPTIONRECORD_TYPE
		/// 消费积分类型
		/// </summary>
		bool Modify_CONSUMPTIONRECORD_TYPE { set; get; }
		/// <summary>
		/// Modify_CONSUMPTIONRECORD_DATE
		/// 消费日期
		/// </summary>
		bool Modify_CONSUMPTIONRECORD_DATE { set; get; }
		/// <summary>
		/// Modify_SERVERPART_ID
		/// 行销ID_外键
		/// </summary>
		bool Modify_SERVERPART_ID { set; get; }
		/// <summary>
		/// Modify_SERVERPART_CODE
		/// 编码
		/// </summary>
		bool Modify_SERVERPART_CODE { set; get; }
		/// <summary>
		/// Modify_SERVERPART_NAME
		/// 名称
		/// </summary>
		bool Modify_SERVERPART_NAME { set; get; }
		/// <summary>
		/// Modify_SERVERPARTSHOP_ID
		/// 门店ID_外键
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID { set; get; }
		/// <summary>
		/// Modify_SHOPCODE
		/// 编码
		/// </summary>
		bool Modify_SHOPCODE { set; get; }
		/// <summary>
		/// Modify_SHOPNAME
		/// 名称
		/// </summary>
		bool Modify_SHOPNAME { set; get; }
		/// <summary>
		/// Modify_MACHINECODE
		/// 设备编码
		/// </summary>
		bool Modify_MACHINECODE { set; get; }
		/// <summary>
		/// Modify_PROVINCE_CODE
		/// 省份编码_默认411100
		/// </summary>
		bool Modify_PROVINCE_CODE { set; get; }
		/// <summary>
		/// Modify_TICKET_CODE
		/// 消费小票编码
		/// </summary>
		bool Modify_TICKET_CODE { set; get; }
		/// <summary>
		/// Modify_CONSUME_AMOUNT
		/// 商品数量
		/// </summary>
		bool Modify_CONSUME_AMOUNT { set; get; }
		/// <summary>
		/// Modify_CONSUME_PRICE
		/// 消费价格(元)
		/// </summary>
		bool Modify_CONSUME_PRICE { set; get; }
		/// <summary>
		/// Modify_CONSUME_SCORE
		/// 消费积分
		/// </summary>
		bool Modify_CONSUME_SCORE { set; get; }
		/// <summary>
		/// Modify_CURRENT_SCORE
		/// 当前积分
		/// </summary>
		bool Modify_CURRENT_SCORE { set; get; }
		/// <summary>
		/// Modify_CONSUMPTIONRECORD_STATE
		/// 消费积分状态
		/// </summary>
		bool Modify_CONSUMPTIONRECORD_STATE { set; get; }
		/// <summary>
		/// Modify_CONSUMPTIONRECORD_DESC
		/// 备注
		/// </summary>
		bool Modify_CONSUMPTIONRECORD_DESC { set; get; }
		/// <summary>
		/// Modify_COUPON_AMOUNT
		/// 优惠券折扣
		/// </summary>
		bool Modify_COUPON_AMOUNT { set; get; }
		/// <summary>
		/// Modify_VIPRATE_AMOUNT
		/// 会员折扣
		/// </summary>
		bool Modify_VIPRATE_AMOUNT { set; get; }
		/// <summary>
		/// Modify_PAY_AMOUNT
		/// 实际支付价格
		/// </summary>
		bool Modify_PAY_AMOUNT { set; get; }
		/// <summary>
		/// Modify_PACK_AMOUNT
		/// 打包费
		/// </summary>
		bool Modify_PACK_AMOUNT { set; get; }
		/// <summary>
		/// Modify_COUPON_ID
		/// 优惠券ID
		/// </summary>
		bool Modify_COUPON_ID { set; get; }
		/// <summary>
		/// Modify_COUPON_SEND_ID
		/// 优惠券领取ID
		/// </summary>
		bool Modify_COUPON_SEND_ID { set; get; }
		/// <summary>
		/// Modify_TRANSFER_STATE
		/// 转派订单状态[默认为空或枚举值:1车销转派]
		/// </summary>
		bool Modify_TRANSFER_STATE { set; get; }

        }
}
