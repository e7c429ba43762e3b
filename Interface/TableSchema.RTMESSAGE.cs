namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_RTMESSAGE 会员消息表模型类
    /// <summary>
    public class TableSchema_RTMESSAGE
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_rtmessage";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_RTMESSAGE";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "会员消息表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "RTMESSAGE_ID";
        /// <summary>
        /// 会员关联消息ID
        /// </summary>
        public const string RTMESSAGE_ID = "RTMESSAGE_ID";
        /// <summary>
        /// 消息内码
        /// </summary>
        public const string MESSAGE_ID = "MESSAGE_ID";
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 是否已读（0：未读；1：已读）
        /// </summary>
        public const string READ_STATE = "READ_STATE";
        /// <summary>
        /// 是否有效（1：有效,0：无效）
        /// </summary>
        public const string RTMESSAGE_STATE = "RTMESSAGE_STATE";
        /// <summary>
        /// 创建时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 操作员内码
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
        /// 会员关联消息ID的注释
        /// </summary>
        public const string Comment_RTMESSAGE_ID = "会员关联消息ID";
        /// <summary>
        /// 消息内码的注释
        /// </summary>
        public const string Comment_MESSAGE_ID = "消息内码";
        /// <summary>
        /// 会员内码的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 是否已读（0：未读；1：已读）的注释
        /// </summary>
        public const string Comment_READ_STATE = "是否已读（0：未读；1：已读）";
        /// <summary>
        /// 是否有效（1：有效,0：无效）的注释
        /// </summary>
        public const string Comment_RTMESSAGE_STATE = "是否有效（1：有效,0：无效）";
        /// <summary>
        /// 创建时间的注释
        /// </summary>
        public const string Comment_ADDTIME = "创建时间";
        /// <summary>
        /// 操作员内码的注释
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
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
