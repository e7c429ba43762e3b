namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_PROCESSDETAIL 流程配置明细表模型类
    /// <summary>
    public class TableSchema_PROCESSDETAIL
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_processdetail";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_PROCESSDETAIL";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "流程配置明细表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "PROCESSDETAIL_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string PROCESSDETAIL_ID = "PROCESSDETAIL_ID";
        /// <summary>
        /// 权限内码
        /// </summary>
        public const string MODULEPOWER_ID = "MODULEPOWER_ID";
        /// <summary>
        /// 流程编号
        /// </summary>
        public const string PRODEF_ID = "PRODEF_ID";
        /// <summary>
        /// 流程名称
        /// </summary>
        public const string PRODEF_NAME = "PRODEF_NAME";
        /// <summary>
        /// 流程名称
        /// </summary>
        public const string PROCESS_NAME = "PROCESS_NAME";
        /// <summary>
        /// 流程排序
        /// </summary>
        public const string PROCESS_INDEX = "PROCESS_INDEX";
        /// <summary>
        /// 备注
        /// </summary>
        public const string PROCESS_DESC = "PROCESS_DESC";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_PROCESSDETAIL_ID = "内码";
        /// <summary>
        /// 权限内码的注释
        /// </summary>
        public const string Comment_MODULEPOWER_ID = "权限内码";
        /// <summary>
        /// 流程编号的注释
        /// </summary>
        public const string Comment_PRODEF_ID = "流程编号";
        /// <summary>
        /// 流程名称的注释
        /// </summary>
        public const string Comment_PRODEF_NAME = "流程名称";
        /// <summary>
        /// 流程名称的注释
        /// </summary>
        public const string Comment_PROCESS_NAME = "流程名称";
        /// <summary>
        /// 流程排序的注释
        /// </summary>
        public const string Comment_PROCESS_INDEX = "流程排序";
        /// <summary>
        /// 备注的注释
        /// </summary>
        public const string Comment_PROCESS_DESC = "备注";

    }
}
