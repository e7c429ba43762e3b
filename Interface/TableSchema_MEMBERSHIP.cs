using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERSHIP

    /// <summary>
    /// Represents an instance of T_MEMBERSHIP.
    /// </summary>
    public class TableSchema_MEMBERSHIP
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_membership";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERSHIP";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "会员信息表";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERSHIP_ID";

        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 人员内码
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";
        
        /// <summary>
        /// 小程序内码
        /// </summary>
        public const string RTWECHATAPP_ID = "RTWECHATAPP_ID";
        
        /// <summary>
        /// 关联省份（查询接口地址）
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        
        /// <summary>
        /// 会员类型
        /// </summary>
        public const string MEMBERSHIP_TYPE = "MEMBERSHIP_TYPE";
        
        /// <summary>
        /// 会员编码
        /// </summary>
        public const string MEMBERSHIP_CODE = "MEMBERSHIP_CODE";
        
        /// <summary>
        /// 会员姓名
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        
        /// <summary>
        /// 会员卡号
        /// </summary>
        public const string MEMBERSHIP_CARD = "MEMBERSHIP_CARD";
        
        /// <summary>
        /// 用户手机从APP登录的唯一标识
        /// </summary>
        public const string MEMBERSHIP_CID = "MEMBERSHIP_CID";
        
        /// <summary>
        /// 车牌号
        /// </summary>
        public const string LICENSEPLATE_NUMBER = "LICENSEPLATE_NUMBER";
        
        /// <summary>
        /// 会员等级
        /// </summary>
        public const string MEMBERSHIP_LEVEL = "MEMBERSHIP_LEVEL";
        
        /// <summary>
        /// 会员密码
        /// </summary>
        public const string MEMBERSHIP_PASSWORD = "MEMBERSHIP_PASSWORD";
        
        /// <summary>
        /// 会员积分
        /// </summary>
        public const string MEMBERSHIP_POINT = "MEMBERSHIP_POINT";
        
        /// <summary>
        /// 账户余额
        /// </summary>
        public const string ACCOUNT_BALANCE = "ACCOUNT_BALANCE";
        
        /// <summary>
        /// 会员性别
        /// </summary>
        public const string MEMBERSHIP_SEX = "MEMBERSHIP_SEX";
        
        /// <summary>
        /// 会员生日
        /// </summary>
        public const string MEMBERSHIP_BIRTHDAY = "MEMBERSHIP_BIRTHDAY";
        
        /// <summary>
        /// 手机号码
        /// </summary>
        public const string MEMBERSHIP_MOBILEPHONE = "MEMBERSHIP_MOBILEPHONE";
        
        /// <summary>
        /// 固定电话
        /// </summary>
        public const string MEMBERSHIP_TELEPHONE = "MEMBERSHIP_TELEPHONE";
        
        /// <summary>
        /// 证件号码
        /// </summary>
        public const string CERTIFICATE_NUMBER = "CERTIFICATE_NUMBER";
        
        /// <summary>
        /// 会员邮箱
        /// </summary>
        public const string MEMBERSHIP_EMAIL = "MEMBERSHIP_EMAIL";
        
        /// <summary>
        /// 联系地址
        /// </summary>
        public const string MEMBERSHIP_ADDRESS = "MEMBERSHIP_ADDRESS";
        
        /// <summary>
        /// 推荐人内码
        /// </summary>
        public const string RECOMMEND_ID = "RECOMMEND_ID";
        
        /// <summary>
        /// 推荐人名称
        /// </summary>
        public const string RECOMMEND_NAME = "RECOMMEND_NAME";
        
        /// <summary>
        /// 会员状态
        /// </summary>
        public const string MEMBERSHIP_STATE = "MEMBERSHIP_STATE";
        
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
        public const string MEMBERSHIP_DESC = "MEMBERSHIP_DESC";
        
        /// <summary>
        /// 会员头像
        /// </summary>
        public const string MEMBERSHIP_HEADIMAGEURL = "MEMBERSHIP_HEADIMAGEURL";
        
        /// <summary>
        /// 是否是付费会员
        /// </summary>
        public const string ISPLUS = "ISPLUS";
        
        /// <summary>
        /// 付费有效期
        /// </summary>
        public const string PLUS_EXPIRYDATE = "PLUS_EXPIRYDATE";
        
        /// <summary>
        /// 切莫删除
        /// </summary>
        public const string CONFIRM_DATE = "CONFIRM_DATE";
        
        /// <summary>
        /// 小程序内码
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        
        /// <summary>
        /// 小程序名称
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        
        /// <summary>
        /// 小程序ID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        
        /// <summary>
        /// 业主单位内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        
        /// <summary>
        /// 业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        
        /// <summary>
        /// 分销门店内码
        /// </summary>
        public const string DISTRIBUTESTORE_ID = "DISTRIBUTESTORE_ID";
        
        /// <summary>
        /// 分销门店名称
        /// </summary>
        public const string DISTRIBUTESTORE_NAME = "DISTRIBUTESTORE_NAME";
        

        /// <summary>
        /// 会员内码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 人员内码备注
        /// </summary>
        public const string Comment_RTWECHATPUSH_ID = "人员内码";

        /// <summary>
        /// 小程序内码备注
        /// </summary>
        public const string Comment_RTWECHATAPP_ID = "小程序内码";

        /// <summary>
        /// 关联省份（查询接口地址）备注
        /// </summary>
        public const string Comment_PROVINCE_CODE = "关联省份（查询接口地址）";

        /// <summary>
        /// 门店内码备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 会员类型备注
        /// </summary>
        public const string Comment_MEMBERSHIP_TYPE = "会员类型";

        /// <summary>
        /// 会员编码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_CODE = "会员编码";

        /// <summary>
        /// 会员姓名备注
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员姓名";

        /// <summary>
        /// 会员卡号备注
        /// </summary>
        public const string Comment_MEMBERSHIP_CARD = "会员卡号";

        /// <summary>
        /// 用户手机从APP登录的唯一标识备注
        /// </summary>
        public const string Comment_MEMBERSHIP_CID = "用户手机从APP登录的唯一标识";

        /// <summary>
        /// 车牌号备注
        /// </summary>
        public const string Comment_LICENSEPLATE_NUMBER = "车牌号";

        /// <summary>
        /// 会员等级备注
        /// </summary>
        public const string Comment_MEMBERSHIP_LEVEL = "会员等级";

        /// <summary>
        /// 会员密码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_PASSWORD = "会员密码";

        /// <summary>
        /// 会员积分备注
        /// </summary>
        public const string Comment_MEMBERSHIP_POINT = "会员积分";

        /// <summary>
        /// 账户余额备注
        /// </summary>
        public const string Comment_ACCOUNT_BALANCE = "账户余额";

        /// <summary>
        /// 会员性别备注
        /// </summary>
        public const string Comment_MEMBERSHIP_SEX = "会员性别";

        /// <summary>
        /// 会员生日备注
        /// </summary>
        public const string Comment_MEMBERSHIP_BIRTHDAY = "会员生日";

        /// <summary>
        /// 手机号码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_MOBILEPHONE = "手机号码";

        /// <summary>
        /// 固定电话备注
        /// </summary>
        public const string Comment_MEMBERSHIP_TELEPHONE = "固定电话";

        /// <summary>
        /// 证件号码备注
        /// </summary>
        public const string Comment_CERTIFICATE_NUMBER = "证件号码";

        /// <summary>
        /// 会员邮箱备注
        /// </summary>
        public const string Comment_MEMBERSHIP_EMAIL = "会员邮箱";

        /// <summary>
        /// 联系地址备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ADDRESS = "联系地址";

        /// <summary>
        /// 推荐人内码备注
        /// </summary>
        public const string Comment_RECOMMEND_ID = "推荐人内码";

        /// <summary>
        /// 推荐人名称备注
        /// </summary>
        public const string Comment_RECOMMEND_NAME = "推荐人名称";

        /// <summary>
        /// 会员状态备注
        /// </summary>
        public const string Comment_MEMBERSHIP_STATE = "会员状态";

        /// <summary>
        /// 添加时间备注
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";

        /// <summary>
        /// 操作员内码备注
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        /// 操作员名称备注
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";

        /// <summary>
        /// 操作时间备注
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 备注备注
        /// </summary>
        public const string Comment_MEMBERSHIP_DESC = "备注";

        /// <summary>
        /// 会员头像备注
        /// </summary>
        public const string Comment_MEMBERSHIP_HEADIMAGEURL = "会员头像";

        /// <summary>
        /// 是否是付费会员备注
        /// </summary>
        public const string Comment_ISPLUS = "是否是付费会员";

        /// <summary>
        /// 付费有效期备注
        /// </summary>
        public const string Comment_PLUS_EXPIRYDATE = "付费有效期";

        /// <summary>
        /// 切莫删除备注
        /// </summary>
        public const string Comment_CONFIRM_DATE = "切莫删除";

        /// <summary>
        /// 小程序内码备注
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";

        /// <summary>
        /// 小程序名称备注
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";

        /// <summary>
        /// 小程序ID备注
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序ID";

        /// <summary>
        /// 业主单位内码备注
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";

        /// <summary>
        /// 业主单位名称备注
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";

        /// <summary>
        /// 分销门店内码备注
        /// </summary>
        public const string Comment_DISTRIBUTESTORE_ID = "分销门店内码";

        /// <summary>
        /// 分销门店名称备注
        /// </summary>
        public const string Comment_DISTRIBUTESTORE_NAME = "分销门店名称";
        

    }
    #endregion
}
