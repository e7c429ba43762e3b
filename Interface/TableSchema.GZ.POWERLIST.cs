namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_POWERLIST 权限名单表模型类
    /// <summary>
    public class TableSchema_POWERLIST
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_powerlist";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_POWERLIST";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "权限名单";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "POWERLIST_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string POWERLIST_ID = "POWERLIST_ID";
        /// <summary>
        /// 权限类别
        /// </summary>
        public const string MODULEPOWER_TYPE = "MODULEPOWER_TYPE";
        /// <summary>
        /// 权限内码
        /// </summary>
        public const string MODULEPOWER_ID = "MODULEPOWER_ID";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string PROCESSDETAIL_ID = "PROCESSDETAIL_ID";
        /// <summary>
        /// 人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 状态
        /// </summary>
        public const string OWNER_STATE = "OWNER_STATE";
        /// <summary>
        /// 操作人姓名
        /// </summary>
        public const string OPERATE_USERNAME = "OPERATE_USERNAME";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string OPERATE_USERID = "OPERATE_USERID";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string POWERLIST_DESC = "POWERLIST_DESC";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_POWERLIST_ID = "内码";
        /// <summary>
        /// 权限类别的注释
        /// </summary>
        public const string Comment_MODULEPOWER_TYPE = "权限类别";
        /// <summary>
        /// 权限内码的注释
        /// </summary>
        public const string Comment_MODULEPOWER_ID = "权限内码";
        /// <summary>
        /// 流程内码的注释
        /// </summary>
        public const string Comment_PROCESSDETAIL_ID = "流程内码";
        /// <summary>
        /// 人员内码的注释
        /// </summary>
        public const string Comment_STAFF_ID = "人员内码";
        /// <summary>
        /// 状态的注释
        /// </summary>
        public const string Comment_OWNER_STATE = "状态";
        /// <summary>
        /// 操作人姓名的注释
        /// </summary>
        public const string Comment_OPERATE_USERNAME = "操作人姓名";
        /// <summary>
        /// 操作人内码的注释
        /// </summary>
        public const string Comment_OPERATE_USERID = "操作人内码";
        /// <summary>
        /// 操作时间的注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注的注释
        /// </summary>
        public const string Comment_POWERLIST_DESC = "备注";

    }
}
