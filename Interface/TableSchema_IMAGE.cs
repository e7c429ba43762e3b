namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表IMAGE的表结构定义。
    /// </summary>
    public class TableSchema_IMAGE
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_image";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_IMAGE";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "图片表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "IMAGE_ID";
        /// <summary>
        /// 字段 图片内码 的名称常量
        /// </summary>
        public const string IMAGE_ID = "IMAGE_ID";
        /// <summary>
        /// 字段 图片路径 的名称常量
        /// </summary>
        public const string IMAGE_PATH = "IMAGE_PATH";
        /// <summary>
        /// 字段 图片类型 的名称常量
        /// </summary>
        public const string IMAGE_TYPE = "IMAGE_TYPE";
        /// <summary>
        /// 字段 图片索引 的名称常量
        /// </summary>
        public const string IMAGE_INDEX = "IMAGE_INDEX";
        /// <summary>
        /// 字段 表内码 的名称常量
        /// </summary>
        public const string TABLE_ID = "TABLE_ID";
        /// <summary>
        /// 字段 表名称 的名称常量
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";
        /// <summary>
        /// 字段 图片内容 的名称常量
        /// </summary>
        public const string IMAGE_CONTENT = "IMAGE_CONTENT";
        /// <summary>
        /// 字段 图片地址 的名称常量
        /// </summary>
        public const string IMAGE_URL = "IMAGE_URL";
        /// <summary>
        /// 字段 图片标题 的名称常量
        /// </summary>
        public const string IMAGE_TITLE = "IMAGE_TITLE";
        /// <summary>
        /// 字段 图片日期 的名称常量
        /// </summary>
        public const string IMAGE_DATE = "IMAGE_DATE";
        /// <summary>
        /// 字段 是否有效 的名称常量
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// 字段 操作时间 的名称常量
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段 图片说明 的名称常量
        /// </summary>
        public const string IMAGE_DESC = "IMAGE_DESC";
        /// <summary>
        /// 字段 图片内码 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_ID = "图片内码";
        /// <summary>
        /// 字段 图片路径 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_PATH = "图片路径";
        /// <summary>
        /// 字段 图片类型 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_TYPE = "图片类型";
        /// <summary>
        /// 字段 图片索引 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_INDEX = "图片索引";
        /// <summary>
        /// 字段 表内码 的备注名称常量
        /// </summary>
        public const string Comment_TABLE_ID = "表内码";
        /// <summary>
        /// 字段 表名称 的备注名称常量
        /// </summary>
        public const string Comment_TABLE_NAME = "表名称";
        /// <summary>
        /// 字段 图片内容 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_CONTENT = "图片内容";
        /// <summary>
        /// 字段 图片地址 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_URL = "图片地址";
        /// <summary>
        /// 字段 图片标题 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_TITLE = "图片标题";
        /// <summary>
        /// 字段 图片日期 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_DATE = "图片日期";
        /// <summary>
        /// 字段 是否有效 的备注名称常量
        /// </summary>
        public const string Comment_ISVALID = "是否有效";
        /// <summary>
        /// 字段 操作时间 的备注名称常量
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段 图片说明 的备注名称常量
        /// </summary>
        public const string Comment_IMAGE_DESC = "图片说明";
    }

}
