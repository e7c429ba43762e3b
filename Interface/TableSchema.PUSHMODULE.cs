namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_PUSHMODULE 微信公众号推送模板
    /// <summary>
    public class TableSchema_PUSHMODULE
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_pushmodule";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_PUSHMODULE";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "推送模板";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "PUSHMODULE_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string PUSHMODULE_ID = "PUSHMODULE_ID";
        /// <summary>
        /// 公众号内码
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        /// <summary>
        /// 模板名称
        /// </summary>
        public const string PUSHMODULE_NAME = "PUSHMODULE_NAME";
        /// <summary>
        /// 模板编码
        /// </summary>
        public const string PUSHMODULE_CODE = "PUSHMODULE_CODE";
        /// <summary>
        /// 模板序号
        /// </summary>
        public const string PUSHMODULE_NUM = "PUSHMODULE_NUM";
        /// <summary>
        /// 模板索引
        /// </summary>
        public const string PUSHMODULE_INDEX = "PUSHMODULE_INDEX";
        /// <summary>
        /// 模板状态
        /// </summary>
        public const string PUSHMODULE_STATE = "PUSHMODULE_STATE";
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
        public const string PUSHMODULE_DESC = "PUSHMODULE_DESC";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_PUSHMODULE_ID = "内码";
        /// <summary>
        /// 公众号内码的注释
        /// </summary>
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";
        /// <summary>
        /// 模板名称的注释
        /// </summary>
        public const string Comment_PUSHMODULE_NAME = "模板名称";
        /// <summary>
        /// 模板编码的注释
        /// </summary>
        public const string Comment_PUSHMODULE_CODE = "模板编码";
        /// <summary>
        /// 模板序号的注释
        /// </summary>
        public const string Comment_PUSHMODULE_NUM = "模板序号";
        /// <summary>
        /// 模板索引的注释
        /// </summary>
        public const string Comment_PUSHMODULE_INDEX = "模板索引";
        /// <summary>
        /// 模板状态的注释
        /// </summary>
        public const string Comment_PUSHMODULE_STATE = "模板状态";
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
        public const string Comment_PUSHMODULE_DESC = "备注";

    }
}
