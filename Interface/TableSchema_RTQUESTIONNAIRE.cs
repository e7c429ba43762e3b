namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 内包含表的架构信息
	/// 问卷题库关联表
	/// </summary>
	public class TableSchema_RTQUESTIONNAIRE
	{
		/// <summary>
		/// 序列名
		/// </summary>
		public const string SequenceName = "seq_rtquestionnaire";
		
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_RTQUESTIONNAIRE";
		
		/// <summary>
		/// 表的注释
		/// </summary>
		public const string Comment_TableName = "问卷题库关联表";
		
		/// <summary>
		/// 表的键
		/// </summary>
		public const string KeyFieldName = "RTQUESTIONNAIRE_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string RTQUESTIONNAIRE_ID = "RTQUESTIONNAIRE_ID";
		/// <summary>
		/// 问卷内码
		/// </summary>
		public const string QUESTIONNAIRE_ID = "QUESTIONNAIRE_ID";
		/// <summary>
		/// 题库内码
		/// </summary>
		public const string QUESTIONNAIREDETAIL_ID = "QUESTIONNAIREDETAIL_ID";
		/// <summary>
		/// 题库索引
		/// </summary>
		public const string RTQUESTIONNAIRE_INDEX = "RTQUESTIONNAIRE_INDEX";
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
		public const string RTQUESTIONNAIRE_DESC = "RTQUESTIONNAIRE_DESC";
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string Comment_RTQUESTIONNAIRE_ID = "内码";
		/// <summary>
		/// 问卷内码
		/// </summary>
		public const string Comment_QUESTIONNAIRE_ID = "问卷内码";
		/// <summary>
		/// 题库内码
		/// </summary>
		public const string Comment_QUESTIONNAIREDETAIL_ID = "题库内码";
		/// <summary>
		/// 题库索引
		/// </summary>
		public const string Comment_RTQUESTIONNAIRE_INDEX = "题库索引";
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string Comment_RTQUESTIONNAIRE_DESC = "备注说明";
	}
}
