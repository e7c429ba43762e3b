namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_PUSHLOG 模型类
    /// <summary>
    public class TableSchema_PUSHLOG
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_pushlog";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_PUSHLOG";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "微信公众号推送日志";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "PUSHLOG_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string PUSHLOG_ID = "PUSHLOG_ID";
        /// <summary>
        /// 推送内容
        /// </summary>
        public const string PUSHLOG_CONTENT = "PUSHLOG_CONTENT";
        /// <summary>
        /// 用户微信openId
        /// </summary>
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        /// <summary>
        /// 用户名称
        /// </summary>
        public const string PUSH_USERNAME = "PUSH_USERNAME";
        /// <summary>
        /// 用户手机号
        /// </summary>
        public const string PUSH_MOBILE = "PUSH_MOBILE";
        /// <summary>
        /// 推送状态
        /// </summary>
        public const string PUSH_STATE = "PUSH_STATE";
        /// <summary>
        /// 推送备注（记录失败原因）
        /// </summary>
        public const string PUSH_DESC = "PUSH_DESC";
        /// <summary>
        /// 公众号APPID
        /// </summary>
        public const string WECHAT_APPID = "WECHAT_APPID";
        /// <summary>
        /// 小程序APPID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// 日志记录时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_PUSHLOG_ID = "内码";
        /// <summary>
        /// 推送内容的注释
        /// </summary>
        public const string Comment_PUSHLOG_CONTENT = "推送内容";
        /// <summary>
        /// 用户微信openId的注释
        /// </summary>
        public const string Comment_WECHAT_OPENID = "用户微信openId";
        /// <summary>
        /// 用户名称的注释
        /// </summary>
        public const string Comment_PUSH_USERNAME = "用户名称";
        /// <summary>
        /// 用户手机号的注释
        /// </summary>
        public const string Comment_PUSH_MOBILE = "用户手机号";
        /// <summary>
        /// 推送状态的注释
        /// </summary>
        public const string Comment_PUSH_STATE = "推送状态";
        /// <summary>
        /// 推送备注（记录失败原因）的注释
        /// </summary>
        public const string Comment_PUSH_DESC = "推送备注（记录失败原因）";
        /// <summary>
        /// 公众号APPID的注释
        /// </summary>
        public const string Comment_WECHAT_APPID = "公众号APPID";
        /// <summary>
        /// 小程序APPID的注释
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        /// <summary>
        /// 日志记录时间的注释
        /// </summary>
        public const string Comment_CREATE_DATE = "日志记录时间";

    }
}
