namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MEMBERSHIPSIGN标志接口
    /// </summary>
    public interface IModifyMEMBERSHIPSIGN
    {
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
        /// 累计签到积分标志
        /// </summary>
        bool Modify_ACCUMULATED_POINT { get; set; }
        /// <summary>
        /// 会员所属省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 会员签到唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIPSIGN_ID { get; set; }
        /// <summary>
        /// 会员签到会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 会员姓名标志
        /// </summary>
        bool Modify_MEMBERSHIP_NAME { get; set; }
        /// <summary>
        /// 会员签到日期标志
        /// </summary>
        bool Modify_MEMBERSHIPSIGN_DATE { get; set; }
        /// <summary>
        /// 会员签到积分标志
        /// </summary>
        bool Modify_BONUS_POINT { get; set; }
        /// <summary>
        /// 会员签到标志
        /// </summary>
        bool Modify_MEMBERSHIPSIGN_DESC { get; set; }

    }
}
