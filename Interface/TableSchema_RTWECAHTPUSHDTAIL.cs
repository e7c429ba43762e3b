namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
	/// <summary>
	/// 内包含表的架构信息
	/// 人员推送权限表
	/// </summary>
	public class TableSchema_RTWECAHTPUSHDTAIL
	{
		/// <summary>
		/// 序列名
		/// </summary>
		public const string SequenceName = "seq_rtwecahtpushdtail";
		
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_RTWECAHTPUSHDTAIL";
		
		/// <summary>
		/// 表的注释
		/// </summary>
		public const string Comment_TableName = "人员推送权限表";
		
		/// <summary>
		/// 表的键
		/// </summary>
		public const string KeyFieldName = "RTWECAHTPUSHDTAIL_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string RTWECAHTPUSHDTAIL_ID = "RTWECAHTPUSHDTAIL_ID";
		/// <summary>
		/// 人员内码
		/// </summary>
		public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
		/// <summary>
		/// 微信内码
		/// </summary>
		public const string WECHAT_OPENID = "WECHAT_OPENID";
		/// <summary>
		/// 分组类型
		/// </summary>
		public const string GROUP_TYPE = "GROUP_TYPE";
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
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 管辖区域
		/// </summary>
		public const string SERVERPART_IDS = "SERVERPART_IDS";
		/// <summary>
		/// 管辖门店
		/// </summary>
		public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
		/// <summary>
		/// 推送模板
		/// </summary>
		public const string PUSH_MODULE = "PUSH_MODULE";
		/// <summary>
		/// 首行内容
		/// </summary>
		public const string PUSH_TITLE = "PUSH_TITLE";
		/// <summary>
		/// 第一行内容
		/// </summary>
		public const string PUSH_FIRSTCONTENT = "PUSH_FIRSTCONTENT";
		/// <summary>
		/// 第二行内容
		/// </summary>
		public const string PUSH_SECONDCONTENT = "PUSH_SECONDCONTENT";
		/// <summary>
		/// 第三行内容
		/// </summary>
		public const string PUSH_THIRDCONTENT = "PUSH_THIRDCONTENT";
		/// <summary>
		/// 第四行内容
		/// </summary>
		public const string PUSH_FOURTHCONTENT = "PUSH_FOURTHCONTENT";
		/// <summary>
		/// 第五行内容
		/// </summary>
		public const string PUSH_FIFTHCONTENT = "PUSH_FIFTHCONTENT";
		/// <summary>
		/// 尾行内容
		/// </summary>
		public const string PUSH_LASTCONTENT = "PUSH_LASTCONTENT";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string RTWECAHTPUSHDTAIL_STATE = "RTWECAHTPUSHDTAIL_STATE";
		/// <summary>
		/// 添加时间
		/// </summary>
		public const string ADDTIME = "ADDTIME";
		/// <summary>
		/// 操作员内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string RTWECAHTPUSHDTAIL_DESC = "RTWECAHTPUSHDTAIL_DESC";
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string Comment_RTWECAHTPUSHDTAIL_ID = "内码";
		/// <summary>
		/// 人员内码
		/// </summary>
		public const string Comment_RTWECHATPUSH_ID = "人员内码";
		/// <summary>
		/// 微信内码
		/// </summary>
		public const string Comment_WECHAT_OPENID = "微信内码";
		/// <summary>
		/// 分组类型
		/// </summary>
		public const string Comment_GROUP_TYPE = "分组类型";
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
		public const string Comment_PROVINCE_CODE = "管辖省份";
		/// <summary>
		/// 管辖区域
		/// </summary>
		public const string Comment_SERVERPART_IDS = "管辖区域";
		/// <summary>
		/// 管辖门店
		/// </summary>
		public const string Comment_SERVERPARTSHOP_IDS = "管辖门店";
		/// <summary>
		/// 推送模板
		/// </summary>
		public const string Comment_PUSH_MODULE = "推送模板";
		/// <summary>
		/// 首行内容
		/// </summary>
		public const string Comment_PUSH_TITLE = "首行内容";
		/// <summary>
		/// 第一行内容
		/// </summary>
		public const string Comment_PUSH_FIRSTCONTENT = "第一行内容";
		/// <summary>
		/// 第二行内容
		/// </summary>
		public const string Comment_PUSH_SECONDCONTENT = "第二行内容";
		/// <summary>
		/// 第三行内容
		/// </summary>
		public const string Comment_PUSH_THIRDCONTENT = "第三行内容";
		/// <summary>
		/// 第四行内容
		/// </summary>
		public const string Comment_PUSH_FOURTHCONTENT = "第四行内容";
		/// <summary>
		/// 第五行内容
		/// </summary>
		public const string Comment_PUSH_FIFTHCONTENT = "第五行内容";
		/// <summary>
		/// 尾行内容
		/// </summary>
		public const string Comment_PUSH_LASTCONTENT = "尾行内容";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string Comment_RTWECAHTPUSHDTAIL_STATE = "有效状态";
		/// <summary>
		/// 添加时间
		/// </summary>
		public const string Comment_ADDTIME = "添加时间";
		/// <summary>
		/// 操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作员名称";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string Comment_RTWECAHTPUSHDTAIL_DESC = "备注";
	}
}
