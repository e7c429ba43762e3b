namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表LOCALIZATION的表结构定义。
    /// </summary>
    public class TableSchema_LOCALIZATION
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_localization";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_LOCALIZATION";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "LOCALIZATION_ID";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string LOCALIZATION_ID = "LOCALIZATION_ID";
        /// <summary>
        /// 字段 服务区内码 的名称常量
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 字段 服务区编码 的名称常量
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        /// 字段 服务区名称 的名称常量
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 字段 省份编码 的名称常量
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 字段 定位类型（景点、酒店） 的名称常量
        /// </summary>
        public const string LOCALIZATION_TYPE = "LOCALIZATION_TYPE";
        /// <summary>
        /// 字段 定位名称 的名称常量
        /// </summary>
        public const string LOCALIZATION_NAME = "LOCALIZATION_NAME";
        /// <summary>
        /// 字段 定位地址 的名称常量
        /// </summary>
        public const string LOCALIZATION_ADDRESS = "LOCALIZATION_ADDRESS";
        /// <summary>
        /// 字段 定位坐标X 的名称常量
        /// </summary>
        public const string LOCALIZATION_X = "LOCALIZATION_X";
        /// <summary>
        /// 字段 定位坐标Y 的名称常量
        /// </summary>
        public const string LOCALIZATION_Y = "LOCALIZATION_Y";
        /// <summary>
        /// 字段 收取费用 的名称常量
        /// </summary>
        public const string FEE_TOTAL = "FEE_TOTAL";
        /// <summary>
        /// 字段 定位地点联系人 的名称常量
        /// </summary>
        public const string LOCALIZATION_PERSONAL = "LOCALIZATION_PERSONAL";
        /// <summary>
        /// 字段 定位地点联系电话 的名称常量
        /// </summary>
        public const string LOCALIZATION_PHONENUMBER = "LOCALIZATION_PHONENUMBER";
        /// <summary>
        /// 字段 添加人内码 的名称常量
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段 添加人名称 的名称常量
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 字段 操作时间 的名称常量
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段 备注 的名称常量
        /// </summary>
        public const string LOCALIZATION_DESC = "LOCALIZATION_DESC";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_ID = "内码";
        /// <summary>
        /// 字段 服务区内码 的备注名称常量
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 字段 服务区编码 的备注名称常量
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        /// <summary>
        /// 字段 服务区名称 的备注名称常量
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 字段 省份编码 的备注名称常量
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 字段 定位类型（景点、酒店） 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_TYPE = "定位类型（景点、酒店）";
        /// <summary>
        /// 字段 定位名称 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_NAME = "定位名称";
        /// <summary>
        /// 字段 定位地址 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_ADDRESS = "定位地址";
        /// <summary>
        /// 字段 定位坐标X 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_X = "定位坐标X";
        /// <summary>
        /// 字段 定位坐标Y 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_Y = "定位坐标Y";
        /// <summary>
        /// 字段 收取费用 的备注名称常量
        /// </summary>
        public const string Comment_FEE_TOTAL = "收取费用";
        /// <summary>
        /// 字段 定位地点联系人 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_PERSONAL = "定位地点联系人";
        /// <summary>
        /// 字段 定位地点联系电话 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_PHONENUMBER = "定位地点联系电话";
        /// <summary>
        /// 字段 添加人内码 的备注名称常量
        /// </summary>
        public const string Comment_STAFF_ID = "添加人内码";
        /// <summary>
        /// 字段 添加人名称 的备注名称常量
        /// </summary>
        public const string Comment_STAFF_NAME = "添加人名称";
        /// <summary>
        /// 字段 操作时间 的备注名称常量
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段 备注 的备注名称常量
        /// </summary>
        public const string Comment_LOCALIZATION_DESC = "备注";
    }

}
