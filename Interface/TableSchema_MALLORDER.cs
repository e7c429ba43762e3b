namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表MALLORDER的表结构定义。
    /// </summary>
    public class TableSchema_MALLORDER
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_mallorder";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_MALLORDER";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "商城订单表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "MALLORDER_ID";
        /// <summary>
        /// 字段 会员优惠券内码 的名称常量
        /// </summary>
        public const string COUPON_SEND_ID = "COUPON_SEND_ID";
        /// <summary>
        /// 字段 优惠金额 的名称常量
        /// </summary>
        public const string COUPON_AMOUNT = "COUPON_AMOUNT";
        /// <summary>
        /// 字段 支付金额 的名称常量
        /// </summary>
        public const string PAY_AMOUNT = "PAY_AMOUNT";
        /// <summary>
        /// 字段 支付方式 的名称常量
        /// </summary>
        public const string PAY_METHOD = "PAY_METHOD";
        /// <summary>
        /// 字段 订单状态(1000:未支付;1010:已支付未发货 ;2010：部分发货 ;2020：已全部发货) 的名称常量
        /// </summary>
        public const string ORDER_STATE = "ORDER_STATE";
        /// <summary>
        /// 字段 订单备注 的名称常量
        /// </summary>
        public const string ORDER_DESC = "ORDER_DESC";
        /// <summary>
        /// 字段 推荐人内码 的名称常量
        /// </summary>
        public const string RECOMMEND_ID = "RECOMMEND_ID";
        /// <summary>
        /// 字段 推荐人名称 的名称常量
        /// </summary>
        public const string RECOMMEND_NAME = "RECOMMEND_NAME";
        /// <summary>
        /// 字段 小程序内码 的名称常量
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        /// <summary>
        /// 字段 小程序APPID 的名称常量
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// 字段 小程序名称 的名称常量
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        /// <summary>
        /// 字段 业主单位内码 的名称常量
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段 业主单位名称 的名称常量
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 字段 订单评价状态（0：未评价；1：已评价） 的名称常量
        /// </summary>
        public const string COMMENT_STATE = "COMMENT_STATE";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string MALLORDER_ID = "MALLORDER_ID";
        /// <summary>
        /// 字段 商品件数 的名称常量
        /// </summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";
        /// <summary>
        /// 字段 下单金额 的名称常量
        /// </summary>
        public const string ORDER_AMOUNT = "ORDER_AMOUNT";
        /// <summary>
        /// 字段 使用积分 的名称常量
        /// </summary>
        public const string CONSUME_SCORE = "CONSUME_SCORE";
        /// <summary>
        /// 字段 优惠券内码 的名称常量
        /// </summary>
        public const string COUPON_ID = "COUPON_ID";
        /// <summary>
        /// 字段 微信Openid 的名称常量
        /// </summary>
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        /// <summary>
        /// 字段 微信UNIONID 的名称常量
        /// </summary>
        public const string WECHAT_UNIONID = "WECHAT_UNIONID";
        /// <summary>
        /// 字段 下单人员 的名称常量
        /// </summary>
        public const string ORDER_PERSON = "ORDER_PERSON";
        /// <summary>
        /// 字段 下单时间 的名称常量
        /// </summary>
        public const string ORDER_DATE = "ORDER_DATE";
        /// <summary>
        /// 字段 商城订单内码 的名称常量
        /// </summary>
        public const string MALLORDER_CODE = "MALLORDER_CODE";
        /// <summary>
        /// 字段 会员内码 的名称常量
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 字段 会员优惠券内码 的备注名称常量
        /// </summary>
        public const string Comment_COUPON_SEND_ID = "会员优惠券内码";
        /// <summary>
        /// 字段 优惠金额 的备注名称常量
        /// </summary>
        public const string Comment_COUPON_AMOUNT = "优惠金额";
        /// <summary>
        /// 字段 支付金额 的备注名称常量
        /// </summary>
        public const string Comment_PAY_AMOUNT = "支付金额";
        /// <summary>
        /// 字段 支付方式 的备注名称常量
        /// </summary>
        public const string Comment_PAY_METHOD = "支付方式";
        /// <summary>
        /// 字段 订单状态(1000:未支付;1010:已支付未发货 ;2010：部分发货 ;2020：已全部发货) 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_STATE = "订单状态(1000:未支付;1010:已支付未发货 ;2010：部分发货 ;2020：已全部发货)";
        /// <summary>
        /// 字段 订单备注 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_DESC = "订单备注";
        /// <summary>
        /// 字段 推荐人内码 的备注名称常量
        /// </summary>
        public const string Comment_RECOMMEND_ID = "推荐人内码";
        /// <summary>
        /// 字段 推荐人名称 的备注名称常量
        /// </summary>
        public const string Comment_RECOMMEND_NAME = "推荐人名称";
        /// <summary>
        /// 字段 小程序内码 的备注名称常量
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        /// <summary>
        /// 字段 小程序APPID 的备注名称常量
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        /// <summary>
        /// 字段 小程序名称 的备注名称常量
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";
        /// <summary>
        /// 字段 业主单位内码 的备注名称常量
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";
        /// <summary>
        /// 字段 业主单位名称 的备注名称常量
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        /// <summary>
        /// 字段 订单评价状态（0：未评价；1：已评价） 的备注名称常量
        /// </summary>
        public const string Comment_COMMENT_STATE = "订单评价状态（0：未评价；1：已评价）";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDER_ID = "内码";
        /// <summary>
        /// 字段 商品件数 的备注名称常量
        /// </summary>
        public const string Comment_TOTAL_COUNT = "商品件数";
        /// <summary>
        /// 字段 下单金额 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_AMOUNT = "下单金额";
        /// <summary>
        /// 字段 使用积分 的备注名称常量
        /// </summary>
        public const string Comment_CONSUME_SCORE = "使用积分";
        /// <summary>
        /// 字段 优惠券内码 的备注名称常量
        /// </summary>
        public const string Comment_COUPON_ID = "优惠券内码";
        /// <summary>
        /// 字段 微信Openid 的备注名称常量
        /// </summary>
        public const string Comment_WECHAT_OPENID = "微信Openid";
        /// <summary>
        /// 字段 微信UNIONID 的备注名称常量
        /// </summary>
        public const string Comment_WECHAT_UNIONID = "微信UNIONID";
        /// <summary>
        /// 字段 下单人员 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_PERSON = "下单人员";
        /// <summary>
        /// 字段 下单时间 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_DATE = "下单时间";
        /// <summary>
        /// 字段 商城订单内码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDER_CODE = "商城订单内码";
        /// <summary>
        /// 字段 会员内码 的备注名称常量
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
    }

}
