namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyMALLORDER</className>
    /// <version>7C</version>   
    public interface IModifyMALLORDER
    {	
		/// <summary>
		/// Modify_COUPON_SEND_ID
		/// 购物券ID
		/// </summary>
		bool Modify_COUPON_SEND_ID { set; get; }
		/// <summary>
		/// Modify_COUPON_AMOUNT
		/// 优惠总金额(优惠券折扣+优惠总价)
		/// </summary>
		bool Modify_COUPON_AMOUNT { set; get; }
		/// <summary>
		/// Modify_PAY_AMOUNT
		/// 实际支付价格(消费积分，以享折扣)
		/// </summary>
		bool Modify_PAY_AMOUNT { set; get; }
		/// <summary>
		/// Modify_PAY_METHOD
		/// 支付方式枚举值:[1]现金支付,[2]支付宝支付,[3]微信支付
		/// </summary>
		bool Modify_PAY_METHOD { set; get; }
		/// <summary>
		/// Modify_ORDER_STATE
		/// 订单状态枚举值:[0]未付款,[1]已付款
		/// </summary>
		bool Modify_ORDER_STATE { set; get; }
		/// <summary>
		/// Modify_ORDER_DESC
		/// 订单备注
		/// </summary>
		bool Modify_ORDER_DESC { set; get; }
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
		/// <summary>
		/// Modify_WECHATAPPSIGN_ID
		/// 认证服务号标识
		/// </summary>
		bool Modify_WECHATAPPSIGN_ID { set; get; }
		/// <summary>
		/// Modify_WECHATAPP_APPID
		/// 认证服务号APPID
		/// </summary>
		bool Modify_WECHATAPP_APPID { set; get; }
		/// <summary>
		/// Modify_WECHATAPPSIGN_NAME
		/// 认证服务号名称
		/// </summary>
		bool Modify_WECHATAPPSIGN_NAME { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 订单所属公司ID(厂商ID)
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 订单所属公司名称(厂商名称)
		/// </summary>
		bool Modify_OWNERUNIT_NAME { set; get; }
		/// <summary>
		/// Modify_COMMENT_STATE
		/// 评价状态枚举值:[0]未评价,[1]已评价
		/// </summary>
		bool Modify_COMMENT_STATE { set; get; }
		/// <summary>
		/// Modify_MALLORDER_ID
		/// 
		/// </summary>
		bool Modify_MALLORDER_ID { set; get; }
		/// <summary>
		/// Modify_TOTAL_COUNT
		/// 商品总件数
		/// </summary>
		bool Modify_TOTAL_COUNT { set; get; }
		/// <summary>
		/// Modify_ORDER_AMOUNT
		/// 订单总金额(实际售价)
		/// </summary>
		bool Modify_ORDER_AMOUNT { set; get; }
		/// <summary>
		/// Modify_CONSUME_SCORE
		/// 消费积分
		/// </summary>
		bool Modify_CONSUME_SCORE { set; get; }
		/// <summary>
		/// Modify_COUPON_ID
		/// 优惠券ID_外键
		/// </summary>
		bool Modify_COUPON_ID { set; get; }
		/// <summary>
		/// Modify_WECHAT_OPENID
		/// 微信OPENID
		/// </summary>
		bool Modify_WECHAT_OPENID { set; get; }
		/// <summary>
		/// Modify_WECHAT_UNIONID
		/// 微信UNIONID
		/// </summary>
		bool Modify_WECHAT_UNIONID { set; get; }
		/// <summary>
		/// Modify_ORDER_PERSON
		/// 下单员工姓名
		/// </summary>
		bool Modify_ORDER_PERSON { set; get; }
		/// <summary>
		/// Modify_ORDER_DATE
		/// 订单创建时间
		/// </summary>
		bool Modify_ORDER_DATE { set; get; }
		/// <summary>
		/// Modify_MALLORDER_CODE
		/// 门店订单编码
		/// </summary>
		bool Modify_MALLORDER_CODE { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 会员ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }

        }
}
