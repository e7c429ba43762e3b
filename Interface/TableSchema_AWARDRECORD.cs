namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.奖品领取记录表<br />
	/// 表名称：T_AWARDRECORD，主键名称：AWARDRECORD_ID
	/// </summary>
	public class TableSchema_AWARDRECORD
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_AWARDRECORD
		/// </summary>
		public const string SequenceName = "seq_awardrecord";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.奖品领取记录表
		/// </summary>
		public const string TableName = "T_AWARDRECORD";

		/// <summary>
		/// 表注释.奖品领取记录表
		/// </summary>
		public const string Comment_TableName = "奖品领取记录表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.奖品领取内码
		/// </summary>
		public const string KeyFieldName = "AWARDRECORD_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.奖品领取内码
		/// </summary>
		public const string AWARDRECORD_ID = "AWARDRECORD_ID";

		/// <summary>
		/// 名称.奖品内码
		/// </summary>
		public const string AWARD_ID = "AWARD_ID";

		/// <summary>
		/// 名称.奖品名称
		/// </summary>
		public const string AWARD_NAME = "AWARD_NAME";

		/// <summary>
		/// 名称.奖品中奖概率
		/// </summary>
		public const string AWARD_RATE = "AWARD_RATE";

		/// <summary>
		/// 名称.中奖时间
		/// </summary>
		public const string AWARD_DATE = "AWARD_DATE";

		/// <summary>
		/// 名称.抽奖人内码
		/// </summary>
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";

		/// <summary>
		/// 名称.抽奖人名称
		/// </summary>
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";

		/// <summary>
		/// 名称.抽奖时间
		/// </summary>
		public const string CREATE_DATE = "CREATE_DATE";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.奖品领取内码
		/// </summary>
		public const string Comment_AWARDRECORD_ID = "奖品领取内码";

		/// <summary>
		/// 注释.奖品内码
		/// </summary>
		public const string Comment_AWARD_ID = "奖品内码";

		/// <summary>
		/// 注释.奖品名称
		/// </summary>
		public const string Comment_AWARD_NAME = "奖品名称";

		/// <summary>
		/// 注释.奖品中奖概率
		/// </summary>
		public const string Comment_AWARD_RATE = "奖品中奖概率";

		/// <summary>
		/// 注释.中奖时间
		/// </summary>
		public const string Comment_AWARD_DATE = "中奖时间";

		/// <summary>
		/// 注释.抽奖人内码
		/// </summary>
		public const string Comment_CREATE_STAFF_ID = "抽奖人内码";

		/// <summary>
		/// 注释.抽奖人名称
		/// </summary>
		public const string Comment_CREATE_STAFF_NAME = "抽奖人名称";

		/// <summary>
		/// 注释.抽奖时间
		/// </summary>
		public const string Comment_CREATE_DATE = "抽奖时间";

		#endregion

	}
}
