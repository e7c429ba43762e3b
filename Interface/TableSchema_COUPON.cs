namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.优惠券表<br />
	/// 表名称：T_COUPON，主键名称：COUPON_ID
	/// </summary>
	public class TableSchema_COUPON
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_COUPON
		/// </summary>
		public const string SequenceName = "seq_coupon";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.优惠券表
		/// </summary>
		public const string TableName = "T_COUPON";

		/// <summary>
		/// 表注释.优惠券表
		/// </summary>
		public const string Comment_TableName = "优惠券表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.内码
		/// </summary>
		public const string KeyFieldName = "COUPON_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.内码
		/// </summary>
		public const string COUPON_ID = "COUPON_ID";

		/// <summary>
		/// 名称.优惠券编码
		/// </summary>
		public const string COUPON_CODE = "COUPON_CODE";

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
		/// 名称.优惠券名称
		/// </summary>
		public const string COUPON_NAME = "COUPON_NAME";

		/// <summary>
		/// 名称.优惠券类型
		/// </summary>
		public const string COUPON_TYPE = "COUPON_TYPE";

		/// <summary>
		/// 名称.优惠券金额
		/// </summary>
		public const string COUPON_PRICE = "COUPON_PRICE";

		/// <summary>
		/// 名称.优惠券描述
		/// </summary>
		public const string COUPON_INFO = "COUPON_INFO";

		/// <summary>
		/// 名称.优惠券使用开始时间
		/// </summary>
		public const string COUPON_STARTDATE = "COUPON_STARTDATE";

		/// <summary>
		/// 名称.优惠券使用结束时间
		/// </summary>
		public const string COUPON_ENDDATE = "COUPON_ENDDATE";

		/// <summary>
		/// 名称.优惠券创建时间
		/// </summary>
		public const string COUPON_CREATEDATE = "COUPON_CREATEDATE";

		/// <summary>
		/// 名称.操作人内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 名称.操作人名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 名称.操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 名称.备注
		/// </summary>
		public const string COUPON_DESC = "COUPON_DESC";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.内码
		/// </summary>
		public const string Comment_COUPON_ID = "内码";

		/// <summary>
		/// 注释.优惠券编码
		/// </summary>
		public const string Comment_COUPON_CODE = "优惠券编码";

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
		/// 注释.优惠券名称
		/// </summary>
		public const string Comment_COUPON_NAME = "优惠券名称";

		/// <summary>
		/// 注释.优惠券类型
		/// </summary>
		public const string Comment_COUPON_TYPE = "优惠券类型";

		/// <summary>
		/// 注释.优惠券金额
		/// </summary>
		public const string Comment_COUPON_PRICE = "优惠券金额";

		/// <summary>
		/// 注释.优惠券描述
		/// </summary>
		public const string Comment_COUPON_INFO = "优惠券描述";

		/// <summary>
		/// 注释.优惠券使用开始时间
		/// </summary>
		public const string Comment_COUPON_STARTDATE = "优惠券使用开始时间";

		/// <summary>
		/// 注释.优惠券使用结束时间
		/// </summary>
		public const string Comment_COUPON_ENDDATE = "优惠券使用结束时间";

		/// <summary>
		/// 注释.优惠券创建时间
		/// </summary>
		public const string Comment_COUPON_CREATEDATE = "优惠券创建时间";

		/// <summary>
		/// 注释.操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";

		/// <summary>
		/// 注释.操作人名称
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人名称";

		/// <summary>
		/// 注释.操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 注释.备注
		/// </summary>
		public const string Comment_COUPON_DESC = "备注";

		#endregion

	}
}
