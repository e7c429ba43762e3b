namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_PROBLEM 疑难问题表模型类
    /// <summary>
    public class TableSchema_PROBLEM
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_problem";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_PROBLEM";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "疑难问题表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "PROBLEM_ID";
        /// <summary>
        /// 问题内码
        /// </summary>
        public const string PROBLEM_ID = "PROBLEM_ID";
        /// <summary>
        /// 微信内码
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        /// <summary>
        /// 问题名称
        /// </summary>
        public const string PROBLEM_NAME = "PROBLEM_NAME";
        /// <summary>
        /// 问题提交人
        /// </summary>
        public const string PROBLEM_UPPERSON = "PROBLEM_UPPERSON";
        /// <summary>
        /// 问题提交时间
        /// </summary>
        public const string PROBLEM_UPDATE = "PROBLEM_UPDATE";
        /// <summary>
        /// 问题提交号码
        /// </summary>
        public const string PROBLEM_UPNUM = "PROBLEM_UPNUM";
        /// <summary>
        /// 问题回答人
        /// </summary>
        public const string PROBLEM_ANSWER = "PROBLEM_ANSWER";
        /// <summary>
        /// 问题回答名称
        /// </summary>
        public const string PROBLEM_RESULT = "PROBLEM_RESULT";
        /// <summary>
        /// 回答时间
        /// </summary>
        public const string PROBLEM_DATE = "PROBLEM_DATE";
        /// <summary>
        /// 问题标题
        /// </summary>
        public const string PROBLEM_TITLE = "PROBLEM_TITLE";
        /// <summary>
        /// 处理状态
        /// </summary>
        public const string TREATMENT_STATE = "TREATMENT_STATE";
        /// <summary>
        /// 问题说明
        /// </summary>
        public const string PROBLEM_DESC = "PROBLEM_DESC";

        /// <summary>
        /// 问题内码的注释
        /// </summary>
        public const string Comment_PROBLEM_ID = "问题内码";
        /// <summary>
        /// 微信人员内码的注释
        /// </summary>
        public const string Comment_RTWECHATPUSH_ID = "微信人员内码";
        /// <summary>
        /// 问题名称的注释
        /// </summary>
        public const string Comment_PROBLEM_NAME = "问题名称";
        /// <summary>
        /// 问题提交人的注释
        /// </summary>
        public const string Comment_PROBLEM_UPPERSON = "问题提交人";
        /// <summary>
        /// 问题提交时间的注释
        /// </summary>
        public const string Comment_PROBLEM_UPDATE = "问题提交时间";
        /// <summary>
        /// 问题提交号码的注释
        /// </summary>
        public const string Comment_PROBLEM_UPNUM = "问题提交号码";
        /// <summary>
        /// 问题回答人的注释
        /// </summary>
        public const string Comment_PROBLEM_ANSWER = "问题回答人";
        /// <summary>
        /// 问题回答名称的注释
        /// </summary>
        public const string Comment_PROBLEM_RESULT = "问题回答名称";
        /// <summary>
        /// 回答时间的注释
        /// </summary>
        public const string Comment_PROBLEM_DATE = "回答时间";
        /// <summary>
        /// 问题标题的注释
        /// </summary>
        public const string Comment_PROBLEM_TITLE = "问题标题";
        /// <summary>
        /// 处理状态的注释
        /// </summary>
        public const string Comment_TREATMENT_STATE = "处理状态";
        /// <summary>
        /// 问题说明的注释
        /// </summary>
        public const string Comment_PROBLEM_DESC = "问题说明";

    }
}
