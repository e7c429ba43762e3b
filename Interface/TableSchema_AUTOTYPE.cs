namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.自定义类别表<br />
	/// 表名称：T_AUTOTYPE，主键名称：AUTOTYPE_ID
	/// </summary>
	public class TableSchema_AUTOTYPE
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_AUTOTYPE
		/// </summary>
		public const string SequenceName = "seq_autotype";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.自定义类别表
		/// </summary>
		public const string TableName = "T_AUTOTYPE";

		/// <summary>
		/// 表注释.自定义类别表
		/// </summary>
		public const string Comment_TableName = "自定义类别表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "AUTOTYPE_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";

		/// <summary>
		/// 名称.微信人员内码
		/// </summary>
		public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";

		/// <summary>
		/// 名称.会员内码
		/// </summary>
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

		/// <summary>
		/// 名称.类别名称
		/// </summary>
		public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";

		/// <summary>
		/// 名称.上级类别
		/// </summary>
		public const string AUTOTYPE_PID = "AUTOTYPE_PID";

		/// <summary>
		/// 名称.显示顺序
		/// </summary>
		public const string AUTOTYPE_INDEX = "AUTOTYPE_INDEX";

		/// <summary>
		/// 名称.配置人员
		/// </summary>
		public const string AUTOTYPE_STAFF = "AUTOTYPE_STAFF";

		/// <summary>
		/// 名称.类别代码
		/// </summary>
		public const string AUTOTYPE_CODE = "AUTOTYPE_CODE";

		/// <summary>
		/// 名称.配置时间
		/// </summary>
		public const string AUTOTYPE_DATE = "AUTOTYPE_DATE";

		/// <summary>
		/// 名称.有效状态
		/// </summary>
		public const string AUTOTYPE_VALID = "AUTOTYPE_VALID";

		/// <summary>
		/// 名称.类别类型
		/// </summary>
		public const string AUTOTYPE_TYPEID = "AUTOTYPE_TYPEID";

		/// <summary>
		/// 名称.类型名称
		/// </summary>
		public const string AUTOTYPE_TYPENAME = "AUTOTYPE_TYPENAME";

		/// <summary>
		/// 名称.省份标识
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

		/// <summary>
		/// 名称.业主内码
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";

		/// <summary>
		/// 名称.业主单位
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

		/// <summary>
		/// 名称.添加时间
		/// </summary>
		public const string ADDTIME = "ADDTIME";

		/// <summary>
		/// 名称.操作员内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 名称.操作人员
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 名称.操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 名称.备注
		/// </summary>
		public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_AUTOTYPE_ID = "内码";

		/// <summary>
		/// 注释.微信人员内码
		/// </summary>
		public const string Comment_RTWECHATPUSH_ID = "微信人员内码";

		/// <summary>
		/// 注释.会员内码
		/// </summary>
		public const string Comment_MEMBERSHIP_ID = "会员内码";

		/// <summary>
		/// 注释.类别名称
		/// </summary>
		public const string Comment_AUTOTYPE_NAME = "类别名称";

		/// <summary>
		/// 注释.上级类别
		/// </summary>
		public const string Comment_AUTOTYPE_PID = "上级类别";

		/// <summary>
		/// 注释.显示顺序
		/// </summary>
		public const string Comment_AUTOTYPE_INDEX = "显示顺序";

		/// <summary>
		/// 注释.配置人员
		/// </summary>
		public const string Comment_AUTOTYPE_STAFF = "配置人员";

		/// <summary>
		/// 注释.类别代码
		/// </summary>
		public const string Comment_AUTOTYPE_CODE = "类别代码";

		/// <summary>
		/// 注释.配置时间
		/// </summary>
		public const string Comment_AUTOTYPE_DATE = "配置时间";

		/// <summary>
		/// 注释.有效状态
		/// </summary>
		public const string Comment_AUTOTYPE_VALID = "有效状态";

		/// <summary>
		/// 注释.类别类型
		/// </summary>
		public const string Comment_AUTOTYPE_TYPEID = "类别类型";

		/// <summary>
		/// 注释.类型名称
		/// </summary>
		public const string Comment_AUTOTYPE_TYPENAME = "类型名称";

		/// <summary>
		/// 注释.省份标识
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份标识";

		/// <summary>
		/// 注释.业主内码
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主内码";

		/// <summary>
		/// 注释.业主单位
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位";

		/// <summary>
		/// 注释.添加时间
		/// </summary>
		public const string Comment_ADDTIME = "添加时间";

		/// <summary>
		/// 注释.操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";

		/// <summary>
		/// 注释.操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";

		/// <summary>
		/// 注释.操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 注释.备注
		/// </summary>
		public const string Comment_AUTOTYPE_DESC = "备注";

		#endregion

	}
}
