namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 会员轨迹表
	/// </summary>
	public class TableSchema_TRAJECTORY
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_trajectory";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_TRAJECTORY";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"会员轨迹表";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "TRAJECTORY_ID";
 
        /// <summary>
		/// 内码
        /// </summary>
		public const string TRAJECTORY_ID = "TRAJECTORY_ID";

        /// <summary>
		/// 会员内码
        /// </summary>
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        /// <summary>
		/// 会员名称
        /// </summary>
		public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";

        /// <summary>
		/// 地图X坐标
        /// </summary>
		public const string MAPPOSX = "MAPPOSX";

        /// <summary>
		/// 地图Y坐标
        /// </summary>
		public const string MAPPOSY = "MAPPOSY";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
		/// 服务区内码
        /// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
		/// 服务区名称
        /// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
		/// 定位地址
        /// </summary>
		public const string LOCATION_ADDRESS = "LOCATION_ADDRESS";

        /// <summary>
		/// 相距公里（定位地址与最近服务区相距公里数）
        /// </summary>
		public const string SERVERPART_DISTANCE = "SERVERPART_DISTANCE";

        /// <summary>
		/// 发生时间
        /// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
		/// 备注说明
        /// </summary>
		public const string TRAJECTORY_DESC = "TRAJECTORY_DESC";


        /// <summary>
		/// 内码
        /// </summary>
		public const string Comment_TRAJECTORY_ID = @"内码";

        /// <summary>
		/// 会员内码
        /// </summary>
		public const string Comment_MEMBERSHIP_ID = @"会员内码";

        /// <summary>
		/// 会员名称
        /// </summary>
		public const string Comment_MEMBERSHIP_NAME = @"会员名称";

        /// <summary>
		/// 地图X坐标
        /// </summary>
		public const string Comment_MAPPOSX = @"地图X坐标";

        /// <summary>
		/// 地图Y坐标
        /// </summary>
		public const string Comment_MAPPOSY = @"地图Y坐标";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string Comment_PROVINCE_CODE = @"省份编码";

        /// <summary>
		/// 服务区内码
        /// </summary>
		public const string Comment_SERVERPART_ID = @"服务区内码";

        /// <summary>
		/// 服务区名称
        /// </summary>
		public const string Comment_SERVERPART_NAME = @"服务区名称";

        /// <summary>
		/// 定位地址
        /// </summary>
		public const string Comment_LOCATION_ADDRESS = @"定位地址";

        /// <summary>
		/// 相距公里（定位地址与最近服务区相距公里数）
        /// </summary>
		public const string Comment_SERVERPART_DISTANCE = @"相距公里（定位地址与最近服务区相距公里数）";

        /// <summary>
		/// 发生时间
        /// </summary>
		public const string Comment_OPERATE_DATE = @"发生时间";

        /// <summary>
		/// 备注说明
        /// </summary>
		public const string Comment_TRAJECTORY_DESC = @"备注说明";

	}


}
