namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_POWERAPPROVE 权限审批人表模型类
    /// <summary>
    public class TableSchema_POWERAPPROVE
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_powerapprove";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_POWERAPPROVE";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "权限审批人";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "POWERAPPROVE_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string POWERAPPROVE_ID = "POWERAPPROVE_ID";
        /// <summary>
        /// 权限内码
        /// </summary>
        public const string MODULEPOWER_ID = "MODULEPOWER_ID";
        /// <summary>
        /// 审批人部门
        /// </summary>
        public const string APPROVER_DEPARTMENT = "APPROVER_DEPARTMENT";
        /// <summary>
        /// 审批人内码
        /// </summary>
        public const string APPROVER_ID = "APPROVER_ID";
        /// <summary>
        /// 审批人名称
        /// </summary>
        public const string APPROVER_NAME = "APPROVER_NAME";
        /// <summary>
        /// 审批级别
        /// </summary>
        public const string APPROVE_INDEX = "APPROVE_INDEX";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string OPERATE_USERID = "OPERATE_USERID";
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public const string OPERATE_USERNAME = "OPERATE_USERNAME";
        /// <summary>
        /// 备注
        /// </summary>
        public const string POWERAPPROVE_DESC = "POWERAPPROVE_DESC";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_POWERAPPROVE_ID = "内码";
        /// <summary>
        /// 权限内码的注释
        /// </summary>
        public const string Comment_MODULEPOWER_ID = "权限内码";
        /// <summary>
        /// 审批人部门的注释
        /// </summary>
        public const string Comment_APPROVER_DEPARTMENT = "审批人部门";
        /// <summary>
        /// 审批人内码的注释
        /// </summary>
        public const string Comment_APPROVER_ID = "审批人内码";
        /// <summary>
        /// 审批人名称的注释
        /// </summary>
        public const string Comment_APPROVER_NAME = "审批人名称";
        /// <summary>
        /// 审批级别的注释
        /// </summary>
        public const string Comment_APPROVE_INDEX = "审批级别";
        /// <summary>
        /// 操作时间的注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 操作员内码的注释
        /// </summary>
        public const string Comment_OPERATE_USERID = "操作员内码";
        /// <summary>
        /// 操作员姓名的注释
        /// </summary>
        public const string Comment_OPERATE_USERNAME = "操作员姓名";
        /// <summary>
        /// 备注的注释
        /// </summary>
        public const string Comment_POWERAPPROVE_DESC = "备注";

    }
}
