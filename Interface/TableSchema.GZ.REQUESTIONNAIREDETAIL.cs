namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_REQUESTIONNAIREDETAIL 问卷调查答卷详情 模型类
    /// <summary>
    public class TableSchema_REQUESTIONNAIREDETAIL
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_requestionnairedetail";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_REQUESTIONNAIREDETAIL";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "问卷调查答卷详情";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "REQUESTIONNAIREDETAIL_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string REQUESTIONNAIREDETAIL_ID = "REQUESTIONNAIREDETAIL_ID";
        /// <summary>
        /// 答卷内码
        /// </summary>
        public const string REQUESTIONNAIRE_ID = "REQUESTIONNAIRE_ID";
        /// <summary>
        /// 题目内码
        /// </summary>
        public const string QUESTIONNAIREDETAIL_ID = "QUESTIONNAIREDETAIL_ID";
        /// <summary>
        /// 问卷ID
        /// </summary>
        public const string QUESTIONNAIRE_ID = "QUESTIONNAIRE_ID";
        /// <summary>
        /// 选项ID
        /// </summary>
        public const string QUESTIONNAIREANSWER_ID = "QUESTIONNAIREANSWER_ID";
        /// <summary>
        /// 选项内容
        /// </summary>
        public const string REQUESTIONNAIRE_EXTRA = "REQUESTIONNAIRE_EXTRA";
        /// <summary>
        /// 题目得分
        /// </summary>
        public const string REQUESTIONNAIRE_SCORE = "REQUESTIONNAIRE_SCORE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string REQUESTIONNAIRE_DESC = "REQUESTIONNAIRE_DESC";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIREDETAIL_ID = "内码";
        /// <summary>
        /// 答卷内码的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_ID = "答卷内码";
        /// <summary>
        /// 题目内码的注释
        /// </summary>
        public const string Comment_QUESTIONNAIREDETAIL_ID = "题目内码";
        /// <summary>
        /// 问卷ID的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_ID = "问卷ID";
        /// <summary>
        /// 选项ID的注释
        /// </summary>
        public const string Comment_QUESTIONNAIREANSWER_ID = "选项ID";
        /// <summary>
        /// 选项内容的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_EXTRA = "选项内容";
        /// <summary>
        /// 题目得分的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_SCORE = "题目得分";
        /// <summary>
        /// 备注的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_DESC = "备注";
    }
}
