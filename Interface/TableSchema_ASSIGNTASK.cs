namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.下发任务表<br />
	/// 表名称：T_ASSIGNTASK，主键名称：ASSIGNTASK_ID
	/// </summary>
	public class TableSchema_ASSIGNTASK
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_ASSIGNTASK
		/// </summary>
		public const string SequenceName = "seq_assigntask";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.下发任务表
		/// </summary>
		public const string TableName = "T_ASSIGNTASK";

		/// <summary>
		/// 表注释.下发任务表
		/// </summary>
		public const string Comment_TableName = "下发任务表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "ASSIGNTASK_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string ASSIGNTASK_ID = "ASSIGNTASK_ID";

		/// <summary>
		/// 名称.下发任务编码
		/// </summary>
		public const string ASSIGNTASK_CODE = "ASSIGNTASK_CODE";

		/// <summary>
		/// 名称.创建时间
		/// </summary>
		public const string ASSIGNTASK_CREATEDATE = "ASSIGNTASK_CREATEDATE";

		/// <summary>
		/// 名称.服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		/// 名称.服务区编码
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";

		/// <summary>
		/// 名称.服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		/// <summary>
		/// 名称.门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		/// <summary>
		/// 名称.门店编码
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";

		/// <summary>
		/// 名称.门店名称
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";

		/// <summary>
		/// 名称.省份编码
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

		/// <summary>
		/// 名称.指定人员内码
		/// </summary>
		public const string ASSIGNTASK_STAFFID = "ASSIGNTASK_STAFFID";

		/// <summary>
		/// 名称.指定人员名称
		/// </summary>
		public const string ASSIGNTASK_STAFFNAME = "ASSIGNTASK_STAFFNAME";

		/// <summary>
		/// 名称.任务内容
		/// </summary>
		public const string ASSIGNTASK_INFO = "ASSIGNTASK_INFO";

		/// <summary>
		/// 名称.任务开始时间
		/// </summary>
		public const string ASSIGNTASK_STARTDATE = "ASSIGNTASK_STARTDATE";

		/// <summary>
		/// 名称.任务结束时间
		/// </summary>
		public const string ASSIGNTASK_ENDDATE = "ASSIGNTASK_ENDDATE";

		/// <summary>
		/// 名称.任务状态
		/// </summary>
		public const string ASSIGNTASK_STATE = "ASSIGNTASK_STATE";

		/// <summary>
		/// 名称.添加人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 名称.添加人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 名称.操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 名称.备注
		/// </summary>
		public const string ASSIGNTASK_DESC = "ASSIGNTASK_DESC";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_ASSIGNTASK_ID = "内码";

		/// <summary>
		/// 注释.下发任务编码
		/// </summary>
		public const string Comment_ASSIGNTASK_CODE = "下发任务编码";

		/// <summary>
		/// 注释.创建时间
		/// </summary>
		public const string Comment_ASSIGNTASK_CREATEDATE = "创建时间";

		/// <summary>
		/// 注释.服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";

		/// <summary>
		/// 注释.服务区编码
		/// </summary>
		public const string Comment_SERVERPART_CODE = "服务区编码";

		/// <summary>
		/// 注释.服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// 注释.门店内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";

		/// <summary>
		/// 注释.门店编码
		/// </summary>
		public const string Comment_SHOPCODE = "门店编码";

		/// <summary>
		/// 注释.门店名称
		/// </summary>
		public const string Comment_SHOPNAME = "门店名称";

		/// <summary>
		/// 注释.省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";

		/// <summary>
		/// 注释.指定人员内码
		/// </summary>
		public const string Comment_ASSIGNTASK_STAFFID = "指定人员内码";

		/// <summary>
		/// 注释.指定人员名称
		/// </summary>
		public const string Comment_ASSIGNTASK_STAFFNAME = "指定人员名称";

		/// <summary>
		/// 注释.任务内容
		/// </summary>
		public const string Comment_ASSIGNTASK_INFO = "任务内容";

		/// <summary>
		/// 注释.任务开始时间
		/// </summary>
		public const string Comment_ASSIGNTASK_STARTDATE = "任务开始时间";

		/// <summary>
		/// 注释.任务结束时间
		/// </summary>
		public const string Comment_ASSIGNTASK_ENDDATE = "任务结束时间";

		/// <summary>
		/// 注释.任务状态
		/// </summary>
		public const string Comment_ASSIGNTASK_STATE = "任务状态";

		/// <summary>
		/// 注释.添加人内码
		/// </summary>
		public const string Comment_STAFF_ID = "添加人内码";

		/// <summary>
		/// 注释.添加人名称
		/// </summary>
		public const string Comment_STAFF_NAME = "添加人名称";

		/// <summary>
		/// 注释.操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 注释.备注
		/// </summary>
		public const string Comment_ASSIGNTASK_DESC = "备注";

		#endregion

	}
}
