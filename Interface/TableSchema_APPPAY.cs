namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.APP支付信息表<br />
	/// 表名称：T_APPPAY，主键名称：APPPAY_ID
	/// </summary>
	public class TableSchema_APPPAY
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_APPPAY
		/// </summary>
		public const string SequenceName = "seq_apppay";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.APP支付信息表
		/// </summary>
		public const string TableName = "T_APPPAY";

		/// <summary>
		/// 表注释.APP支付信息表
		/// </summary>
		public const string Comment_TableName = "APP支付信息表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "APPPAY_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string APPPAY_ID = "APPPAY_ID";

		/// <summary>
		/// 名称.APP内码
		/// </summary>
		public const string APPMANAGE_ID = "APPMANAGE_ID";

		/// <summary>
		/// 名称.APP唯一标识
		/// </summary>
		public const string APPGUID = "APPGUID";

		/// <summary>
		/// 名称.支付平台（1000：IOS，2000：ANDROID)
		/// </summary>
		public const string PAYMENT_CHANNEL = "PAYMENT_CHANNEL";

		/// <summary>
		/// 名称.商户编号
		/// </summary>
		public const string BUSINESS_CODE = "BUSINESS_CODE";

		/// <summary>
		/// 名称.商户APPID
		/// </summary>
		public const string BUSINESS_APPID = "BUSINESS_APPID";

		/// <summary>
		/// 名称.商户秘钥
		/// </summary>
		public const string BUSINESS_SECRET = "BUSINESS_SECRET";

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
		public const string APPPAY_DESC = "APPPAY_DESC";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_APPPAY_ID = "内码";

		/// <summary>
		/// 注释.APP内码
		/// </summary>
		public const string Comment_APPMANAGE_ID = "APP内码";

		/// <summary>
		/// 注释.APP唯一标识
		/// </summary>
		public const string Comment_APPGUID = "APP唯一标识";

		/// <summary>
		/// 注释.支付平台（1000：IOS，2000：ANDROID)
		/// </summary>
		public const string Comment_PAYMENT_CHANNEL = "支付平台（1000：IOS，2000：ANDROID)";

		/// <summary>
		/// 注释.商户编号
		/// </summary>
		public const string Comment_BUSINESS_CODE = "商户编号";

		/// <summary>
		/// 注释.商户APPID
		/// </summary>
		public const string Comment_BUSINESS_APPID = "商户APPID";

		/// <summary>
		/// 注释.商户秘钥
		/// </summary>
		public const string Comment_BUSINESS_SECRET = "商户秘钥";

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
		public const string Comment_APPPAY_DESC = "备注说明";

		#endregion

	}
}
