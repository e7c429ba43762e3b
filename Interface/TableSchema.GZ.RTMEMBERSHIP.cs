namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    ///T_RTMEMBERSHIP 会员关联关系表模型类
    /// <summary>
    public class TableSchema_RTMEMBERSHIP
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_rtmembership";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_RTMEMBERSHIP";

        /// <summary>
        /// 表名的注释
        /// </summary>
        public const string Comment_TableName = "会员关联关系表";

        /// <summary>
        /// 关键字段，唯一、非空
        /// </summary>
        public const string KeyFieldName = "RTMEMBERSHIP_ID";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";
        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        /// <summary>
        /// 操作人内码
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
        public const string RTMEMBERSHIP_DESC = "RTMEMBERSHIP_DESC";


        /// <summary>
        /// 内码
        /// </summary>
        public const string RTMEMBERSHIP_ID = "RTMEMBERSHIP_ID";
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// 微信公众号内码
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        /// <summary>
        /// 微信小程序内码
        /// </summary>
        public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";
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
        /// 门店内码的注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 门店编码的注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_CODE = "门店编码";
        /// <summary>
        /// 门店名称的注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        /// 操作人内码的注释
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人员的注释
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 操作时间的注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明的注释
        /// </summary>
        public const string Comment_RTMEMBERSHIP_DESC = "备注说明";

        /// <summary>
        /// 内码的注释
        /// </summary>
        public const string Comment_RTMEMBERSHIP_ID = "内码";
        /// <summary>
        /// 会员内码的注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 商户内码的注释
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        /// 微信公众号内码的注释
        /// </summary>
        public const string Comment_RTWECHATPUSH_ID = "微信公众号内码";
        /// <summary>
        /// 微信小程序内码的注释
        /// </summary>
        public const string Comment_RTWECHATAPP_ID = "微信小程序内码";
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

    }
}
