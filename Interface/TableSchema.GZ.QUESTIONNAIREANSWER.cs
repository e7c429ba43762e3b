namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_QUESTIONNAIREANSWER 问卷答案表模型类
    /// <summary>
    public class TableSchema_QUESTIONNAIREANSWER
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_questionnaireanswer";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_QUESTIONNAIREANSWER";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "问卷答案表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "QUESTIONNAIREANSWER_ID";
        /// <summary>
        /// 选项类型 (用于报表统计)
        /// </summary>
        public const string QUESTIONNAIRE_TYPE = "QUESTIONNAIRE_TYPE";    
        /// <summary>
        /// 内码
        /// </summary>
        public const string QUESTIONNAIREANSWER_ID = "QUESTIONNAIREANSWER_ID";
        /// <summary>
        /// 题库内码
        /// </summary>
        public const string QUESTIONNAIREDETAIL_ID = "QUESTIONNAIREDETAIL_ID";
        /// <summary>
        /// 选项内容
        /// </summary>
        public const string QUESTIONNAIRE_ANSWER = "QUESTIONNAIRE_ANSWER";
        /// <summary>
        /// 选项分数
        /// </summary>
        public const string QUESTIONNAIRE_SCORE = "QUESTIONNAIRE_SCORE";
        /// <summary>
        /// 索引排序
        /// </summary>
        public const string QUESTIONNAIRE_INDEX = "QUESTIONNAIRE_INDEX";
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
        public const string QUESTIONNAIRE_DESC = "QUESTIONNAIRE_DESC";

        /// <summary>
        /// 选项类型 (用于报表统计)的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_TYPE = "选项类型 (用于报表统计)";
        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_QUESTIONNAIREANSWER_ID = "内码";
        /// <summary>
        /// 题库内码的注释
        /// </summary>
        public const string Comment_QUESTIONNAIREDETAIL_ID = "题库内码";
        /// <summary>
        /// 选项内容的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_ANSWER = "选项内容";
        /// <summary>
        /// 选项分数的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_SCORE = "选项分数";
        /// <summary>
        /// 索引排序的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_INDEX = "索引排序";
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
        public const string Comment_QUESTIONNAIRE_DESC = "备注说明";
    }
}
