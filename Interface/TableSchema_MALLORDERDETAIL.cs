namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表MALLORDERDETAIL的表结构定义。
    /// </summary>
    public class TableSchema_MALLORDERDETAIL
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_mallorderdetail";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_MALLORDERDETAIL";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "商城订单明细表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "MALLORDERDETAIL_ID";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string MALLORDERDETAIL_ID = "MALLORDERDETAIL_ID";
        /// <summary>
        /// 字段 商城订单内码 的名称常量
        /// </summary>
        public const string MALLORDER_ID = "MALLORDER_ID";
        /// <summary>
        /// 字段 优惠券内码 的名称常量
        /// </summary>
        public const string COUPON_ID = "COUPON_ID";
        /// <summary>
        /// 字段 会员优惠券内码 的名称常量
        /// </summary>
        public const string COUPON_SEND_ID = "COUPON_SEND_ID";
        /// <summary>
        /// 字段 业主单位内码 的名称常量
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段 业主单位名称 的名称常量
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 字段 供应商内码 的名称常量
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段 供应商名称 的名称常量
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// 字段 商品内码 的名称常量
        /// </summary>
        public const string GOODS_ID = "GOODS_ID";
        /// <summary>
        /// 字段 商品编码 的名称常量
        /// </summary>
        public const string GOODS_CODE = "GOODS_CODE";
        /// <summary>
        /// 字段 商品名称 的名称常量
        /// </summary>
        public const string GOODS_NAME = "GOODS_NAME";
        /// <summary>
        /// 字段 商品单位 的名称常量
        /// </summary>
        public const string GOODS_UNIT = "GOODS_UNIT";
        /// <summary>
        /// 字段 商品规格 的名称常量
        /// </summary>
        public const string GOODS_RULE = "GOODS_RULE";
        /// <summary>
        /// 字段 下单数量 的名称常量
        /// </summary>
        public const string ORDER_COUNT = "ORDER_COUNT";
        /// <summary>
        /// 字段 商品单价 的名称常量
        /// </summary>
        public const string GOODS_PRICE = "GOODS_PRICE";
        /// <summary>
        /// 字段 商品成本 的名称常量
        /// </summary>
        public const string GOODS_COST = "GOODS_COST";
        /// <summary>
        /// 字段 商品积分 的名称常量
        /// </summary>
        public const string GOODS_SCORE = "GOODS_SCORE";
        /// <summary>
        /// 字段 成本金额 的名称常量
        /// </summary>
        public const string COST_AMOUNT = "COST_AMOUNT";
        /// <summary>
        /// 字段 优惠金额 的名称常量
        /// </summary>
        public const string COUPON_AMOUNT = "COUPON_AMOUNT";
        /// <summary>
        /// 字段 订单单金额 的名称常量
        /// </summary>
        public const string ORDER_AMOUNT = "ORDER_AMOUNT";
        /// <summary>
        /// 字段 实付金额（下单金额 - 优惠金额) 。未使用优惠券 = 订单金额 的名称常量
        /// </summary>
        public const string PAY_AMOUNT = "PAY_AMOUNT";
        /// <summary>
        /// 字段 实付积分 的名称常量
        /// </summary>
        public const string PAY_SCORE = "PAY_SCORE";
        /// <summary>
        /// 字段 (0000:未支付;1000:已支付未发货 ;2001：部分发货 ;2000：已全部发货) 的名称常量
        /// </summary>
        public const string MALLORDERDETAIL_STATE = "MALLORDERDETAIL_STATE";
        /// <summary>
        /// 字段 商品评价状态（0：未评价；1：已评价） 的名称常量
        /// </summary>
        public const string COMMENT_STATE = "COMMENT_STATE";
        /// <summary>
        /// 字段 影视会员卡CDK 的名称常量
        /// </summary>
        public const string VIDEOCARD_CDK = "VIDEOCARD_CDK";
        /// <summary>
        /// 字段 推荐人内码（分享购买的商品，为空则为自主购买） 的名称常量
        /// </summary>
        public const string RECOMMEND_ID = "RECOMMEND_ID";
        /// <summary>
        /// 字段 推荐人名称（分享购买的商品，为空则为自主购买） 的名称常量
        /// </summary>
        public const string RECOMMEND_NAME = "RECOMMEND_NAME";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDERDETAIL_ID = "内码";
        /// <summary>
        /// 字段 商城订单内码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDER_ID = "商城订单内码";
        /// <summary>
        /// 字段 优惠券内码 的备注名称常量
        /// </summary>
        public const string Comment_COUPON_ID = "优惠券内码";
        /// <summary>
        /// 字段 会员优惠券内码 的备注名称常量
        /// </summary>
        public const string Comment_COUPON_SEND_ID = "会员优惠券内码";
        /// <summary>
        /// 字段 业主单位内码 的备注名称常量
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";
        /// <summary>
        /// 字段 业主单位名称 的备注名称常量
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        /// <summary>
        /// 字段 供应商内码 的备注名称常量
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 字段 供应商名称 的备注名称常量
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        /// 字段 商品内码 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_ID = "商品内码";
        /// <summary>
        /// 字段 商品编码 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_CODE = "商品编码";
        /// <summary>
        /// 字段 商品名称 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_NAME = "商品名称";
        /// <summary>
        /// 字段 商品单位 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_UNIT = "商品单位";
        /// <summary>
        /// 字段 商品规格 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_RULE = "商品规格";
        /// <summary>
        /// 字段 下单数量 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_COUNT = "下单数量";
        /// <summary>
        /// 字段 商品单价 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_PRICE = "商品单价";
        /// <summary>
        /// 字段 商品成本 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_COST = "商品成本";
        /// <summary>
        /// 字段 商品积分 的备注名称常量
        /// </summary>
        public const string Comment_GOODS_SCORE = "商品积分";
        /// <summary>
        /// 字段 成本金额 的备注名称常量
        /// </summary>
        public const string Comment_COST_AMOUNT = "成本金额";
        /// <summary>
        /// 字段 优惠金额 的备注名称常量
        /// </summary>
        public const string Comment_COUPON_AMOUNT = "优惠金额";
        /// <summary>
        /// 字段 订单单金额 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_AMOUNT = "订单单金额";
        /// <summary>
        /// 字段 实付金额（下单金额 - 优惠金额) 。未使用优惠券 = 订单金额 的备注名称常量
        /// </summary>
        public const string Comment_PAY_AMOUNT = "实付金额（下单金额 - 优惠金额) 。未使用优惠券 = 订单金额";
        /// <summary>
        /// 字段 实付积分 的备注名称常量
        /// </summary>
        public const string Comment_PAY_SCORE = "实付积分";
        /// <summary>
        /// 字段 (0000:未支付;1000:已支付未发货 ;2001：部分发货 ;2000：已全部发货) 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDERDETAIL_STATE = "(0000:未支付;1000:已支付未发货 ;2001：部分发货 ;2000：已全部发货)";
        /// <summary>
        /// 字段 商品评价状态（0：未评价；1：已评价） 的备注名称常量
        /// </summary>
        public const string Comment_COMMENT_STATE = "商品评价状态（0：未评价；1：已评价）";
        /// <summary>
        /// 字段 影视会员卡CDK 的备注名称常量
        /// </summary>
        public const string Comment_VIDEOCARD_CDK = "影视会员卡CDK";
        /// <summary>
        /// 字段 推荐人内码（分享购买的商品，为空则为自主购买） 的备注名称常量
        /// </summary>
        public const string Comment_RECOMMEND_ID = "推荐人内码（分享购买的商品，为空则为自主购买）";
        /// <summary>
        /// 字段 推荐人名称（分享购买的商品，为空则为自主购买） 的备注名称常量
        /// </summary>
        public const string Comment_RECOMMEND_NAME = "推荐人名称（分享购买的商品，为空则为自主购买）";
    }

}
