namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表DELIVERYBILLDETAIL的表结构定义。
    /// </summary>
    public class TableSchema_DELIVERYBILLDETAIL
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_deliverybilldetail";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_DELIVERYBILLDETAIL";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "商城订单发货单明细表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "DELIVERYBILLDETAIL_ID";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string DELIVERYBILLDETAIL_ID = "DELIVERYBILLDETAIL_ID";
        /// <summary>
        /// 字段 发货单内码 的名称常量
        /// </summary>
        public const string DELIVERTYBILL_ID = "DELIVERTYBILL_ID";
        /// <summary>
        /// 字段 商城订单内码 的名称常量
        /// </summary>
        public const string MALLORDER_ID = "MALLORDER_ID";
        /// <summary>
        /// 字段 商城订单编码 的名称常量
        /// </summary>
        public const string MALLORDER_CODE = "MALLORDER_CODE";
        /// <summary>
        /// 字段 商城订单明细内码 的名称常量
        /// </summary>
        public const string MALLORDERDETAIL_ID = "MALLORDERDETAIL_ID";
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
        /// 字段 发货人 的名称常量
        /// </summary>
        public const string DELIVERY_PERSON = "DELIVERY_PERSON";
        /// <summary>
        /// 字段 发货时间 的名称常量
        /// </summary>
        public const string DELIVERY_DATE = "DELIVERY_DATE";
        /// <summary>
        /// 字段 发货状态 的名称常量
        /// </summary>
        public const string DELIVERY_STATE = "DELIVERY_STATE";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_DELIVERYBILLDETAIL_ID = "内码";
        /// <summary>
        /// 字段 发货单内码 的备注名称常量
        /// </summary>
        public const string Comment_DELIVERTYBILL_ID = "发货单内码";
        /// <summary>
        /// 字段 商城订单内码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDER_ID = "商城订单内码";
        /// <summary>
        /// 字段 商城订单编码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDER_CODE = "商城订单编码";
        /// <summary>
        /// 字段 商城订单明细内码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDERDETAIL_ID = "商城订单明细内码";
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
        /// 字段 发货人 的备注名称常量
        /// </summary>
        public const string Comment_DELIVERY_PERSON = "发货人";
        /// <summary>
        /// 字段 发货时间 的备注名称常量
        /// </summary>
        public const string Comment_DELIVERY_DATE = "发货时间";
        /// <summary>
        /// 字段 发货状态 的备注名称常量
        /// </summary>
        public const string Comment_DELIVERY_STATE = "发货状态";
    }

}
