namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 公众号配置详情
	/// </summary>
	public class TableSchema_WECHATPUBLICSIGNDETAIL
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_wechatpublicsigndetail";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_WECHATPUBLICSIGNDETAIL";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"公众号配置详情";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "WECHATPUBLICSIGNDETAIL_ID";
 
        /// <summary>
		/// 内码
        /// </summary>
		public const string WECHATPUBLICSIGNDETAIL_ID = "WECHATPUBLICSIGNDETAIL_ID";

        /// <summary>
		/// 公众号内码
        /// </summary>
		public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";

        /// <summary>
		/// 省份名称
        /// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
		/// 接口地址
        /// </summary>
		public const string INTERFACE_ADDRESS = "INTERFACE_ADDRESS";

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
		public const string WECHATPUBLICSIGNDETAIL_DESC = "WECHATPUBLICSIGNDETAIL_DESC";


        /// <summary>
		/// 内码
        /// </summary>
		public const string Comment_WECHATPUBLICSIGNDETAIL_ID = @"内码";

        /// <summary>
		/// 公众号内码
        /// </summary>
		public const string Comment_WECHATPUBLICSIGN_ID = @"公众号内码";

        /// <summary>
		/// 省份名称
        /// </summary>
		public const string Comment_PROVINCE_CODE = @"省份名称";

        /// <summary>
		/// 接口地址
        /// </summary>
		public const string Comment_INTERFACE_ADDRESS = @"接口地址";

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
		public const string Comment_WECHATPUBLICSIGNDETAIL_DESC = @"备注";

	}


}
