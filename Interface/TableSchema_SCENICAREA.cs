namespace SuperMap.RealEstate.MobileServicePlatform.Interface{/// <summary>
// 表名:T_SCENICAREA
// 表说明:景区信息表(T_SCENICAREA)
// 创建时间:2016/5/12 16:28:03
// </summary>
public class TableSchema_SCENICAREA
    {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_scenicarea";
		/// <summary>
		/// 表的名称
		/// </summary>
		public  const string TableName = "T_SCENICAREA";  
		/// <summary>
		/// 表的说明
		/// </summary>
		public  const string Comment_TableName = "景区信息表"; 

		
		/// <summary>
		///主键
		/// </summary>
		public  const string KeyFieldName = "SCENICAREA_ID";
		/// <summary>
		/// 景区信息表内码
		/// </summary>
		public  const string SCENICAREA_ID = "SCENICAREA_ID";
		/// <summary>
		/// 所属省份
		/// </summary>
		public  const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 景区类型
		/// </summary>
		public  const string SCENICAREA_TYPE = "SCENICAREA_TYPE";
		/// <summary>
		/// 景区名称
		/// </summary>
		public  const string SCENICAREA_NAME = "SCENICAREA_NAME";
		/// <summary>
		/// 景区位置
		/// </summary>
		public  const string SCENICAREA_LOCATION = "SCENICAREA_LOCATION";
		/// <summary>
		/// 景区经度
		/// </summary>
		public  const string SCENICAREA_X = "SCENICAREA_X";
		/// <summary>
		/// 景区纬度
		/// </summary>
		public  const string SCENICAREA_Y = "SCENICAREA_Y";
		/// <summary>
		/// 景区设施
		/// </summary>
		public  const string SCENICAREA_FACILITY = "SCENICAREA_FACILITY";
		/// <summary>
		/// 景区简介
		/// </summary>
		public  const string SCENICAREA_INFO = "SCENICAREA_INFO";
		/// <summary>
		/// 开放时间
		/// </summary>
		public  const string SCENICAREA_OPENHOURS = "SCENICAREA_OPENHOURS";
		/// <summary>
		/// 门票价格
		/// </summary>
		public  const string TICKET_PRICE = "TICKET_PRICE";
		/// <summary>
		/// 景区等级
		/// </summary>
		public  const string SCENICAREA_LEVEL = "SCENICAREA_LEVEL";
		/// <summary>
		/// 景区评分
		/// </summary>
		public  const string SCENICAREA_SCORE = "SCENICAREA_SCORE";
		/// <summary>
		/// 评价条数
		/// </summary>
		public  const string SCENICAREA_EVALUATENUM = "SCENICAREA_EVALUATENUM";
		/// <summary>
		/// 联系电话
		/// </summary>
		public  const string SCENICAREA_PHONE = "SCENICAREA_PHONE";
		/// <summary>
		/// 联系邮箱
		/// </summary>
		public  const string SCENICAREA_EMAIL = "SCENICAREA_EMAIL";
		/// <summary>
		/// 官方网站
		/// </summary>
		public  const string SCENICAREA_WEBSITE = "SCENICAREA_WEBSITE";
		/// <summary>
		/// 景区状态
		/// </summary>
		public  const string SCENICAREA_STATE = "SCENICAREA_STATE";
		/// <summary>
		/// 操作人内码
		/// </summary>
		public  const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 操作人员
		/// </summary>
		public  const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public  const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public  const string SCENICAREA_DESC = "SCENICAREA_DESC"; 
		
            
	   /// <summary>
	   ///景区信息表内码
	   /// </summary>
	   public  const string Comment_SCENICAREA_ID = "景区信息表内码";
	   /// <summary>
	   ///所属省份
	   /// </summary>
	   public  const string Comment_PROVINCE_CODE = "所属省份";
	   /// <summary>
	   ///景区类型
	   /// </summary>
	   public  const string Comment_SCENICAREA_TYPE = "景区类型";
	   /// <summary>
	   ///景区名称
	   /// </summary>
	   public  const string Comment_SCENICAREA_NAME = "景区名称";
	   /// <summary>
	   ///景区位置
	   /// </summary>
	   public  const string Comment_SCENICAREA_LOCATION = "景区位置";
	   /// <summary>
	   ///景区经度
	   /// </summary>
	   public  const string Comment_SCENICAREA_X = "景区经度";
	   /// <summary>
	   ///景区纬度
	   /// </summary>
	   public  const string Comment_SCENICAREA_Y = "景区纬度";
	   /// <summary>
	   ///景区设施
	   /// </summary>
	   public  const string Comment_SCENICAREA_FACILITY = "景区设施";
	   /// <summary>
	   ///景区简介
	   /// </summary>
	   public  const string Comment_SCENICAREA_INFO = "景区简介";
	   /// <summary>
	   ///开放时间
	   /// </summary>
	   public  const string Comment_SCENICAREA_OPENHOURS = "开放时间";
	   /// <summary>
	   ///门票价格
	   /// </summary>
	   public  const string Comment_TICKET_PRICE = "门票价格";
	   /// <summary>
	   ///景区等级
	   /// </summary>
	   public  const string Comment_SCENICAREA_LEVEL = "景区等级";
	   /// <summary>
	   ///景区评分
	   /// </summary>
	   public  const string Comment_SCENICAREA_SCORE = "景区评分";
	   /// <summary>
	   ///评价条数
	   /// </summary>
	   public  const string Comment_SCENICAREA_EVALUATENUM = "评价条数";
	   /// <summary>
	   ///联系电话
	   /// </summary>
	   public  const string Comment_SCENICAREA_PHONE = "联系电话";
	   /// <summary>
	   ///联系邮箱
	   /// </summary>
	   public  const string Comment_SCENICAREA_EMAIL = "联系邮箱";
	   /// <summary>
	   ///官方网站
	   /// </summary>
	   public  const string Comment_SCENICAREA_WEBSITE = "官方网站";
	   /// <summary>
	   ///景区状态
	   /// </summary>
	   public  const string Comment_SCENICAREA_STATE = "景区状态";
	   /// <summary>
	   ///操作人内码
	   /// </summary>
	   public  const string Comment_STAFF_ID = "操作人内码";
	   /// <summary>
	   ///操作人员
	   /// </summary>
	   public  const string Comment_STAFF_NAME = "操作人员";
	   /// <summary>
	   ///操作时间
	   /// </summary>
	   public  const string Comment_OPERATE_DATE = "操作时间";
	   /// <summary>
	   ///备注说明
	   /// </summary>
	   public  const string Comment_SCENICAREA_DESC = "备注说明";
    }
}
