namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表GROUPPUSHDETAIL的表结构定义。
    /// </summary>
    public class TableSchema_GROUPPUSHDETAIL
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_grouppushdetail";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_GROUPPUSHDETAIL";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "群组推送详情表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "GROUPPUSHDETAIL_ID";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string GROUPPUSHDETAIL_ID = "GROUPPUSHDETAIL_ID";
        /// <summary>
        /// 字段 群组推送内码 的名称常量
        /// </summary>
        public const string GROUPPUSH_ID = "GROUPPUSH_ID";
        /// <summary>
        /// 字段 推送模板 的名称常量
        /// </summary>
        public const string PUSH_MODULE = "PUSH_MODULE";
        /// <summary>
        /// 字段 推送人员 的名称常量
        /// </summary>
        public const string RTWECHATPUSH_IDS = "RTWECHATPUSH_IDS";
        /// <summary>
        /// 字段 首行内容 的名称常量
        /// </summary>
        public const string PUSH_TITLE = "PUSH_TITLE";
        /// <summary>
        /// 字段 第一行内容 的名称常量
        /// </summary>
        public const string PUSH_FIRSTCONTENT = "PUSH_FIRSTCONTENT";
        /// <summary>
        /// 字段 第二行内容 的名称常量
        /// </summary>
        public const string PUSH_SECONDCONTENT = "PUSH_SECONDCONTENT";
        /// <summary>
        /// 字段 第三行内容 的名称常量
        /// </summary>
        public const string PUSH_THIRDCONTENT = "PUSH_THIRDCONTENT";
        /// <summary>
        /// 字段 第四行内容 的名称常量
        /// </summary>
        public const string PUSH_FOURTHCONTENT = "PUSH_FOURTHCONTENT";
        /// <summary>
        /// 字段 第五行内容 的名称常量
        /// </summary>
        public const string PUSH_FIFTHCONTENT = "PUSH_FIFTHCONTENT";
        /// <summary>
        /// 字段 尾行内容 的名称常量
        /// </summary>
        public const string PUSH_LASTCONTENT = "PUSH_LASTCONTENT";
        /// <summary>
        /// 字段 有效状态 的名称常量
        /// </summary>
        public const string GROUPPUSHDETAIL_STATE = "GROUPPUSHDETAIL_STATE";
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
        public const string GROUPPUSHDETAIL_DESC = "GROUPPUSHDETAIL_DESC";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_GROUPPUSHDETAIL_ID = "内码";
        /// <summary>
        /// 字段 群组推送内码 的备注名称常量
        /// </summary>
        public const string Comment_GROUPPUSH_ID = "群组推送内码";
        /// <summary>
        /// 字段 推送模板 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_MODULE = "推送模板";
        /// <summary>
        /// 字段 推送人员 的备注名称常量
        /// </summary>
        public const string Comment_RTWECHATPUSH_IDS = "推送人员";
        /// <summary>
        /// 字段 首行内容 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_TITLE = "首行内容";
        /// <summary>
        /// 字段 第一行内容 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_FIRSTCONTENT = "第一行内容";
        /// <summary>
        /// 字段 第二行内容 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_SECONDCONTENT = "第二行内容";
        /// <summary>
        /// 字段 第三行内容 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_THIRDCONTENT = "第三行内容";
        /// <summary>
        /// 字段 第四行内容 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_FOURTHCONTENT = "第四行内容";
        /// <summary>
        /// 字段 第五行内容 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_FIFTHCONTENT = "第五行内容";
        /// <summary>
        /// 字段 尾行内容 的备注名称常量
        /// </summary>
        public const string Comment_PUSH_LASTCONTENT = "尾行内容";
        /// <summary>
        /// 字段 有效状态 的备注名称常量
        /// </summary>
        public const string Comment_GROUPPUSHDETAIL_STATE = "有效状态";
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
        public const string Comment_GROUPPUSHDETAIL_DESC = "备注";
    }

}
