namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表POINTCHANGELOG标志接口
    /// </summary>
    public interface IModifyPOINTCHANGELOG
    {
        /// <summary>
        /// 积分类型标志
        /// </summary>
        bool Modify_BUSINESS_DESC { get; set; }
        /// <summary>
        /// 积分记录唯一标识标志
        /// </summary>
        bool Modify_POINTCHANGELOG_ID { get; set; }
        /// <summary>
        /// 会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 会员当前积分标志
        /// </summary>
        bool Modify_CURRENT_POINT { get; set; }
        /// <summary>
        /// 积分创建时间标志
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }
        /// <summary>
        /// 积分关联的业务唯一标识标志
        /// </summary>
        bool Modify_BUSINESS_ID { get; set; }
        /// <summary>
        /// 积分关联的业务唯一标识标志
        /// </summary>
        bool Modify_BUSINESS_TYPE { get; set; }

    }
}
