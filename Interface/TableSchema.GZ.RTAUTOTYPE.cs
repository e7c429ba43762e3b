namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_RTAUTOTYPE 自定义关联关系表模型类
    /// <summary>
    public class TableSchema_RTAUTOTYPE
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_rtautotype";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_RTAUTOTYPE";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "自定义关联关系表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "RTAUTOTYPE_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string RTAUTOTYPE_ID = "RTAUTOTYPE_ID";
        /// <summary>
        /// 类别内码
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";
        /// <summary>
        /// 微信人员内码
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 关联类型
        /// </summary>
        public const string RTAUTOTYPE_TYPE = "RTAUTOTYPE_TYPE";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";
        /// <summary>
        /// 关联字段
        /// </summary>
        public const string FIELD_NAME = "FIELD_NAME";
        /// <summary>
        /// 字段值
        /// </summary>
        public const string FIELD_VALUE = "FIELD_VALUE";
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string RTAUTOTYPE_DESC = "RTAUTOTYPE_DESC";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_RTAUTOTYPE_ID = "内码";
        /// <summary>
        /// 类别内码的注释
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "类别内码";
        /// <summary>
        /// 微信人员内码的注释
        /// </summary>
        public const string Comment_RTWECHATPUSH_ID = "微信人员内码";
        /// <summary>
        /// 会员内码的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 关联类型的注释
        /// </summary>
        public const string Comment_RTAUTOTYPE_TYPE = "关联类型";
        /// <summary>
        /// 表名称的注释
        /// </summary>
        public const string Comment_TABLE_NAME = "表名称";
        /// <summary>
        /// 关联字段的注释
        /// </summary>
        public const string Comment_FIELD_NAME = "关联字段";
        /// <summary>
        /// 字段值的注释
        /// </summary>
        public const string Comment_FIELD_VALUE = "字段值";
        /// <summary>
        /// 添加时间的注释
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";
        /// <summary>
        /// 操作员内码的注释
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作员名称的注释
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";
        /// <summary>
        /// 操作时间的注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注的注释
        /// </summary>
        public const string Comment_RTAUTOTYPE_DESC = "备注";

    }
}
