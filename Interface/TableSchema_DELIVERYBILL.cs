namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表DELIVERYBILL的表结构定义。
    /// </summary>
    public class TableSchema_DELIVERYBILL
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_deliverybill";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_DELIVERYBILL";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "商城订单发货单表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "DELIVERYBILL_ID";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string DELIVERYBILL_ID = "DELIVERYBILL_ID";
        /// <summary>
        /// 字段 发货单编号 的名称常量
        /// </summary>
        public const string DELIVERYBILL_CODE = "DELIVERYBILL_CODE";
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
        /// 字段 商城订单内码 的名称常量
        /// </summary>
        public const string MALLORDER_ID = "MALLORDER_ID";
        /// <summary>
        /// 字段 商城订单编码 的名称常量
        /// </summary>
        public const string MALLORDER_CODE = "MALLORDER_CODE";
        /// <summary>
        /// 字段 收货人名称 的名称常量
        /// </summary>
        public const string RECEIVER_NAME = "RECEIVER_NAME";
        /// <summary>
        /// 字段 收货人性别 的名称常量
        /// </summary>
        public const string RECEIVER_SEX = "RECEIVER_SEX";
        /// <summary>
        /// 字段 收货人电话 的名称常量
        /// </summary>
        public const string RECEIVER_TEL = "RECEIVER_TEL";
        /// <summary>
        /// 字段 收货人地址 的名称常量
        /// </summary>
        public const string RECEIVER_ADDRESS = "RECEIVER_ADDRESS";
        /// <summary>
        /// 字段 收货人门牌号 的名称常量
        /// </summary>
        public const string RECEIVER_DOORPLATE = "RECEIVER_DOORPLATE";
        /// <summary>
        /// 字段 快递公司名称 的名称常量
        /// </summary>
        public const string TRACKING_NAME = "TRACKING_NAME";
        /// <summary>
        /// 字段 快递单号 的名称常量
        /// </summary>
        public const string TRACKING_NUMBER = "TRACKING_NUMBER";
        /// <summary>
        /// 字段 单据添加时间 的名称常量
        /// </summary>
        public const string ORDER_DATE = "ORDER_DATE";
        /// <summary>
        /// 字段 发货备注 的名称常量
        /// </summary>
        public const string DELIVERY_DESC = "DELIVERY_DESC";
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
        public const string Comment_DELIVERYBILL_ID = "内码";
        /// <summary>
        /// 字段 发货单编号 的备注名称常量
        /// </summary>
        public const string Comment_DELIVERYBILL_CODE = "发货单编号";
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
        /// 字段 商城订单内码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDER_ID = "商城订单内码";
        /// <summary>
        /// 字段 商城订单编码 的备注名称常量
        /// </summary>
        public const string Comment_MALLORDER_CODE = "商城订单编码";
        /// <summary>
        /// 字段 收货人名称 的备注名称常量
        /// </summary>
        public const string Comment_RECEIVER_NAME = "收货人名称";
        /// <summary>
        /// 字段 收货人性别 的备注名称常量
        /// </summary>
        public const string Comment_RECEIVER_SEX = "收货人性别";
        /// <summary>
        /// 字段 收货人电话 的备注名称常量
        /// </summary>
        public const string Comment_RECEIVER_TEL = "收货人电话";
        /// <summary>
        /// 字段 收货人地址 的备注名称常量
        /// </summary>
        public const string Comment_RECEIVER_ADDRESS = "收货人地址";
        /// <summary>
        /// 字段 收货人门牌号 的备注名称常量
        /// </summary>
        public const string Comment_RECEIVER_DOORPLATE = "收货人门牌号";
        /// <summary>
        /// 字段 快递公司名称 的备注名称常量
        /// </summary>
        public const string Comment_TRACKING_NAME = "快递公司名称";
        /// <summary>
        /// 字段 快递单号 的备注名称常量
        /// </summary>
        public const string Comment_TRACKING_NUMBER = "快递单号";
        /// <summary>
        /// 字段 单据添加时间 的备注名称常量
        /// </summary>
        public const string Comment_ORDER_DATE = "单据添加时间";
        /// <summary>
        /// 字段 发货备注 的备注名称常量
        /// </summary>
        public const string Comment_DELIVERY_DESC = "发货备注";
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
