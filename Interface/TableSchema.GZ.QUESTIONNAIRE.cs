namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_QUESTIONNAIRE 问卷调查表模型类
    /// <summary>
    public class TableSchema_QUESTIONNAIRE
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_questionnaire";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_QUESTIONNAIRE";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "问卷调查表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "QUESTIONNAIRE_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string QUESTIONNAIRE_ID = "QUESTIONNAIRE_ID";
        /// <summary>
        /// 问卷标题
        /// </summary>
        public const string QUESTIONNAIRE_TITLE = "QUESTIONNAIRE_TITLE";
        /// <summary>
        /// 问卷类型
        /// </summary>
        public const string QUESTIONNAIRE_TYPE = "QUESTIONNAIRE_TYPE";
        /// <summary>
        /// 问卷提示语
        /// </summary>
        public const string QUESTIONNAIRE_CONTENT = "QUESTIONNAIRE_CONTENT";
        /// <summary>
        /// 排序索引
        /// </summary>
        public const string QUESTIONNAIRE_INDEX = "QUESTIONNAIRE_INDEX";
        /// <summary>
        /// 问卷生效时间
        /// </summary>
        public const string ENTRYINTOFORCETIME = "ENTRYINTOFORCETIME";
        /// <summary>
        /// 问卷过期时间
        /// </summary>
        public const string EXPIRATIONDATE = "EXPIRATIONDATE";
        /// <summary>
        /// 问卷答题最大时间(分钟)
        /// </summary>
        public const string QUESTIONNAIRE_MAXTIME = "QUESTIONNAIRE_MAXTIME";
        /// <summary>
        /// 车辆类型
        /// </summary>
        public const string VEHICLEAPPLY_TYPE = "VEHICLEAPPLY_TYPE";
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
        /// 省份
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_ID = "内码";
        /// <summary>
        /// 问卷标题的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_TITLE = "问卷标题";
        /// <summary>
        /// 问卷类型的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_TYPE = "问卷类型";
        /// <summary>
        /// 问卷提示语的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_CONTENT = "问卷提示语";
        /// <summary>
        /// 排序索引的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_INDEX = "排序索引";
        /// <summary>
        /// 问卷生效时间的注释
        /// </summary>
        public const string Comment_ENTRYINTOFORCETIME = "问卷生效时间";
        /// <summary>
        /// 问卷过期时间的注释
        /// </summary>
        public const string Comment_EXPIRATIONDATE = "问卷过期时间";
        /// <summary>
        /// 问卷答题最大时间(分钟)的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_MAXTIME = "问卷答题最大时间(分钟)";
        /// <summary>
        /// 车辆类型的注释
        /// </summary>
        public const string Comment_VEHICLEAPPLY_TYPE = "车辆类型";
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
        /// <summary>
        /// 省份的注释
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份";
    
    }
}
