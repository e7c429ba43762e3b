namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyMALLORDERDETAIL</className>
    /// <version>7C</version>   
    public interface IModifyMALLORDERDETAIL
    {	
		/// <summary>
		/// Modify_MALLORDERDETAIL_ID
		/// 
		/// </summary>
		bool Modify_MALLORDERDETAIL_ID { set; get; }
		/// <summary>
		/// Modify_MALLORDER_ID
		/// 网店订单ID_外键
		/// </summary>
		bool Modify_MALLORDER_ID { set; get; }
		/// <summary>
		/// Modify_COUPON_ID
		/// 优惠券ID_外键
		/// </summary>
		bool Modify_COUPON_ID { set; get; }
		/// <summary>
		/// Modify_COUPON_SEND_ID
		/// 优惠券ID_外键
		/// </summary>
		bool Modify_COUPON_SEND_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 订单详情所属公司ID(厂商ID)
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 订单详情所属公司名称(厂商名称)
		/// </summary>
		bool Modify_OWNERUNIT_NAME { set; get; }
		/// <summary>
		/// Modify_SUPPLIER_ID
		/// 供应商ID
		/// </summary>
		bool Modify_SUPPLIER_ID { set; get; }
		/// <summary>
		/// Modify_SUPPLIER_NAME
		/// 供应商名称
		/// </summary>
		bool Modify_SUPPLIER_NAME { set; get; }
		/// <summary>
		/// Modify_GOODS_ID
		/// 商品ID_外键
		/// </summary>
		bool Modify_GOODS_ID { set; get; }
		/// <summary>
		/// Modify_GOODS_CODE
		/// 商品编号
		/// </summary>
		bool Modify_GOODS_CODE { set; get; }
		/// <summary>
		/// Modify_GOODS_NAME
		/// 商品名称
		/// </summary>
		bool Modify_GOODS_NAME { set; get; }
		/// <summary>
		/// Modify_GOODS_UNIT
		/// 商品单位
		/// </summary>
		bool Modify_GOODS_UNIT { set; get; }
		/// <summary>
		/// Modify_GOODS_RULE
		/// 商品规格
		/// </summary>
		bool Modify_GOODS_RULE { set; get; }
		/// <summary>
		/// Modify_ORDER_COUNT
		/// 商品数量
		/// </summary>
		bool Modify_ORDER_COUNT { set; get; }
		/// <summary>
		/// Modify_GOODS_PRICE
		/// 商品价格(购买单种商品总价)
		/// </summary>
		bool Modify_GOODS_PRICE { set; get; }
		/// <summary>
		/// Modify_GOODS_COST
		/// 成本价
		/// </summary>
		bool Modify_GOODS_COST { set; get; }
		/// <summary>
		/// Modify_GOODS_SCORE
		/// 获得积分
		/// </summary>
		bool Modify_GOODS_SCORE { set; get; }
		/// <summary>
		/// Modify_COST_AMOUNT
		/// 合计成本(实际成本价)
		/// </summary>
		bool Modify_COST_AMOUNT { set; get; }
		/// <summary>
		/// Modify_COUPON_AMOUNT
		/// 优惠总金额
		/// </summary>
		bool Modify_COUPON_AMOUNT { set; get; }
		/// <summary>
		/// Modify_ORDER_AMOUNT
		/// 订单总金额(实际售价)
		/// </summary>
		bool Modify_ORDER_AMOUNT { set; get; }
		/// <summary>
		/// Modify_PAY_AMOUNT
		/// 实际支付价格(消费积分，以享折扣)
		/// </summary>
		bool Modify_PAY_AMOUNT { set; get; }
		/// <summary>
		/// Modify_PAY_SCORE
		/// 消费积分
		/// </summary>
		bool Modify_PAY_SCORE { set; get; }
		/// <summary>
		/// Modify_MALLORDERDETAIL_STATE
		/// 商品状态枚举值:[0]未付款,[1]已付款,[7]订单取消,[8]卖家关闭
		/// </summary>
		bool Modify_MALLORDERDETAIL_STATE { set; get; }
		/// <summary>
		/// Modify_COMMENT_STATE
		/// 评价状态枚举值:[0]未评价,[1]已评价
		/// </summary>
		bool Modify_COMMENT_STATE { set; get; }
		/// <summary>
		/// Modify_VIDEOCARD_CDK
		/// 视频卡体验码(视频卡CDK用于验证兑换)
		/// </summary>
		bool Modify_VIDEOCARD_CDK { set; get; }
		/// <summary>
		/// Modify_RECOMMEND_ID
		/// 推荐人ID_外键
		/// </summary>
		bool Modify_RECOMMEND_ID { set; get; }
		/// <summary>
		/// Modify_RECOMMEND_NAME
		/// 推荐人姓名
		/// </summary>
		bool Modify_RECOMMEND_NAME { set; get; }

        }
}
