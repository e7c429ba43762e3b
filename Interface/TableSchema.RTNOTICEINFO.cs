namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_RTNOTICEINFO 消息通知关联表模型类
    /// <summary>
    public class TableSchema_RTNOTICEINFO
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_rtnoticeinfo";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_RTNOTICEINFO";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "消息通知关联表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "RTNOTICEINFO_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string RTNOTICEINFO_ID = "RTNOTICEINFO_ID";
        /// <summary>
        /// 消息通知表内码
        /// </summary>
        public const string NOTICEINFO_ID = "NOTICEINFO_ID";
        /// <summary>
        /// APP唯一标识
        /// </summary>
        public const string APPGUID = "APPGUID";
        /// <summary>
        /// 微信小程序APPID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// 会员类型
        /// </summary>
        public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE";
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_RTNOTICEINFO_ID = "内码";
        /// <summary>
        /// 消息通知表内码的注释
        /// </summary>
        public const string Comment_NOTICEINFO_ID = "消息通知表内码";
        /// <summary>
        /// APP唯一标识的注释
        /// </summary>
        public const string Comment_APPGUID = "APP唯一标识";
        /// <summary>
        /// 微信小程序APPID的注释
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "微信小程序APPID";
        /// <summary>
        /// 会员类型的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_TYPE = "会员类型";
        /// <summary>
        /// 会员内码的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 操作人内码的注释
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人员的注释
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 操作时间的注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

    }
}
