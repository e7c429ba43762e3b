namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 表实体.用户行为记录表<br />
	/// 表名称：T_BEHAVIORRECORD，主键名称：BEHAVIORRECORD_ID
	/// </summary>
	public class TableSchema_BEHAVIORRECORD
	{
		#region Sequence_Name

		/// <summary>
		/// 序列名称:T_BEHAVIORRECORD
		/// </summary>
		public const string SequenceName = "seq_behaviorrecord";

		#endregion

		#region Table_Name_Code

		/// <summary>
		/// 表代号.用户行为记录表
		/// </summary>
		public const string TableName = "T_BEHAVIORRECORD";

		/// <summary>
		/// 表注释.用户行为记录表
		/// </summary>
		public const string Comment_TableName = "用户行为记录表";

		#endregion

		#region Primary_Key_Field

		/// <summary>
		/// 主键.用户行为记录ID
		/// </summary>
		public const string KeyFieldName = "BEHAVIORRECORD_ID";

		#endregion

		#region Field_Name_Code

		/// <summary>
		/// 名称.用户行为记录ID
		/// </summary>
		public const string BEHAVIORRECORD_ID = "BEHAVIORRECORD_ID";

		/// <summary>
		/// 名称.会员Id
		/// </summary>
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

		/// <summary>
		/// 名称.会员名称
		/// </summary>
		public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";

		/// <summary>
		/// 名称.会员手机号
		/// </summary>
		public const string MEMBERSHIP_MOBILEPHONE = "MEMBERSHIP_MOBILEPHONE";

		/// <summary>
		/// 名称.用户行为类型
		/// </summary>
		public const string BEHAVIORRECORD_TYPE = "BEHAVIORRECORD_TYPE";

		/// <summary>
		/// 名称.用户行为描述
		/// </summary>
		public const string BEHAVIORRECORD_DESC = "BEHAVIORRECORD_DESC";

		/// <summary>
		/// 名称.用户行为发生的时间
		/// </summary>
		public const string BEHAVIORRECORD_DATE = "BEHAVIORRECORD_DATE";

		/// <summary>
		/// 名称.用户行为结束的时间
		/// </summary>
		public const string CLOSE_DATE = "CLOSE_DATE";

		/// <summary>
		/// 名称.用户停留时长（分钟）
		/// </summary>
		public const string DURATION = "DURATION";

		/// <summary>
		/// 名称.小程序页面路径
		/// </summary>
		public const string WECHATAPP_ROUTE = "WECHATAPP_ROUTE";

		/// <summary>
		/// 名称.小程序模板
		/// </summary>
		public const string WECHATAPP_MOULD = "WECHATAPP_MOULD";

		/// <summary>
		/// 名称.访问渠道(扫码：1000、链接：2000、推送：3000、消息：4000、公众号：5000)
		/// </summary>
		public const string VISIT_CHANNELS = "VISIT_CHANNELS";

		/// <summary>
		/// 名称.业主单位ID
		/// </summary>
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";

		/// <summary>
		/// 名称.业主单位名称
		/// </summary>
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

		/// <summary>
		/// 名称.小程序APPID
		/// </summary>
		public const string WECHATAPP_APPID = "WECHATAPP_APPID";

		/// <summary>
		/// 名称.小程序名称
		/// </summary>
		public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";

		#endregion

		#region Field_Name_Comment

		/// <summary>
		/// 注释.用户行为记录ID
		/// </summary>
		public const string Comment_BEHAVIORRECORD_ID = "用户行为记录ID";

		/// <summary>
		/// 注释.会员Id
		/// </summary>
		public const string Comment_MEMBERSHIP_ID = "会员Id";

		/// <summary>
		/// 注释.会员名称
		/// </summary>
		public const string Comment_MEMBERSHIP_NAME = "会员名称";

		/// <summary>
		/// 注释.会员手机号
		/// </summary>
		public const string Comment_MEMBERSHIP_MOBILEPHONE = "会员手机号";

		/// <summary>
		/// 注释.用户行为类型
		/// </summary>
		public const string Comment_BEHAVIORRECORD_TYPE = "用户行为类型";

		/// <summary>
		/// 注释.用户行为描述
		/// </summary>
		public const string Comment_BEHAVIORRECORD_DESC = "用户行为描述";

		/// <summary>
		/// 注释.用户行为发生的时间
		/// </summary>
		public const string Comment_BEHAVIORRECORD_DATE = "用户行为发生的时间";

		/// <summary>
		/// 注释.用户行为结束的时间
		/// </summary>
		public const string Comment_CLOSE_DATE = "用户行为结束的时间";

		/// <summary>
		/// 注释.用户停留时长（分钟）
		/// </summary>
		public const string Comment_DURATION = "用户停留时长（分钟）";

		/// <summary>
		/// 注释.小程序页面路径
		/// </summary>
		public const string Comment_WECHATAPP_ROUTE = "小程序页面路径";

		/// <summary>
		/// 注释.小程序模板
		/// </summary>
		public const string Comment_WECHATAPP_MOULD = "小程序模板";

		/// <summary>
		/// 注释.访问渠道(扫码：1000、链接：2000、推送：3000、消息：4000、公众号：5000)
		/// </summary>
		public const string Comment_VISIT_CHANNELS = "访问渠道(扫码：1000、链接：2000、推送：3000、消息：4000、公众号：5000)";

		/// <summary>
		/// 注释.业主单位ID
		/// </summary>
		public const string Comment_OWNERUNIT_ID = "业主单位ID";

		/// <summary>
		/// 注释.业主单位名称
		/// </summary>
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";

		/// <summary>
		/// 注释.小程序APPID
		/// </summary>
		public const string Comment_WECHATAPP_APPID = "小程序APPID";

		/// <summary>
		/// 注释.小程序名称
		/// </summary>
		public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";

		#endregion

	}
}
