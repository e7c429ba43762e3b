namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 微信公众号
	/// </summary>
	public class TableSchema_WECHATPUBLICSIGN
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_wechatpublicsign";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_WECHATPUBLICSIGN";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"微信公众号";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "WECHATPUBLICSIGN_ID";
 
        /// <summary>
		/// 公众号内码
        /// </summary>
		public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";

        /// <summary>
		/// 编码
        /// </summary>
		public const string WECHATPUBLICSIGN_CODE = "WECHATPUBLICSIGN_CODE";

        /// <summary>
		/// 公众号名称
        /// </summary>
		public const string WECHATPUBLICSIGN_NAME = "WECHATPUBLICSIGN_NAME";

        /// <summary>
		/// 应用ID
        /// </summary>
		public const string WECHAT_APPID = "WECHAT_APPID";

        /// <summary>
		/// 应用秘钥
        /// </summary>
		public const string WECHAT_APPSECRET = "WECHAT_APPSECRET";

        /// <summary>
		/// 接口地址
        /// </summary>
		public const string INTERFACE_ADDRESS = "INTERFACE_ADDRESS";

        /// <summary>
		/// 业主单位内码
        /// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>
		/// 业主单位名称
        /// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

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
		public const string WECHATPUBLICSIGN_DESC = "WECHATPUBLICSIGN_DESC";


        /// <summary>
		/// 公众号内码
        /// </summary>
		public const string Comment_WECHATPUBLICSIGN_ID = @"公众号内码";

        /// <summary>
		/// 编码
        /// </summary>
		public const string Comment_WECHATPUBLICSIGN_CODE = @"编码";

        /// <summary>
		/// 公众号名称
        /// </summary>
		public const string Comment_WECHATPUBLICSIGN_NAME = @"公众号名称";

        /// <summary>
		/// 应用ID
        /// </summary>
		public const string Comment_WECHAT_APPID = @"应用ID";

        /// <summary>
		/// 应用秘钥
        /// </summary>
		public const string Comment_WECHAT_APPSECRET = @"应用秘钥";

        /// <summary>
		/// 接口地址
        /// </summary>
		public const string Comment_INTERFACE_ADDRESS = @"接口地址";

        /// <summary>
		/// 业主单位内码
        /// </summary>
		public const string Comment_OWNERUNIT_ID = @"业主单位内码";

        /// <summary>
		/// 业主单位名称
        /// </summary>
		public const string Comment_OWNERUNIT_NAME = @"业主单位名称";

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
		public const string Comment_WECHATPUBLICSIGN_DESC = @"备注";

	}


}
