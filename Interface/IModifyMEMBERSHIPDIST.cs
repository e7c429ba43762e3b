namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MEMBERSHIPDIST标志接口
    /// </summary>
    public interface IModifyMEMBERSHIPDIST
    {
        /// <summary>
        /// 会员推荐记录唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIPDIST_ID { get; set; }
        /// <summary>
        /// 被推荐人唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 被推荐人姓名标志
        /// </summary>
        bool Modify_MEMBERSHIP_NAME { get; set; }
        /// <summary>
        /// 被推荐人手机号码标志
        /// </summary>
        bool Modify_MEMBERSHIP_MOBILEPHONE { get; set; }
        /// <summary>
        /// 推荐人唯一标识标志
        /// </summary>
        bool Modify_RECOMMEND_ID { get; set; }
        /// <summary>
        /// 推荐人姓名标志
        /// </summary>
        bool Modify_RECOMMEND_NAME { get; set; }
        /// <summary>
        /// 推荐人手机号码标志
        /// </summary>
        bool Modify_RECOMMEND_MOBILEPHONE { get; set; }
        /// <summary>
        /// 推荐人会员等级标志
        /// </summary>
        bool Modify_MEMBERSHIPDIST_LEVEL { get; set; }
        /// <summary>
        /// 微信公众标志唯一标识标志
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        /// <summary>
        /// 微信公众标志名称标志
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
        /// 推荐人省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 推荐时间标志
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }

    }
}
