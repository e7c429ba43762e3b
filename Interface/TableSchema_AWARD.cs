namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.抽奖活动奖品表<br />
	/// 表名称：T_AWARD，主键名称：AWARD_ID
	/// </summary>
	public class TableSchema_AWARD
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_AWARD
		/// </summary>
		public const string SequenceName = "seq_award";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.抽奖活动奖品表
		/// </summary>
		public const string TableName = "T_AWARD";

		/// <summary>
		/// 表注释.抽奖活动奖品表
		/// </summary>
		public const string Comment_TableName = "抽奖活动奖品表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.奖品内码
		/// </summary>
		public const string KeyFieldName = "AWARD_ID";

		#endregion

		#region Field_Name_Code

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
		/// 名称.奖品库存
		/// </summary>
		public const string AWARD_STOCK = "AWARD_STOCK";

		/// <summary>
		/// 名称.奖品状态(0:参与抽奖活动;1:不参与抽奖活动)
		/// </summary>
		public const string AWARD_STATE = "AWARD_STATE";

		/// <summary>
		/// 名称.业主单位内码
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";

		/// <summary>
		/// 名称.业主单位名称
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

		/// <summary>
		/// 名称.创建人内码
		/// </summary>
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";

		/// <summary>
		/// 名称.创建人名称
		/// </summary>
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";

		/// <summary>
		/// 名称.创建时间
		/// </summary>
		public const string CREATE_DATE = "CREATE_DATE";

		/// <summary>
		/// 名称.修改人内码
		/// </summary>
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";

		/// <summary>
		/// 名称.修改人名称
		/// </summary>
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";

		/// <summary>
		/// 名称.修改时间
		/// </summary>
		public const string UPDATE_DATE = "UPDATE_DATE";

		#endregion

		#region Field_Name_Comment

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
		/// 注释.奖品库存
		/// </summary>
		public const string Comment_AWARD_STOCK = "奖品库存";

		/// <summary>
		/// 注释.奖品状态(0:参与抽奖活动;1:不参与抽奖活动)
		/// </summary>
		public const string Comment_AWARD_STATE = "奖品状态(0:参与抽奖活动;1:不参与抽奖活动)";

		/// <summary>
		/// 注释.业主单位内码
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位内码";

		/// <summary>
		/// 注释.业主单位名称
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";

		/// <summary>
		/// 注释.创建人内码
		/// </summary>
		public const string Comment_CREATE_STAFF_ID = "创建人内码";

		/// <summary>
		/// 注释.创建人名称
		/// </summary>
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";

		/// <summary>
		/// 注释.创建时间
		/// </summary>
		public const string Comment_CREATE_DATE = "创建时间";

		/// <summary>
		/// 注释.修改人内码
		/// </summary>
		public const string Comment_UPDATE_STAFF_ID = "修改人内码";

		/// <summary>
		/// 注释.修改人名称
		/// </summary>
		public const string Comment_UPDATE_STAFF_NAME = "修改人名称";

		/// <summary>
		/// 注释.修改时间
		/// </summary>
		public const string Comment_UPDATE_DATE = "修改时间";

		#endregion

	}
}
