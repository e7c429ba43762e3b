namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 用户信息
	/// </summary>
	public class TableSchema_USER
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_user";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_USER";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"用户信息";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "USER_ID";
 
        /// <summary>
		/// 帐户内码
        /// </summary>
		public const string USER_ID = "USER_ID";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
		/// 用户分类
        /// </summary>
		public const string USERTYPE_ID = "USERTYPE_ID";

        /// <summary>
		/// 用户名称
        /// </summary>
		public const string USER_NAME = "USER_NAME";

        /// <summary>
		/// 登录帐户
        /// </summary>
		public const string USER_PASSPORT = "USER_PASSPORT";

        /// <summary>
		/// 登录密码
        /// </summary>
		public const string USER_PASSWORD = "USER_PASSWORD";

        /// <summary>
		/// 有效时间
        /// </summary>
		public const string USER_TIMEOUT = "USER_TIMEOUT";

        /// <summary>
		/// 显示顺序
        /// </summary>
		public const string USER_INDEX = "USER_INDEX";

        /// <summary>
		/// 用户类型
        /// </summary>
		public const string USER_INDEFINIT = "USER_INDEFINIT";

        /// <summary>
		/// 授权时间
        /// </summary>
		public const string USER_EXPIRY = "USER_EXPIRY";

        /// <summary>
		/// 有效状态
        /// </summary>
		public const string USER_STATUS = "USER_STATUS";

        /// <summary>
		/// 说明
        /// </summary>
		public const string USER_DESC = "USER_DESC";

        /// <summary>
		/// 激活许可验证
        /// </summary>
		public const string USER_ENABLEDLICENSE = "USER_ENABLEDLICENSE";

        /// <summary>
		/// 许可标识
        /// </summary>
		public const string USER_LICENSE = "USER_LICENSE";

        /// <summary>
		/// 激活区域凭证
        /// </summary>
		public const string USER_ENABLEDCITYAUTHORITY = "USER_ENABLEDCITYAUTHORITY";

        /// <summary>
		/// 区域凭证
        /// </summary>
		public const string USER_CITYAUTHORITY = "USER_CITYAUTHORITY";

        /// <summary>
		/// 重复登录
        /// </summary>
		public const string USER_REPEATLOGON = "USER_REPEATLOGON";

        /// <summary>
		/// 上传时间
        /// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
		/// 手机号码
        /// </summary>
		public const string USER_MOBILEPHONE = "USER_MOBILEPHONE";

        /// <summary>
		/// 业主单位
        /// </summary>
		public const string PROVINCE_UNIT = "PROVINCE_UNIT";


        /// <summary>
		/// 帐户内码
        /// </summary>
		public const string Comment_USER_ID = @"帐户内码";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string Comment_PROVINCE_CODE = @"省份编码";

        /// <summary>
		/// 用户分类
        /// </summary>
		public const string Comment_USERTYPE_ID = @"用户分类";

        /// <summary>
		/// 用户名称
        /// </summary>
		public const string Comment_USER_NAME = @"用户名称";

        /// <summary>
		/// 登录帐户
        /// </summary>
		public const string Comment_USER_PASSPORT = @"登录帐户";

        /// <summary>
		/// 登录密码
        /// </summary>
		public const string Comment_USER_PASSWORD = @"登录密码";

        /// <summary>
		/// 有效时间
        /// </summary>
		public const string Comment_USER_TIMEOUT = @"有效时间";

        /// <summary>
		/// 显示顺序
        /// </summary>
		public const string Comment_USER_INDEX = @"显示顺序";

        /// <summary>
		/// 用户类型
        /// </summary>
		public const string Comment_USER_INDEFINIT = @"用户类型";

        /// <summary>
		/// 授权时间
        /// </summary>
		public const string Comment_USER_EXPIRY = @"授权时间";

        /// <summary>
		/// 有效状态
        /// </summary>
		public const string Comment_USER_STATUS = @"有效状态";

        /// <summary>
		/// 说明
        /// </summary>
		public const string Comment_USER_DESC = @"说明";

        /// <summary>
		/// 激活许可验证
        /// </summary>
		public const string Comment_USER_ENABLEDLICENSE = @"激活许可验证";

        /// <summary>
		/// 许可标识
        /// </summary>
		public const string Comment_USER_LICENSE = @"许可标识";

        /// <summary>
		/// 激活区域凭证
        /// </summary>
		public const string Comment_USER_ENABLEDCITYAUTHORITY = @"激活区域凭证";

        /// <summary>
		/// 区域凭证
        /// </summary>
		public const string Comment_USER_CITYAUTHORITY = @"区域凭证";

        /// <summary>
		/// 重复登录
        /// </summary>
		public const string Comment_USER_REPEATLOGON = @"重复登录";

        /// <summary>
		/// 上传时间
        /// </summary>
		public const string Comment_OPERATE_DATE = @"上传时间";

        /// <summary>
		/// 手机号码
        /// </summary>
		public const string Comment_USER_MOBILEPHONE = @"手机号码";

        /// <summary>
		/// 业主单位
        /// </summary>
		public const string Comment_PROVINCE_UNIT = @"业主单位";

	}


}
