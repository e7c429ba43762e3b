namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表GROUPPUSH的表结构定义。
    /// </summary>
    public class TableSchema_GROUPPUSH
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_grouppush";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_GROUPPUSH";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "群组推送表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "GROUPPUSH_ID";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string GROUPPUSH_ID = "GROUPPUSH_ID";
        /// <summary>
        /// 字段 公众号内码 的名称常量
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        /// <summary>
        /// 字段 推送模板 的名称常量
        /// </summary>
        public const string PUSHMODULE_IDS = "PUSHMODULE_IDS";
        /// <summary>
        /// 字段 添加时间 的名称常量
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 字段 操作员内码 的名称常量
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段 操作人员 的名称常量
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 字段 操作时间 的名称常量
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段 备注 的名称常量
        /// </summary>
        public const string GROUPPUSH_DESC = "GROUPPUSH_DESC";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_GROUPPUSH_ID = "内码";
        /// <summary>
        /// 字段 公众号内码 的备注名称常量
        /// </summary>
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";
        /// <summary>
        /// 字段 推送模板 的备注名称常量
        /// </summary>
        public const string Comment_PUSHMODULE_IDS = "推送模板";
        /// <summary>
        /// 字段 添加时间 的备注名称常量
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";
        /// <summary>
        /// 字段 操作员内码 的备注名称常量
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 字段 操作人员 的备注名称常量
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 字段 操作时间 的备注名称常量
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段 备注 的备注名称常量
        /// </summary>
        public const string Comment_GROUPPUSH_DESC = "备注";
    }

}
