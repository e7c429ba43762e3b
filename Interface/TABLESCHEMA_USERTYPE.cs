namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 用户类型
	/// </summary>
	public class TableSchema_USERTYPE
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_usertype";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_USERTYPE";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"用户类型";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "USERTYPE_ID";
 
        /// <summary>
		/// 分类内码
        /// </summary>
		public const string USERTYPE_ID = "USERTYPE_ID";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
		/// 分类名称
        /// </summary>
		public const string USERTYPE_NAME = "USERTYPE_NAME";

        /// <summary>
		/// 上层分类
        /// </summary>
		public const string USERTYPE_PID = "USERTYPE_PID";

        /// <summary>
		/// 先后索引
        /// </summary>
		public const string USERTYPE_INDEX = "USERTYPE_INDEX";

        /// <summary>
		/// 说明
        /// </summary>
		public const string USERTYPE_DESC = "USERTYPE_DESC";

        /// <summary>
		/// 分类标识
        /// </summary>
		public const string USERTYPE_GUID = "USERTYPE_GUID";


        /// <summary>
		/// 分类内码
        /// </summary>
		public const string Comment_USERTYPE_ID = @"分类内码";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string Comment_PROVINCE_CODE = @"省份编码";

        /// <summary>
		/// 分类名称
        /// </summary>
		public const string Comment_USERTYPE_NAME = @"分类名称";

        /// <summary>
		/// 上层分类
        /// </summary>
		public const string Comment_USERTYPE_PID = @"上层分类";

        /// <summary>
		/// 先后索引
        /// </summary>
		public const string Comment_USERTYPE_INDEX = @"先后索引";

        /// <summary>
		/// 说明
        /// </summary>
		public const string Comment_USERTYPE_DESC = @"说明";

        /// <summary>
		/// 分类标识
        /// </summary>
		public const string Comment_USERTYPE_GUID = @"分类标识";

	}


}
