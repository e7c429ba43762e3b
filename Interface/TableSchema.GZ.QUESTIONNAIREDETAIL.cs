namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_QUESTIONNAIREDETAIL 问卷题库表模型类
    /// <summary>
    public class TableSchema_QUESTIONNAIREDETAIL
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_questionnairedetail";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_QUESTIONNAIREDETAIL";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "问卷题库表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "QUESTIONNAIREDETAIL_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string QUESTIONNAIREDETAIL_ID = "QUESTIONNAIREDETAIL_ID";
        /// <summary>
        /// 题库类型
        /// </summary>
        public const string QUESTION_TYPE = "QUESTION_TYPE";
        /// <summary>
        /// 题型类型
        /// </summary>
        public const string QUESTIONNAIRE_TYPE = "QUESTIONNAIRE_TYPE";
        /// <summary>
        /// 题目内容
        /// </summary>
        public const string QUESTIONNAIRE_CONTENT = "QUESTIONNAIRE_CONTENT";
        /// <summary>
        /// 选项答案
        /// </summary>
        public const string QUESTIONNAIRE_ANSWER = "QUESTIONNAIRE_ANSWER";
        /// <summary>
        /// 题目索引
        /// </summary>
        public const string QUESTIONNAIRE_INDEX = "QUESTIONNAIRE_INDEX";
        /// <summary>
        /// 是否必填
        /// </summary>
        public const string QUESTIONNAIRE_MA = "QUESTIONNAIRE_MA";
        /// <summary>
        /// 题目分数
        /// </summary>
        public const string QUESTIONNAIRE_SCORE = "QUESTIONNAIRE_SCORE";
        /// <summary>
        /// 选项分数
        /// </summary>
        public const string ITEM_SCORE = "ITEM_SCORE";
        /// <summary>
        /// 包含附加内容
        /// </summary>
        public const string EXTRA_CONTENT = "EXTRA_CONTENT";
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
        /// 备注说明
        /// </summary>
        public const string QUESTIONNAIREDETAIL_DESC = "QUESTIONNAIREDETAIL_DESC";
        /// <summary>
        /// 内容类型
        /// </summary>
        public const string QUESTIONNAIRE_TYPES = "QUESTIONNAIRE_TYPES";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_QUESTIONNAIREDETAIL_ID = "内码";
        /// <summary>
        /// 题库类型的注释
        /// </summary>
        public const string Comment_QUESTION_TYPE = "题库类型";
        /// <summary>
        /// 题型类型的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_TYPE = "题型类型";
        /// <summary>
        /// 题目内容的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_CONTENT = "题目内容";
        /// <summary>
        /// 选项答案的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_ANSWER = "选项答案";
        /// <summary>
        /// 题目索引的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_INDEX = "题目索引";
        /// <summary>
        /// 是否必填的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_MA = "是否必填";
        /// <summary>
        /// 题目分数的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_SCORE = "题目分数";
        /// <summary>
        /// 选项分数的注释
        /// </summary>
        public const string Comment_ITEM_SCORE = "选项分数";
        /// <summary>
        /// 包含附加内容的注释
        /// </summary>
        public const string Comment_EXTRA_CONTENT = "包含附加内容";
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
        /// <summary>
        /// 备注说明的注释
        /// </summary>
        public const string Comment_QUESTIONNAIREDETAIL_DESC = "备注说明";
        /// <summary>
        /// 内容类型的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_TYPES = "内容类型";
    
    }
}
