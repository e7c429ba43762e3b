namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_RTPASSPORTINFO 人员账号关联关系表模型类
    /// <summary>
    public class TableSchema_RTPASSPORTINFO
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_rtpassportinfo";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_RTPASSPORTINFO";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "人员账号关联关系表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "RTPASSPORTINFO_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string RTPASSPORTINFO_ID = "RTPASSPORTINFO_ID";
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 账号内码
        /// </summary>
        public const string USER_ID = "USER_ID";
        /// <summary>
        /// 用户名称
        /// </summary>
        public const string USER_NAME = "USER_NAME";
        /// <summary>
        /// 登录账号
        /// </summary>
        public const string USER_PASSPORT = "USER_PASSPORT";
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 微信人员内码
        /// </summary>
        public const string RTWECHATPUSH_IDS = "RTWECHATPUSH_IDS";
        /// <summary>
        /// 人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string RTPASSPORTINFO_DESC = "RTPASSPORTINFO_DESC";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_RTPASSPORTINFO_ID = "内码";
        /// <summary>
        /// 省份编码的注释
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 账号内码的注释
        /// </summary>
        public const string Comment_USER_ID = "账号内码";
        /// <summary>
        /// 用户名称的注释
        /// </summary>
        public const string Comment_USER_NAME = "用户名称";
        /// <summary>
        /// 登录账号的注释
        /// </summary>
        public const string Comment_USER_PASSPORT = "登录账号";
        /// <summary>
        /// 会员内码的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 微信人员内码的注释
        /// </summary>
        public const string Comment_RTWECHATPUSH_IDS = "微信人员内码";
        /// <summary>
        /// 人员内码的注释
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";
        /// <summary>
        /// 备注说明的注释
        /// </summary>
        public const string Comment_RTPASSPORTINFO_DESC = "备注说明";

    }
}
