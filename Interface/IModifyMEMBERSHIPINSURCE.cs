namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MEMBERSHIPINSURCE标志接口
    /// </summary>
    public interface IModifyMEMBERSHIPINSURCE
    {
        /// <summary>
        /// 投保人（被保险人）唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIPINSURCE_ID { get; set; }
        /// <summary>
        /// 投保人（被保险人）姓名标志
        /// </summary>
        bool Modify_MEMBERSHIPINSURCE_NAME { get; set; }
        /// <summary>
        /// 投保人（被保险人）手机号码标志
        /// </summary>
        bool Modify_MEMBERSHIPINSURCE_MOBILEPHONE { get; set; }
        /// <summary>
        /// 投保人（被保险人）号码标志
        /// </summary>
        bool Modify_MEMBERSHIPINSURCE_IDNUMBER { get; set; }
        /// <summary>
        /// 投保人（被保险人）当前牌照号码标志
        /// </summary>
        bool Modify_MEMBERSHIPINSURCE_CARNUMBER { get; set; }
        /// <summary>
        /// 创建人唯一标识标志
        /// </summary>
        bool Modify_CREATE_STAFF_ID { get; set; }
        /// <summary>
        /// 创建人姓名标志
        /// </summary>
        bool Modify_CREATE_STAFF_NAME { get; set; }
        /// <summary>
        /// 创建时间标志
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }
        /// <summary>
        /// 修改人唯一标识标志
        /// </summary>
        bool Modify_UPDATE_STAFF_ID { get; set; }
        /// <summary>
        /// 修改人姓名标志
        /// </summary>
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        /// <summary>
        /// 修改时间标志
        /// </summary>
        bool Modify_UPDATE_DATE { get; set; }
        /// <summary>
        /// 保险到期时间标志
        /// </summary>
        bool Modify_EXPIRATION_DATE { get; set; }

    }
}
