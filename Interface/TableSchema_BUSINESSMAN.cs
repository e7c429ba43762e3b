namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.商家会员信息表<br />
	/// 表名称：T_BUSINESSMAN，主键名称：BUSINESSMAN_ID
	/// </summary>
	public class TableSchema_BUSINESSMAN
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_BUSINESSMAN
		/// </summary>
		public const string SequenceName = "seq_businessman";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.商家会员信息表
		/// </summary>
		public const string TableName = "T_BUSINESSMAN";

		/// <summary>
		/// 表注释.商家会员信息表
		/// </summary>
		public const string Comment_TableName = "商家会员信息表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.商家会员内码
		/// </summary>
		public const string KeyFieldName = "BUSINESSMAN_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.操作员名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 名称.操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 名称.备注说明
		/// </summary>
		public const string BUSINESSMAN_DESC = "BUSINESSMAN_DESC";

		/// <summary>
		/// 名称.操作员内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 名称.商家会员内码
		/// </summary>
		public const string BUSINESSMAN_ID = "BUSINESSMAN_ID";

		/// <summary>
		/// 名称.小程序内码
		/// </summary>
		public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";

		/// <summary>
		/// 名称.商家类型
		/// </summary>
		public const string BUSINESSMAN_TYPE = "BUSINESSMAN_TYPE";

		/// <summary>
		/// 名称.商家会员名称
		/// </summary>
		public const string BUSINESSMAN_NAME = "BUSINESSMAN_NAME";

		/// <summary>
		/// 名称.手机号码
		/// </summary>
		public const string BUSINESSMAN_MOBILEPHONE = "BUSINESSMAN_MOBILEPHONE";

		/// <summary>
		/// 名称.业主单位内码
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";

		/// <summary>
		/// 名称.业主单位名称
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

		/// <summary>
		/// 名称.平台账号内码
		/// </summary>
		public const string USER_ID = "USER_ID";

		/// <summary>
		/// 名称.平台账号名称
		/// </summary>
		public const string USER_NAME = "USER_NAME";

		/// <summary>
		/// 名称.是否付费会员
		/// </summary>
		public const string BUSINESSMAN_ISPLUS = "BUSINESSMAN_ISPLUS";

		/// <summary>
		/// 名称.付费有效期
		/// </summary>
		public const string PLUS_EXPIRYDATE = "PLUS_EXPIRYDATE";

		/// <summary>
		/// 名称.有效状态
		/// </summary>
		public const string BUSINESSMAN_STATE = "BUSINESSMAN_STATE";

		/// <summary>
		/// 名称.添加时间
		/// </summary>
		public const string ADDTIME = "ADDTIME";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.操作员名称
		/// </summary>
		public const string Comment_STAFF_NAME = "操作员名称";

		/// <summary>
		/// 注释.操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 注释.备注说明
		/// </summary>
		public const string Comment_BUSINESSMAN_DESC = "备注说明";

		/// <summary>
		/// 注释.操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";

		/// <summary>
		/// 注释.商家会员内码
		/// </summary>
		public const string Comment_BUSINESSMAN_ID = "商家会员内码";

		/// <summary>
		/// 注释.小程序内码
		/// </summary>
		public const string Comment_RTWECHATAPP_ID = "小程序内码";

		/// <summary>
		/// 注释.商家类型
		/// </summary>
		public const string Comment_BUSINESSMAN_TYPE = "商家类型";

		/// <summary>
		/// 注释.商家会员名称
		/// </summary>
		public const string Comment_BUSINESSMAN_NAME = "商家会员名称";

		/// <summary>
		/// 注释.手机号码
		/// </summary>
		public const string Comment_BUSINESSMAN_MOBILEPHONE = "手机号码";

		/// <summary>
		/// 注释.业主单位内码
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位内码";

		/// <summary>
		/// 注释.业主单位名称
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";

		/// <summary>
		/// 注释.平台账号内码
		/// </summary>
		public const string Comment_USER_ID = "平台账号内码";

		/// <summary>
		/// 注释.平台账号名称
		/// </summary>
		public const string Comment_USER_NAME = "平台账号名称";

		/// <summary>
		/// 注释.是否付费会员
		/// </summary>
		public const string Comment_BUSINESSMAN_ISPLUS = "是否付费会员";

		/// <summary>
		/// 注释.付费有效期
		/// </summary>
		public const string Comment_PLUS_EXPIRYDATE = "付费有效期";

		/// <summary>
		/// 注释.有效状态
		/// </summary>
		public const string Comment_BUSINESSMAN_STATE = "有效状态";

		/// <summary>
		/// 注释.添加时间
		/// </summary>
		public const string Comment_ADDTIME = "添加时间";

		#endregion

	}
}
