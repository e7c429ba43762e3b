namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MEMBERSHIPSCORE标志接口
    /// </summary>
    public interface IModifyMEMBERSHIPSCORE
    {
        /// <summary>
        /// 会员积分唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIPSCORE_ID { get; set; }
        /// <summary>
        /// 车管所唯一标识标志
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// 会员所属省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 操作人会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 会员积分规则类型标志
        /// </summary>
        bool Modify_SCORE_TYPE { get; set; }
        /// <summary>
        /// 会员获取积分规则数值标志
        /// </summary>
        bool Modify_SCORE_RULE { get; set; }
        /// <summary>
        /// 会员积分类型编码标志
        /// </summary>
        bool Modify_MEMBERSHIPSCORE_CODE { get; set; }
        /// <summary>
        /// 会员获取积分数值标志
        /// </summary>
        bool Modify_MEMBERSHIP_SCORE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_MEMBERSHIPSCORE_DESC { get; set; }

    }
}
