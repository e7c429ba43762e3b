namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MEMBERSHIP标志接口
    /// </summary>
    public interface IModifyMEMBERSHIP
    {
        /// <summary>
        /// 操作人会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 操作人店员唯一标识标志
        /// </summary>
        bool Modify_RTWECHATPUSH_ID { get; set; }
        /// <summary>
        /// 操作人微信应用唯一标识标志
        /// </summary>
        bool Modify_RTWECHATAPP_ID { get; set; }
        /// <summary>
        /// 会员所属省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 车管所唯一标识标志
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// 会员类型标志
        /// </summary>
        bool Modify_MEMBERSHIP_TYPE { get; set; }
        /// <summary>
        /// 会员编码标志
        /// </summary>
        bool Modify_MEMBERSHIP_CODE { get; set; }
        /// <summary>
        /// 会员名称标志
        /// </summary>
        bool Modify_MEMBERSHIP_NAME { get; set; }
        /// <summary>
        /// 会员卡号标志
        /// </summary>
        bool Modify_MEMBERSHIP_CARD { get; set; }
        /// <summary>
        /// 会员身份标志
        /// </summary>
        bool Modify_MEMBERSHIP_CID { get; set; }
        /// <summary>
        /// 机动车牌优惠标志
        /// </summary>
        bool Modify_LICENSEPLATE_NUMBER { get; set; }
        /// <summary>
        /// 当前会员等级标志
        /// </summary>
        bool Modify_MEMBERSHIP_LEVEL { get; set; }
        /// <summary>
        /// 会员密码标志
        /// </summary>
        bool Modify_MEMBERSHIP_PASSWORD { get; set; }
        /// <summary>
        /// 会员积分标志
        /// </summary>
        bool Modify_MEMBERSHIP_POINT { get; set; }
        /// <summary>
        /// 会员余额标志
        /// </summary>
        bool Modify_ACCOUNT_BALANCE { get; set; }
        /// <summary>
        /// 会员性别标志
        /// </summary>
        bool Modify_MEMBERSHIP_SEX { get; set; }
        /// <summary>
        /// 会员生日标志
        /// </summary>
        bool Modify_MEMBERSHIP_BIRTHDAY { get; set; }
        /// <summary>
        /// 会员手机标志
        /// </summary>
        bool Modify_MEMBERSHIP_MOBILEPHONE { get; set; }
        /// <summary>
        /// 会员座机标志
        /// </summary>
        bool Modify_MEMBERSHIP_TELEPHONE { get; set; }
        /// <summary>
        /// 证件编码标志
        /// </summary>
        bool Modify_CERTIFICATE_NUMBER { get; set; }
        /// <summary>
        /// 会员邮箱标志
        /// </summary>
        bool Modify_MEMBERSHIP_EMAIL { get; set; }
        /// <summary>
        /// 会员地址标志
        /// </summary>
        bool Modify_MEMBERSHIP_ADDRESS { get; set; }
        /// <summary>
        /// 推荐人标志
        /// </summary>
        bool Modify_RECOMMEND_ID { get; set; }
        /// <summary>
        /// 推荐人名称标志
        /// </summary>
        bool Modify_RECOMMEND_NAME { get; set; }
        /// <summary>
        /// 会员状态标志
        /// </summary>
        bool Modify_MEMBERSHIP_STATE { get; set; }
        /// <summary>
        /// 添加时间标志
        /// </summary>
        bool Modify_ADDTIME { get; set; }
        /// <summary>
        /// 操作人工作人员唯一标识标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 工作人员名称标志
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// 最后更新时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_MEMBERSHIP_DESC { get; set; }
        /// <summary>
        /// 会员头像地址标志
        /// </summary>
        bool Modify_MEMBERSHIP_HEADIMAGEURL { get; set; }
        /// <summary>
        /// 是否为企业会员标志
        /// </summary>
        bool Modify_ISPLUS { get; set; }
        /// <summary>
        /// 企业会员时限截止标志
        /// </summary>
        bool Modify_PLUS_EXPIRYDATE { get; set; }
        /// <summary>
        /// 实名认证日期标志
        /// </summary>
        bool Modify_CONFIRM_DATE { get; set; }
        /// <summary>
        /// 微信公众标志唯一标识标志
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        /// <summary>
        /// 微公众标志名称标志
        /// </summary>
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        /// <summary>
        /// 微信应用唯一标识标志
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }
        /// <summary>
        /// 商户唯一标识标志
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }
        /// <summary>
        /// 商户名称标志
        /// </summary>
        bool Modify_OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// 分销门店唯一标识标志
        /// </summary>
        bool Modify_DISTRIBUTESTORE_ID { get; set; }
        /// <summary>
        /// 分销门店名称标志
        /// </summary>
        bool Modify_DISTRIBUTESTORE_NAME { get; set; }

    }
}
