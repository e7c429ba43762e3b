namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.app版本更新表<br />
	/// 表名称：T_APPUPDATE，主键名称：APPUPDATE_ID
	/// </summary>
	public class TableSchema_APPUPDATE
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_APPUPDATE
		/// </summary>
		public const string SequenceName = "seq_appupdate";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.app版本更新表
		/// </summary>
		public const string TableName = "T_APPUPDATE";

		/// <summary>
		/// 表注释.app版本更新表
		/// </summary>
		public const string Comment_TableName = "app版本更新表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "APPUPDATE_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string APPUPDATE_ID = "APPUPDATE_ID";

		/// <summary>
		/// 名称.App内码
		/// </summary>
		public const string APPMANAGE_ID = "APPMANAGE_ID";

		/// <summary>
		/// 名称.APP唯一标识
		/// </summary>
		public const string APPGUID = "APPGUID";

		/// <summary>
		/// 名称.最新版本号
		/// </summary>
		public const string NEWVERSION = "NEWVERSION";

		/// <summary>
		/// 名称.最小支持版本号
		/// </summary>
		public const string MINVERSION = "MINVERSION";

		/// <summary>
		/// 名称.apk下载url
		/// </summary>
		public const string APKURL = "APKURL";

		/// <summary>
		/// 名称.更新文案
		/// </summary>
		public const string UPDATEDESCRIPTION = "UPDATEDESCRIPTION";

		/// <summary>
		/// 名称.1000：安卓；2000：苹果
		/// </summary>
		public const string APPTYPE = "APPTYPE";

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
		public const string APPUPDATE_DESC = "APPUPDATE_DESC";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_APPUPDATE_ID = "内码";

		/// <summary>
		/// 注释.App内码
		/// </summary>
		public const string Comment_APPMANAGE_ID = "App内码";

		/// <summary>
		/// 注释.APP唯一标识
		/// </summary>
		public const string Comment_APPGUID = "APP唯一标识";

		/// <summary>
		/// 注释.最新版本号
		/// </summary>
		public const string Comment_NEWVERSION = "最新版本号";

		/// <summary>
		/// 注释.最小支持版本号
		/// </summary>
		public const string Comment_MINVERSION = "最小支持版本号";

		/// <summary>
		/// 注释.apk下载url
		/// </summary>
		public const string Comment_APKURL = "apk下载url";

		/// <summary>
		/// 注释.更新文案
		/// </summary>
		public const string Comment_UPDATEDESCRIPTION = "更新文案";

		/// <summary>
		/// 注释.1000：安卓；2000：苹果
		/// </summary>
		public const string Comment_APPTYPE = "1000：安卓；2000：苹果";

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
		public const string Comment_APPUPDATE_DESC = "备注说明";

		#endregion

	}
}
