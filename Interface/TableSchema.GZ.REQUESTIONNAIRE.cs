namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_REQUESTIONNAIRE 问卷调查答复表模型类
    /// <summary>
    public class TableSchema_REQUESTIONNAIRE
    {
		/// <summary>
		/// 序列名
		/// </summary>
	    public const string SequenceName = "seq_requestionnaire";

		/// <summary>
		/// 表名
		/// </summary>
	    public const string TableName = "T_REQUESTIONNAIRE";

		/// <summary>
		/// 表名的注释
		/// </summary>
		public const string Comment_TableName = "问卷调查答复表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "REQUESTIONNAIRE_ID";
        /// <summary>
        /// 车牌号
        /// </summary>
        public const string CARNUMBER = "CARNUMBER";        
        /// <summary>
        /// 内码
        /// </summary>
        public const string REQUESTIONNAIRE_ID = "REQUESTIONNAIRE_ID";
        /// <summary>
        /// 问卷详情内码
        /// </summary>
        public const string QUESTIONNAIREDETAIL_ID = "QUESTIONNAIREDETAIL_ID";
        /// <summary>
        /// 问卷调查内码
        /// </summary>
        public const string QUESTIONNAIRE_ID = "QUESTIONNAIRE_ID";
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 会员名称
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        /// <summary>
        /// 微信内码
        /// </summary>
        public const string WECHAT_OPENID = "WECHAT_OPENID";
        /// <summary>
        /// 微信昵称
        /// </summary>
        public const string NICK_NAME = "NICK_NAME";
        /// <summary>
        /// 联系电话
        /// </summary>
        public const string MOBILEPHONE = "MOBILEPHONE";
        /// <summary>
        /// 所在高速路
        /// </summary>
        public const string EXPRESSWAY_NAME = "EXPRESSWAY_NAME";
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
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
        /// 车辆类型
        /// </summary>
        public const string VEHICLEAPPLY_TYPE = "VEHICLEAPPLY_TYPE";
        /// <summary>
        /// 回复内容
        /// </summary>
        public const string REQUESTIONNAIRE_CONTENT = "REQUESTIONNAIRE_CONTENT";
        /// <summary>
        /// 答题总时长(秒)
        /// </summary>
        public const string TOTALTIME = "TOTALTIME";
        /// <summary>
        /// 答案总分
        /// </summary>
        public const string TOTALSCORE = "TOTALSCORE";
        /// <summary>
        /// 附加内容
        /// </summary>
        public const string REQUESTIONNAIRE_EXTRA = "REQUESTIONNAIRE_EXTRA";
        /// <summary>
        /// 填写时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string REQUESTIONNAIRE_DESC = "REQUESTIONNAIRE_DESC";

        /// <summary>
        /// 车牌号的注释
        /// </summary>
        public const string Comment_CARNUMBER = "车牌号";        
        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_ID = "内码";
        /// <summary>
        /// 问卷详情内码的注释
        /// </summary>
        public const string Comment_QUESTIONNAIREDETAIL_ID = "问卷详情内码";
        /// <summary>
        /// 问卷调查内码的注释
        /// </summary>
        public const string Comment_QUESTIONNAIRE_ID = "问卷调查内码";
        /// <summary>
        /// 会员内码的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 会员名称的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员名称";
        /// <summary>
        /// 微信内码的注释
        /// </summary>
        public const string Comment_WECHAT_OPENID = "微信内码";
        /// <summary>
        /// 微信昵称的注释
        /// </summary>
        public const string Comment_NICK_NAME = "微信昵称";
        /// <summary>
        /// 联系电话的注释
        /// </summary>
        public const string Comment_MOBILEPHONE = "联系电话";
        /// <summary>
        /// 所在高速路的注释
        /// </summary>
        public const string Comment_EXPRESSWAY_NAME = "所在高速路";
        /// <summary>
        /// 省份编码的注释
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 服务区内码的注释
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 服务区编码的注释
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        /// <summary>
        /// 服务区名称的注释
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 车辆类型的注释
        /// </summary>
        public const string Comment_VEHICLEAPPLY_TYPE = "车辆类型";
        /// <summary>
        /// 回复内容的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_CONTENT = "回复内容";
        /// <summary>
        /// 答题总时长(秒)的注释
        /// </summary>
        public const string Comment_TOTALTIME = "答题总时长(秒)";
        /// <summary>
        /// 答案总分的注释
        /// </summary>
        public const string Comment_TOTALSCORE = "答案总分";
        /// <summary>
        /// 附加内容的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_EXTRA = "附加内容";
        /// <summary>
         /// 填写时间的注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "填写时间";
        /// <summary>
        /// 备注说明的注释
        /// </summary>
        public const string Comment_REQUESTIONNAIRE_DESC = "备注说明";
    }
}
