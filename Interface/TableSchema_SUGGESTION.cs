namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 	/// <summary>
	/// 用户建议表
	/// </summary>
	public class TableSchema_SUGGESTION
	{
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_suggestion";

		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_SUGGESTION";

		/// <summary>
		/// 表名称（说明）
		/// </summary>
		public const string Comment_TableName = @"用户建议表";

		/// <summary>
		/// 主建名
		/// </summary>
		public const string KeyFieldName = "SUGGESTION_ID";
 
        /// <summary>
		/// 内码
        /// </summary>
		public const string SUGGESTION_ID = "SUGGESTION_ID";

        /// <summary>
		/// 类型（2000：投诉建议 3000:安全举报）
        /// </summary>
		public const string SUGGESTION_TYPE = "SUGGESTION_TYPE";

        /// <summary>
		/// 微信OPENID
        /// </summary>
		public const string WECHAT_OPENID = "WECHAT_OPENID";

        /// <summary>
		/// 服务区内码
        /// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
		/// 服务区编码
        /// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";

        /// <summary>
		/// 服务区名称
        /// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
		/// 门店内码
        /// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
		/// 门店编码
        /// </summary>
		public const string SHOPCODE = "SHOPCODE";

        /// <summary>
		/// 门店名称
        /// </summary>
		public const string SHOPNAME = "SHOPNAME";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
		/// 会员内码
        /// </summary>
		public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        /// <summary>
		/// 人员名称
        /// </summary>
		public const string SUGGESTION_NAME = "SUGGESTION_NAME";

        /// <summary>
		/// 联系电话
        /// </summary>
		public const string PHONE_NUMBER = "PHONE_NUMBER";

        /// <summary>
		/// 标题
        /// </summary>
		public const string SUGGESTION_TITLE = "SUGGESTION_TITLE";

        /// <summary>
		/// 内容
        /// </summary>
		public const string SUGGESTION_REASON = "SUGGESTION_REASON";

        /// <summary>
		/// 创建时间
        /// </summary>
		public const string SUGGESTION_CREATEDATE = "SUGGESTION_CREATEDATE";

        /// <summary>
		/// 处理意见（值班经理填写意见）
        /// </summary>
		public const string SUGGESTION_INFO = "SUGGESTION_INFO";

        /// <summary>
		/// 状态
        /// </summary>
		public const string SUGGESTION_STATE = "SUGGESTION_STATE";

        /// <summary>
		/// 跟进人员
        /// </summary>
		public const string DISPOSITION_PERSON = "DISPOSITION_PERSON";

        /// <summary>
		/// 操作时间
        /// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
		/// 反馈意见（处理人填写意见）
        /// </summary>
		public const string FEEDBACK_INFO = "FEEDBACK_INFO";

        /// <summary>
		/// 反馈得分
        /// </summary>
		public const string FEEDBACK_SCORE = "FEEDBACK_SCORE";

        /// <summary>
		/// 反馈时间
        /// </summary>
		public const string FEEDBACK_DATE = "FEEDBACK_DATE";

        /// <summary>
		/// 备注
        /// </summary>
		public const string SUGGESTION_DESC = "SUGGESTION_DESC";

        /// <summary>
		/// 处理人内码
        /// </summary>
		public const string DISPOSITION_ID = "DISPOSITION_ID";

        /// <summary>
		/// 值班经理账号内码
        /// </summary>
		public const string MANAGER_STAFFID = "MANAGER_STAFFID";

        /// <summary>
		/// 值班经理会员内码
        /// </summary>
		public const string MANAGER_ID = "MANAGER_ID";

        /// <summary>
		/// 值班经理名称
        /// </summary>
		public const string MANAGER_NAME = "MANAGER_NAME";

        /// <summary>
		/// 跟进人员账号内码
        /// </summary>
		public const string DISPOSITION_STAFFID = "DISPOSITION_STAFFID";

        /// <summary>
		/// 枚举标签选择情况
        /// </summary>
		public const string ENUM_LABEL = "ENUM_LABEL";

        /// <summary>
		/// 领导账号内码
        /// </summary>
		public const string LEADERSHIP_STAFFID = "LEADERSHIP_STAFFID";

        /// <summary>
		/// 领导会员内码
        /// </summary>
		public const string LEADERSHIP_ID = "LEADERSHIP_ID";

        /// <summary>
		/// 领导名称
        /// </summary>
		public const string LEADERSHIP_NAME = "LEADERSHIP_NAME";

        /// <summary>
		/// 领导意见
        /// </summary>
		public const string LEADERSHIP_INFO = "LEADERSHIP_INFO";

        /// <summary>
		/// 领导填写时间
        /// </summary>
		public const string LEADERSHIP_DATE = "LEADERSHIP_DATE";

        /// <summary>
		/// CHAIRMAN_ID
        /// </summary>
		public const string CHAIRMAN_ID = "CHAIRMAN_ID";

        /// <summary>
		/// CHAIRMAN_STAFFID
        /// </summary>
		public const string CHAIRMAN_STAFFID = "CHAIRMAN_STAFFID";

        /// <summary>
		/// CHAIRMAN_NAME
        /// </summary>
		public const string CHAIRMAN_NAME = "CHAIRMAN_NAME";

        /// <summary>
		/// 董事长意见
        /// </summary>
		public const string CHAIRMAN_INFO = "CHAIRMAN_INFO";

        /// <summary>
		/// 填写时间
        /// </summary>
		public const string CHAIRMAN_DATE = "CHAIRMAN_DATE";


        /// <summary>
		/// 内码
        /// </summary>
		public const string Comment_SUGGESTION_ID = @"内码";

        /// <summary>
		/// 类型（2000：投诉建议 3000:安全举报）
        /// </summary>
		public const string Comment_SUGGESTION_TYPE = @"类型（2000：投诉建议 3000:安全举报）";

        /// <summary>
		/// 微信OPENID
        /// </summary>
		public const string Comment_WECHAT_OPENID = @"微信OPENID";

        /// <summary>
		/// 服务区内码
        /// </summary>
		public const string Comment_SERVERPART_ID = @"服务区内码";

        /// <summary>
		/// 服务区编码
        /// </summary>
		public const string Comment_SERVERPART_CODE = @"服务区编码";

        /// <summary>
		/// 服务区名称
        /// </summary>
		public const string Comment_SERVERPART_NAME = @"服务区名称";

        /// <summary>
		/// 门店内码
        /// </summary>
		public const string Comment_SERVERPARTSHOP_ID = @"门店内码";

        /// <summary>
		/// 门店编码
        /// </summary>
		public const string Comment_SHOPCODE = @"门店编码";

        /// <summary>
		/// 门店名称
        /// </summary>
		public const string Comment_SHOPNAME = @"门店名称";

        /// <summary>
		/// 省份编码
        /// </summary>
		public const string Comment_PROVINCE_CODE = @"省份编码";

        /// <summary>
		/// 会员内码
        /// </summary>
		public const string Comment_MEMBERSHIP_ID = @"会员内码";

        /// <summary>
		/// 人员名称
        /// </summary>
		public const string Comment_SUGGESTION_NAME = @"人员名称";

        /// <summary>
		/// 联系电话
        /// </summary>
		public const string Comment_PHONE_NUMBER = @"联系电话";

        /// <summary>
		/// 标题
        /// </summary>
		public const string Comment_SUGGESTION_TITLE = @"标题";

        /// <summary>
		/// 内容
        /// </summary>
		public const string Comment_SUGGESTION_REASON = @"内容";

        /// <summary>
		/// 创建时间
        /// </summary>
		public const string Comment_SUGGESTION_CREATEDATE = @"创建时间";

        /// <summary>
		/// 处理意见（值班经理填写意见）
        /// </summary>
		public const string Comment_SUGGESTION_INFO = @"处理意见（值班经理填写意见）";

        /// <summary>
		/// 状态
        /// </summary>
		public const string Comment_SUGGESTION_STATE = @"状态";

        /// <summary>
		/// 跟进人员
        /// </summary>
		public const string Comment_DISPOSITION_PERSON = @"跟进人员";

        /// <summary>
		/// 操作时间
        /// </summary>
		public const string Comment_OPERATE_DATE = @"操作时间";

        /// <summary>
		/// 反馈意见（处理人填写意见）
        /// </summary>
		public const string Comment_FEEDBACK_INFO = @"反馈意见（处理人填写意见）";

        /// <summary>
		/// 反馈得分
        /// </summary>
		public const string Comment_FEEDBACK_SCORE = @"反馈得分";

        /// <summary>
		/// 反馈时间
        /// </summary>
		public const string Comment_FEEDBACK_DATE = @"反馈时间";

        /// <summary>
		/// 备注
        /// </summary>
		public const string Comment_SUGGESTION_DESC = @"备注";

        /// <summary>
		/// 处理人内码
        /// </summary>
		public const string Comment_DISPOSITION_ID = @"处理人内码";

        /// <summary>
		/// 值班经理账号内码
        /// </summary>
		public const string Comment_MANAGER_STAFFID = @"值班经理账号内码";

        /// <summary>
		/// 值班经理会员内码
        /// </summary>
		public const string Comment_MANAGER_ID = @"值班经理会员内码";

        /// <summary>
		/// 值班经理名称
        /// </summary>
		public const string Comment_MANAGER_NAME = @"值班经理名称";

        /// <summary>
		/// 跟进人员账号内码
        /// </summary>
		public const string Comment_DISPOSITION_STAFFID = @"跟进人员账号内码";

        /// <summary>
		/// 枚举标签选择情况
        /// </summary>
		public const string Comment_ENUM_LABEL = @"枚举标签选择情况";

        /// <summary>
		/// 领导账号内码
        /// </summary>
		public const string Comment_LEADERSHIP_STAFFID = @"领导账号内码";

        /// <summary>
		/// 领导会员内码
        /// </summary>
		public const string Comment_LEADERSHIP_ID = @"领导会员内码";

        /// <summary>
		/// 领导名称
        /// </summary>
		public const string Comment_LEADERSHIP_NAME = @"领导名称";

        /// <summary>
		/// 领导意见
        /// </summary>
		public const string Comment_LEADERSHIP_INFO = @"领导意见";

        /// <summary>
		/// 领导填写时间
        /// </summary>
		public const string Comment_LEADERSHIP_DATE = @"领导填写时间";

        /// <summary>
		/// CHAIRMAN_ID
        /// </summary>
		public const string Comment_CHAIRMAN_ID = @"CHAIRMAN_ID";

        /// <summary>
		/// CHAIRMAN_STAFFID
        /// </summary>
		public const string Comment_CHAIRMAN_STAFFID = @"CHAIRMAN_STAFFID";

        /// <summary>
		/// CHAIRMAN_NAME
        /// </summary>
		public const string Comment_CHAIRMAN_NAME = @"CHAIRMAN_NAME";

        /// <summary>
		/// 董事长意见
        /// </summary>
		public const string Comment_CHAIRMAN_INFO = @"董事长意见";

        /// <summary>
		/// 填写时间
        /// </summary>
		public const string Comment_CHAIRMAN_DATE = @"填写时间";

	}


}
