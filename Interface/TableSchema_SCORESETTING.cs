namespace SuperMap.RealEstate.MobileServicePlatform.Interface{/// <summary>
// 表名:T_SCORESETTING
// 表说明:积分规则(T_SCORESETTING)
// 创建时间:2016/5/12 16:28:03
// </summary>
public class TableSchema_SCORESETTING
    {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_scoresetting";
		/// <summary>
		/// 表的名称
		/// </summary>
		public  const string TableName = "T_SCORESETTING";  
		/// <summary>
		/// 表的说明
		/// </summary>
		public  const string Comment_TableName = "积分规则"; 

		
		/// <summary>
		///主键
		/// </summary>
		public  const string KeyFieldName = "SCORESETTING_ID";
		/// <summary>
		/// 备注
		/// </summary>
		public  const string SCORESETTING_DESC = "SCORESETTING_DESC";
		/// <summary>
		/// 操作员名称
		/// </summary>
		public  const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public  const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 积分状态
		/// </summary>
		public  const string SCORESETTING_STATE = "SCORESETTING_STATE";
		/// <summary>
		/// 添加时间
		/// </summary>
		public  const string ADDTIME = "ADDTIME";
		/// <summary>
		/// 操作员内码
		/// </summary>
		public  const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 积分类型名称
		/// </summary>
		public  const string SCORE_NAME = "SCORE_NAME";
		/// <summary>
		/// 兑换基数
		/// </summary>
		public  const string EXCHANGE_BASE = "EXCHANGE_BASE";
		/// <summary>
		/// 兑换比例
		/// </summary>
		public  const string CONVERTIBLE_PROPORTION = "CONVERTIBLE_PROPORTION";
		/// <summary>
		/// 满足金额
		/// </summary>
		public  const string MEET_AMOUNT = "MEET_AMOUNT";
		/// <summary>
		/// 赚取积分
		/// </summary>
		public  const string EARN_POINTS = "EARN_POINTS";
		/// <summary>
		/// 开始时间
		/// </summary>
		public  const string START_DATE = "START_DATE";
		/// <summary>
		/// 结束时间
		/// </summary>
		public  const string END_DATE = "END_DATE";
		/// <summary>
		/// 有效期
		/// </summary>
		public  const string EXPIRY_DATE = "EXPIRY_DATE";
		/// <summary>
		/// 内码
		/// </summary>
		public  const string SCORESETTING_ID = "SCORESETTING_ID";
		/// <summary>
		/// 积分类别
		/// </summary>
		public  const string SCORE_TYPE = "SCORE_TYPE"; 
		
            
	   /// <summary>
	   ///备注
	   /// </summary>
	   public  const string Comment_SCORESETTING_DESC = "备注";
	   /// <summary>
	   ///操作员名称
	   /// </summary>
	   public  const string Comment_STAFF_NAME = "操作员名称";
	   /// <summary>
	   ///操作时间
	   /// </summary>
	   public  const string Comment_OPERATE_DATE = "操作时间";
	   /// <summary>
	   ///积分状态
	   /// </summary>
	   public  const string Comment_SCORESETTING_STATE = "积分状态";
	   /// <summary>
	   ///添加时间
	   /// </summary>
	   public  const string Comment_ADDTIME = "添加时间";
	   /// <summary>
	   ///操作员内码
	   /// </summary>
	   public  const string Comment_STAFF_ID = "操作员内码";
	   /// <summary>
	   ///积分类型名称
	   /// </summary>
	   public  const string Comment_SCORE_NAME = "积分类型名称";
	   /// <summary>
	   ///兑换基数
	   /// </summary>
	   public  const string Comment_EXCHANGE_BASE = "兑换基数";
	   /// <summary>
	   ///兑换比例
	   /// </summary>
	   public  const string Comment_CONVERTIBLE_PROPORTION = "兑换比例";
	   /// <summary>
	   ///满足金额
	   /// </summary>
	   public  const string Comment_MEET_AMOUNT = "满足金额";
	   /// <summary>
	   ///赚取积分
	   /// </summary>
	   public  const string Comment_EARN_POINTS = "赚取积分";
	   /// <summary>
	   ///开始时间
	   /// </summary>
	   public  const string Comment_START_DATE = "开始时间";
	   /// <summary>
	   ///结束时间
	   /// </summary>
	   public  const string Comment_END_DATE = "结束时间";
	   /// <summary>
	   ///有效期
	   /// </summary>
	   public  const string Comment_EXPIRY_DATE = "有效期";
	   /// <summary>
	   ///内码
	   /// </summary>
	   public  const string Comment_SCORESETTING_ID = "内码";
	   /// <summary>
	   ///积分类别
	   /// </summary>
	   public  const string Comment_SCORE_TYPE = "积分类别";
    }
}
