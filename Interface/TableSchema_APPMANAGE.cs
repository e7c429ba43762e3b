namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.APP表<br />
	/// 表名称：T_APPMANAGE，主键名称：APPMANAGE_ID
	/// </summary>
	public class TableSchema_APPMANAGE
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_APPMANAGE
		/// </summary>
		public const string SequenceName = "seq_appmanage";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.APP表
		/// </summary>
		public const string TableName = "T_APPMANAGE";

		/// <summary>
		/// 表注释.APP表
		/// </summary>
		public const string Comment_TableName = "APP表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "APPMANAGE_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string APPMANAGE_ID = "APPMANAGE_ID";

		/// <summary>
		/// 名称.APP名称
		/// </summary>
		public const string APP_NAME = "APP_NAME";

		/// <summary>
		/// 名称.APP唯一标识
		/// </summary>
		public const string APPGUID = "APPGUID";

		/// <summary>
		/// 名称.IOS应用唯一标识
		/// </summary>
		public const string BUNDLE_ID = "BUNDLE_ID";

		/// <summary>
		/// 名称.IOS应用测试版唯一标识
		/// </summary>
		public const string BUNDLE_TESTID = "BUNDLE_TESTID";

		/// <summary>
		/// 名称.IOS通用链接
		/// </summary>
		public const string UNIVERSAL_LINK = "UNIVERSAL_LINK";

		/// <summary>
		/// 名称.安卓应用签名
		/// </summary>
		public const string ANDROID_APPSIGN = "ANDROID_APPSIGN";

		/// <summary>
		/// 名称.安卓包名
		/// </summary>
		public const string ANDROID_PACKAGENAME = "ANDROID_PACKAGENAME";

		/// <summary>
		/// 名称.添加时间
		/// </summary>
		public const string ADDTIME = "ADDTIME";

		/// <summary>
		/// 名称.操作人内码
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
		/// 名称.备注说明
		/// </summary>
		public const string APPMANAGE_DESC = "APPMANAGE_DESC";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_APPMANAGE_ID = "内码";

		/// <summary>
		/// 注释.APP名称
		/// </summary>
		public const string Comment_APP_NAME = "APP名称";

		/// <summary>
		/// 注释.APP唯一标识
		/// </summary>
		public const string Comment_APPGUID = "APP唯一标识";

		/// <summary>
		/// 注释.IOS应用唯一标识
		/// </summary>
		public const string Comment_BUNDLE_ID = "IOS应用唯一标识";

		/// <summary>
		/// 注释.IOS应用测试版唯一标识
		/// </summary>
		public const string Comment_BUNDLE_TESTID = "IOS应用测试版唯一标识";

		/// <summary>
		/// 注释.IOS通用链接
		/// </summary>
		public const string Comment_UNIVERSAL_LINK = "IOS通用链接";

		/// <summary>
		/// 注释.安卓应用签名
		/// </summary>
		public const string Comment_ANDROID_APPSIGN = "安卓应用签名";

		/// <summary>
		/// 注释.安卓包名
		/// </summary>
		public const string Comment_ANDROID_PACKAGENAME = "安卓包名";

		/// <summary>
		/// 注释.添加时间
		/// </summary>
		public const string Comment_ADDTIME = "添加时间";

		/// <summary>
		/// 注释.操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";

		/// <summary>
		/// 注释.操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";

		/// <summary>
		/// 注释.操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 注释.备注说明
		/// </summary>
		public const string Comment_APPMANAGE_DESC = "备注说明";

		#endregion

	}
}
