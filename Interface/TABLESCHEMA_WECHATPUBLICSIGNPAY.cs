namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 微信公众号支付配置
	/// </summary>
	public class TableSchema_WECHATPUBLICSIGNPAY
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_wechatpublicsignpay";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_WECHATPUBLICSIGNPAY";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"微信公众号支付配置";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "WECHATPUBLICSIGNPAY_ID";
 
        /// <summary>
		/// 内码
        /// </summary>
		public const string WECHATPUBLICSIGNPAY_ID = "WECHATPUBLICSIGNPAY_ID";

        /// <summary>
		/// 微信公众号内码
        /// </summary>
		public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";

        /// <summary>
		/// 商户编码
        /// </summary>
		public const string MERCHANT_CODE = "MERCHANT_CODE";

        /// <summary>
		/// 商户密钥
        /// </summary>
		public const string MERCHANT_KEY = "MERCHANT_KEY";

        /// <summary>
		/// 支付回调地址
        /// </summary>
		public const string NOTIFY_URL = "NOTIFY_URL";

        /// <summary>
		/// 添加时间
        /// </summary>
		public const string ADDTIME = "ADDTIME";

        /// <summary>
		/// 操作员内码
        /// </summary>
		public const string STAFF_ID = "STAFF_ID";

        /// <summary>
		/// 操作员名称
        /// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
		/// 操作时间
        /// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
		/// 备注
        /// </summary>
		public const string WECHATPUBLICSIGNPAY_DESC = "WECHATPUBLICSIGNPAY_DESC";


        /// <summary>
		/// 内码
        /// </summary>
		public const string Comment_WECHATPUBLICSIGNPAY_ID = @"内码";

        /// <summary>
		/// 微信公众号内码
        /// </summary>
		public const string Comment_WECHATPUBLICSIGN_ID = @"微信公众号内码";

        /// <summary>
		/// 商户编码
        /// </summary>
		public const string Comment_MERCHANT_CODE = @"商户编码";

        /// <summary>
		/// 商户密钥
        /// </summary>
		public const string Comment_MERCHANT_KEY = @"商户密钥";

        /// <summary>
		/// 支付回调地址
        /// </summary>
		public const string Comment_NOTIFY_URL = @"支付回调地址";

        /// <summary>
		/// 添加时间
        /// </summary>
		public const string Comment_ADDTIME = @"添加时间";

        /// <summary>
		/// 操作员内码
        /// </summary>
		public const string Comment_STAFF_ID = @"操作员内码";

        /// <summary>
		/// 操作员名称
        /// </summary>
		public const string Comment_STAFF_NAME = @"操作员名称";

        /// <summary>
		/// 操作时间
        /// </summary>
		public const string Comment_OPERATE_DATE = @"操作时间";

        /// <summary>
		/// 备注
        /// </summary>
		public const string Comment_WECHATPUBLICSIGNPAY_DESC = @"备注";

	}


}
