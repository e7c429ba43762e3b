namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 内包含表的架构信息
	/// 微信公众号人员表
	/// </summary>
	public class TableSchema_RTWECHATPUSH
	{
		/// <summary>
		/// 序列名
		/// </summary>
		public const string SequenceName = "seq_rtwechatpush";
		
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_RTWECHATPUSH";
		
		/// <summary>
		/// 表的注释
		/// </summary>
		public const string Comment_TableName = "微信公众号人员表";
		
		/// <summary>
		/// 表的键
		/// </summary>
		public const string KeyFieldName = "RTWECHATPUSH_ID";
		/// <summary>
		/// 人员内码
		/// </summary>
		public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
		/// <summary>
		/// 公众号内码
		/// </summary>
		public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
		/// <summary>
		/// 微信内码
		/// </summary>
		public const string WECHAT_OPENID = "WECHAT_OPENID";
		/// <summary>
		/// 昵称
		/// </summary>
		public const string NICK_NAME = "NICK_NAME";
		/// <summary>
		/// 分组类型
		/// </summary>
		public const string GROUP_TYPE = "GROUP_TYPE";
		/// <summary>
		/// 用户名称
		/// </summary>
		public const string USER_NAME = "USER_NAME";
		/// <summary>
		/// 手机号码
		/// </summary>
		public const string MOBILEPHONE_NUMBER = "MOBILEPHONE_NUMBER";
		/// <summary>
		/// 商户名称
		/// </summary>
		public const string BUSINESS_NAME = "BUSINESS_NAME";
		/// <summary>
		/// 门店数量
		/// </summary>
		public const string STORES_COUNT = "STORES_COUNT";
		/// <summary>
		/// 管辖省份
		/// </summary>
		public const string PROVINCE_CODES = "PROVINCE_CODES";
		/// <summary>
		/// 管辖区域
		/// </summary>
		public const string SERVERPART_IDS = "SERVERPART_IDS";
		/// <summary>
		/// 管辖门店
		/// </summary>
		public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
		/// <summary>
		/// 验证编码
		/// </summary>
		public const string VERIFICATION_CODE = "VERIFICATION_CODE";
		/// <summary>
		/// 推送模板
		/// </summary>
		public const string PUSH_MODULE = "PUSH_MODULE";
		/// <summary>
		/// 推送时间
		/// </summary>
		public const string PUSH_TIME = "PUSH_TIME";
		/// <summary>
		/// 首行内容
		/// </summary>
		public const string PUSH_TITLE = "PUSH_TITLE";
		/// <summary>
		/// 尾行内容
		/// </summary>
		public const string PUSH_LASTCONTENT = "PUSH_LASTCONTENT";
		/// <summary>
		/// 头像地址
		/// </summary>
		public const string HEADIMAGEURL = "HEADIMAGEURL";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string RTWECHATPUSH_STATE = "RTWECHATPUSH_STATE";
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
		public const string RTWECHATPUSH_DESC = "RTWECHATPUSH_DESC";
		
		/// <summary>
		/// 人员内码
		/// </summary>
		public const string Comment_RTWECHATPUSH_ID = "人员内码";
		/// <summary>
		/// 公众号内码
		/// </summary>
		public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";
		/// <summary>
		/// 微信内码
		/// </summary>
		public const string Comment_WECHAT_OPENID = "微信内码";
		/// <summary>
		/// 昵称
		/// </summary>
		public const string Comment_NICK_NAME = "昵称";
		/// <summary>
		/// 分组类型
		/// </summary>
		public const string Comment_GROUP_TYPE = "分组类型";
		/// <summary>
		/// 用户名称
		/// </summary>
		public const string Comment_USER_NAME = "用户名称";
		/// <summary>
		/// 手机号码
		/// </summary>
		public const string Comment_MOBILEPHONE_NUMBER = "手机号码";
		/// <summary>
		/// 商户名称
		/// </summary>
		public const string Comment_BUSINESS_NAME = "商户名称";
		/// <summary>
		/// 门店数量
		/// </summary>
		public const string Comment_STORES_COUNT = "门店数量";
		/// <summary>
		/// 管辖省份
		/// </summary>
		public const string Comment_PROVINCE_CODES = "管辖省份";
		/// <summary>
		/// 管辖区域
		/// </summary>
		public const string Comment_SERVERPART_IDS = "管辖区域";
		/// <summary>
		/// 管辖门店
		/// </summary>
		public const string Comment_SERVERPARTSHOP_IDS = "管辖门店";
		/// <summary>
		/// 验证编码
		/// </summary>
		public const string Comment_VERIFICATION_CODE = "验证编码";
		/// <summary>
		/// 推送模板
		/// </summary>
		public const string Comment_PUSH_MODULE = "推送模板";
		/// <summary>
		/// 推送时间
		/// </summary>
		public const string Comment_PUSH_TIME = "推送时间";
		/// <summary>
		/// 首行内容
		/// </summary>
		public const string Comment_PUSH_TITLE = "首行内容";
		/// <summary>
		/// 尾行内容
		/// </summary>
		public const string Comment_PUSH_LASTCONTENT = "尾行内容";
		/// <summary>
		/// 头像地址
		/// </summary>
		public const string Comment_HEADIMAGEURL = "头像地址";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string Comment_RTWECHATPUSH_STATE = "有效状态";
		/// <summary>
		/// 添加时间
		/// </summary>
		public const string Comment_ADDTIME = "添加时间";
		/// <summary>
		/// 操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
		/// <summary>
		/// 操作员名称
		/// </summary>
		public const string Comment_STAFF_NAME = "操作员名称";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 备注
		/// </summary>
		public const string Comment_RTWECHATPUSH_DESC = "备注";
	}
}
