namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.审核表<br />
	/// 表名称：T_APPROVED，主键名称：APPROVED_ID
	/// </summary>
	public class TableSchema_APPROVED
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_APPROVED
		/// </summary>
		public const string SequenceName = "seq_approved";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.审核表
		/// </summary>
		public const string TableName = "T_APPROVED";

		/// <summary>
		/// 表注释.审核表
		/// </summary>
		public const string Comment_TableName = "审核表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "APPROVED_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string APPROVED_ID = "APPROVED_ID";

		/// <summary>
		/// 名称.任务内码
		/// </summary>
		public const string ASSIGNTASK_ID = "ASSIGNTASK_ID";

		/// <summary>
		/// 名称.汇报内码
		/// </summary>
		public const string TASKREPORT_ID = "TASKREPORT_ID";

		/// <summary>
		/// 名称.类别
		/// </summary>
		public const string APPROVED_TYPE = "APPROVED_TYPE";

		/// <summary>
		/// 名称.审核意见
		/// </summary>
		public const string APPROVED_INFO = "APPROVED_INFO";

		/// <summary>
		/// 名称.审核人员
		/// </summary>
		public const string APPROVED_STAFF = "APPROVED_STAFF";

		/// <summary>
		/// 名称.审核评分
		/// </summary>
		public const string APPROVED_SCORE = "APPROVED_SCORE";

		/// <summary>
		/// 名称.审核时间
		/// </summary>
		public const string APPROVED_DATE = "APPROVED_DATE";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_APPROVED_ID = "内码";

		/// <summary>
		/// 注释.任务内码
		/// </summary>
		public const string Comment_ASSIGNTASK_ID = "任务内码";

		/// <summary>
		/// 注释.汇报内码
		/// </summary>
		public const string Comment_TASKREPORT_ID = "汇报内码";

		/// <summary>
		/// 注释.类别
		/// </summary>
		public const string Comment_APPROVED_TYPE = "类别";

		/// <summary>
		/// 注释.审核意见
		/// </summary>
		public const string Comment_APPROVED_INFO = "审核意见";

		/// <summary>
		/// 注释.审核人员
		/// </summary>
		public const string Comment_APPROVED_STAFF = "审核人员";

		/// <summary>
		/// 注释.审核评分
		/// </summary>
		public const string Comment_APPROVED_SCORE = "审核评分";

		/// <summary>
		/// 注释.审核时间
		/// </summary>
		public const string Comment_APPROVED_DATE = "审核时间";

		#endregion

	}
}
