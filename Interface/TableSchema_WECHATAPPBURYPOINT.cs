namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 小程序埋点配置
	/// </summary>
	public class TableSchema_WECHATAPPBURYPOINT
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_wechatappburypoint";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_WECHATAPPBURYPOINT";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"小程序埋点配置";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "WECHATAPPBURYPOINT_ID";
 
        /// <summary>
		/// 小程序埋点配置内码
        /// </summary>
		public const string WECHATAPPBURYPOINT_ID = "WECHATAPPBURYPOINT_ID";

        /// <summary>
		/// 小程序埋点是显示（0：不显示 ，1：显示）
        /// </summary>
		public const string ISSHOW = "ISSHOW";

        /// <summary>
		/// 小程序页面路径
        /// </summary>
		public const string WECHATAPP_ROUTE = "WECHATAPP_ROUTE";

        /// <summary>
		/// 小程序模板
        /// </summary>
		public const string WECHATAPP_MOULD = "WECHATAPP_MOULD";

        /// <summary>
		/// 小程序内码
        /// </summary>
		public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";

        /// <summary>
		/// 小程序APPID
        /// </summary>
		public const string WECHATAPP_APPID = "WECHATAPP_APPID";

        /// <summary>
		/// 小程序名称
        /// </summary>
		public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";

        /// <summary>
		/// 创建人员
        /// </summary>
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";

        /// <summary>
		/// 创建人员名称
        /// </summary>
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";

        /// <summary>
		/// 创建时间
        /// </summary>
		public const string CREATE_DATE = "CREATE_DATE";

        /// <summary>
		/// 修改人员
        /// </summary>
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";

        /// <summary>
		/// 修改人员名称
        /// </summary>
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";

        /// <summary>
		/// 修改时间
        /// </summary>
		public const string UPDATE_DATE = "UPDATE_DATE";


        /// <summary>
		/// 小程序埋点配置内码
        /// </summary>
		public const string Comment_WECHATAPPBURYPOINT_ID = @"小程序埋点配置内码";

        /// <summary>
		/// 小程序埋点是显示（0：不显示 ，1：显示）
        /// </summary>
		public const string Comment_ISSHOW = @"小程序埋点是显示（0：不显示 ，1：显示）";

        /// <summary>
		/// 小程序页面路径
        /// </summary>
		public const string Comment_WECHATAPP_ROUTE = @"小程序页面路径";

        /// <summary>
		/// 小程序模板
        /// </summary>
		public const string Comment_WECHATAPP_MOULD = @"小程序模板";

        /// <summary>
		/// 小程序内码
        /// </summary>
		public const string Comment_WECHATAPPSIGN_ID = @"小程序内码";

        /// <summary>
		/// 小程序APPID
        /// </summary>
		public const string Comment_WECHATAPP_APPID = @"小程序APPID";

        /// <summary>
		/// 小程序名称
        /// </summary>
		public const string Comment_WECHATAPPSIGN_NAME = @"小程序名称";

        /// <summary>
		/// 创建人员
        /// </summary>
		public const string Comment_CREATE_STAFF_ID = @"创建人员";

        /// <summary>
		/// 创建人员名称
        /// </summary>
		public const string Comment_CREATE_STAFF_NAME = @"创建人员名称";

        /// <summary>
		/// 创建时间
        /// </summary>
		public const string Comment_CREATE_DATE = @"创建时间";

        /// <summary>
		/// 修改人员
        /// </summary>
		public const string Comment_UPDATE_STAFF_ID = @"修改人员";

        /// <summary>
		/// 修改人员名称
        /// </summary>
		public const string Comment_UPDATE_STAFF_NAME = @"修改人员名称";

        /// <summary>
		/// 修改时间
        /// </summary>
		public const string Comment_UPDATE_DATE = @"修改时间";

	}


}
