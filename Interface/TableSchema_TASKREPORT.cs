namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 任务汇报表
	/// </summary>
	public class TableSchema_TASKREPORT
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_taskreport";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_TASKREPORT";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"任务汇报表";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "TASKREPORT_ID";
 
        /// <summary>
		/// 内码
        /// </summary>
		public const string TASKREPORT_ID = "TASKREPORT_ID";

        /// <summary>
		/// 任务内码
        /// </summary>
		public const string ASSIGNTASK_ID = "ASSIGNTASK_ID";

        /// <summary>
		/// 文件内码
        /// </summary>
		public const string IMAGE_ID = "IMAGE_ID";

        /// <summary>
		/// 汇报评分
        /// </summary>
		public const string TASKREPORT_SCORE = "TASKREPORT_SCORE";

        /// <summary>
		/// 汇报内容
        /// </summary>
		public const string TASKREPORT_INFO = "TASKREPORT_INFO";

        /// <summary>
		/// 操作人内码
        /// </summary>
		public const string STAFF_ID = "STAFF_ID";

        /// <summary>
		/// 操作人名称
        /// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
		/// 汇报时间
        /// </summary>
		public const string TASKREPORT_DATE = "TASKREPORT_DATE";

        /// <summary>
		/// 状态
        /// </summary>
		public const string TASKREPORT_STATE = "TASKREPORT_STATE";

        /// <summary>
		/// 备注
        /// </summary>
		public const string TASKREPORT_DESC = "TASKREPORT_DESC";


        /// <summary>
		/// 内码
        /// </summary>
		public const string Comment_TASKREPORT_ID = @"内码";

        /// <summary>
		/// 任务内码
        /// </summary>
		public const string Comment_ASSIGNTASK_ID = @"任务内码";

        /// <summary>
		/// 文件内码
        /// </summary>
		public const string Comment_IMAGE_ID = @"文件内码";

        /// <summary>
		/// 汇报评分
        /// </summary>
		public const string Comment_TASKREPORT_SCORE = @"汇报评分";

        /// <summary>
		/// 汇报内容
        /// </summary>
		public const string Comment_TASKREPORT_INFO = @"汇报内容";

        /// <summary>
		/// 操作人内码
        /// </summary>
		public const string Comment_STAFF_ID = @"操作人内码";

        /// <summary>
		/// 操作人名称
        /// </summary>
		public const string Comment_STAFF_NAME = @"操作人名称";

        /// <summary>
		/// 汇报时间
        /// </summary>
		public const string Comment_TASKREPORT_DATE = @"汇报时间";

        /// <summary>
		/// 状态
        /// </summary>
		public const string Comment_TASKREPORT_STATE = @"状态";

        /// <summary>
		/// 备注
        /// </summary>
		public const string Comment_TASKREPORT_DESC = @"备注";

	}


}
