namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 微信公众号小程序
	/// </summary>
	public class TableSchema_WECHATAPPSIGN
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_wechatappsign";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_WECHATAPPSIGN";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"微信公众号小程序";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "WECHATAPPSIGN_ID";
 
        /// <summary>
		/// 关联的APPGUID
        /// </summary>
		public const string APPGUID = "APPGUID";

        /// <summary>
		/// 关联的APP名称
        /// </summary>
		public const string APPNAME = "APPNAME";

        /// <summary>
		/// 小程序内码
        /// </summary>
		public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";

        /// <summary>
		/// 小程序编码
        /// </summary>
		public const string WECHATAPPSIGN_CODE = "WECHATAPPSIGN_CODE";

        /// <summary>
		/// 小程序名称
        /// </summary>
		public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";

        /// <summary>
		/// 微信公众号内码
        /// </summary>
		public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";

        /// <summary>
		/// 小程序ID
        /// </summary>
		public const string WECHATAPP_APPID = "WECHATAPP_APPID";

        /// <summary>
		/// 小程序密钥
        /// </summary>
		public const string WECHATAPP_APPSECRET = "WECHATAPP_APPSECRET";

        /// <summary>
		/// 接口地址
        /// </summary>
		public const string INTERFACE_ADDRESS = "INTERFACE_ADDRESS";

        /// <summary>
		/// 省份标识
        /// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
		/// 业主内码
        /// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>
		/// 业主单位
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
		public const string WECHATAPPSIGN_DESC = "WECHATAPPSIGN_DESC";


        /// <summary>
		/// 关联的APPGUID
        /// </summary>
		public const string Comment_APPGUID = @"关联的APPGUID";

        /// <summary>
		/// 关联的APP名称
        /// </summary>
		public const string Comment_APPNAME = @"关联的APP名称";

        /// <summary>
		/// 小程序内码
        /// </summary>
		public const string Comment_WECHATAPPSIGN_ID = @"小程序内码";

        /// <summary>
		/// 小程序编码
        /// </summary>
		public const string Comment_WECHATAPPSIGN_CODE = @"小程序编码";

        /// <summary>
		/// 小程序名称
        /// </summary>
		public const string Comment_WECHATAPPSIGN_NAME = @"小程序名称";

        /// <summary>
		/// 微信公众号内码
        /// </summary>
		public const string Comment_WECHATPUBLICSIGN_ID = @"微信公众号内码";

        /// <summary>
		/// 小程序ID
        /// </summary>
		public const string Comment_WECHATAPP_APPID = @"小程序ID";

        /// <summary>
		/// 小程序密钥
        /// </summary>
		public const string Comment_WECHATAPP_APPSECRET = @"小程序密钥";

        /// <summary>
		/// 接口地址
        /// </summary>
		public const string Comment_INTERFACE_ADDRESS = @"接口地址";

        /// <summary>
		/// 省份标识
        /// </summary>
		public const string Comment_PROVINCE_CODE = @"省份标识";

        /// <summary>
		/// 业主内码
        /// </summary>
		public const string Comment_OWNERUNIT_ID = @"业主内码";

        /// <summary>
		/// 业主单位
        /// </summary>
		public const string Comment_OWNERUNIT_NAME = @"业主单位";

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
		public const string Comment_WECHATAPPSIGN_DESC = @"备注";

	}


}
