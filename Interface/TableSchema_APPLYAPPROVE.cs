namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.审批意见<br />
	/// 表名称：T_APPLYAPPROVE，主键名称：APPLYAPPROVE_ID
	/// </summary>
	public class TableSchema_APPLYAPPROVE
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_APPLYAPPROVE
		/// </summary>
		public const string SequenceName = "seq_applyapprove";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.审批意见
		/// </summary>
		public const string TableName = "T_APPLYAPPROVE";

		/// <summary>
		/// 表注释.审批意见
		/// </summary>
		public const string Comment_TableName = "审批意见";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "APPLYAPPROVE_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string APPLYAPPROVE_ID = "APPLYAPPROVE_ID";

		/// <summary>
		/// 名称.数据表主键值
		/// </summary>
		public const string TABLE_ID = "TABLE_ID";

		/// <summary>
		/// 名称.数据表名称
		/// </summary>
		public const string TABLE_NAME = "TABLE_NAME";

		/// <summary>
		/// 名称.意见类型
		/// </summary>
		public const string APPLYAPPROVE_TYPE = "APPLYAPPROVE_TYPE";

		/// <summary>
		/// 名称.环节名称
		/// </summary>
		public const string APPLYAPPROVE_NAME = "APPLYAPPROVE_NAME";

		/// <summary>
		/// 名称.审批意见
		/// </summary>
		public const string APPLYAPPROVE_INFO = "APPLYAPPROVE_INFO";

		/// <summary>
		/// 名称.审批时间
		/// </summary>
		public const string APPLYAPPROVE_DATE = "APPLYAPPROVE_DATE";

		/// <summary>
		/// 名称.组件名称
		/// </summary>
		public const string APPROVED_NAME = "APPROVED_NAME";

		/// <summary>
		/// 名称.审批时效（存储小时）
		/// </summary>
		public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";

		/// <summary>
		/// 名称.审批人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 名称.审批人员
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 名称.移动端审批（0：否；1：是）
		/// </summary>
		public const string MOBILE_APPROVE = "MOBILE_APPROVE";

		/// <summary>
		/// 名称.驳回人内码
		/// </summary>
		public const string REJECT_ID = "REJECT_ID";

		/// <summary>
		/// 名称.驳回环节
		/// </summary>
		public const string REJECT_TYPE = "REJECT_TYPE";

		/// <summary>
		/// 名称.驳回人员
		/// </summary>
		public const string REJECT_STAFF = "REJECT_STAFF";

		/// <summary>
		/// 名称.驳回环节名称
		/// </summary>
		public const string REJECT_NAME = "REJECT_NAME";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_APPLYAPPROVE_ID = "审批意见内码";

		/// <summary>
		/// 注释.数据表主键值
		/// </summary>
		public const string Comment_TABLE_ID = "数据表主键值";

		/// <summary>
		/// 注释.数据表名称
		/// </summary>
		public const string Comment_TABLE_NAME = "数据表名称";

		/// <summary>
		/// 注释.意见类型
		/// </summary>
		public const string Comment_APPLYAPPROVE_TYPE = "意见类型";

		/// <summary>
		/// 注释.环节名称
		/// </summary>
		public const string Comment_APPLYAPPROVE_NAME = "环节名称";

		/// <summary>
		/// 注释.审批意见
		/// </summary>
		public const string Comment_APPLYAPPROVE_INFO = "审批意见";

		/// <summary>
		/// 注释.审批时间
		/// </summary>
		public const string Comment_APPLYAPPROVE_DATE = "审批时间";

		/// <summary>
		/// 注释.组件名称
		/// </summary>
		public const string Comment_APPROVED_NAME = "组件名称";

		/// <summary>
		/// 注释.审批时效（存储小时）
		/// </summary>
		public const string Comment_TIME_EFFICIENCY = "审批时效（存储小时）";

		/// <summary>
		/// 注释.审批人内码
		/// </summary>
		public const string Comment_STAFF_ID = "审批人内码";

		/// <summary>
		/// 注释.审批人员
		/// </summary>
		public const string Comment_STAFF_NAME = "审批人员";

		/// <summary>
		/// 注释.移动端审批（0：否；1：是）
		/// </summary>
		public const string Comment_MOBILE_APPROVE = "移动端审批（0：否；1：是）";

		/// <summary>
		/// 注释.驳回人内码
		/// </summary>
		public const string Comment_REJECT_ID = "驳回人内码";

		/// <summary>
		/// 注释.驳回环节
		/// </summary>
		public const string Comment_REJECT_TYPE = "驳回环节";

		/// <summary>
		/// 注释.驳回人员
		/// </summary>
		public const string Comment_REJECT_STAFF = "驳回人员";

		/// <summary>
		/// 注释.驳回环节名称
		/// </summary>
		public const string Comment_REJECT_NAME = "驳回环节名称";

		#endregion

	}
}
