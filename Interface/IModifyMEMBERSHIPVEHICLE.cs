namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MEMBERSHIPVEHICLE标志接口
    /// </summary>
    public interface IModifyMEMBERSHIPVEHICLE
    {
        /// <summary>
        /// 机动车唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIPVEHICLE_ID { get; set; }
        /// <summary>
        /// 会员会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 机动车牌号标志
        /// </summary>
        bool Modify_LICENSE_PLATE { get; set; }
        /// <summary>
        /// 机动车创建人唯一标识标志
        /// </summary>
        bool Modify_CREATE_STAFF_ID { get; set; }
        /// <summary>
        /// 机动车创建人姓名标志
        /// </summary>
        bool Modify_CREATE_STAFF_NAME { get; set; }
        /// <summary>
        /// 机动车创建时间标志
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }
        /// <summary>
        /// 机动车修改时间标志
        /// </summary>
        bool Modify_UPDATE_DATE { get; set; }
        /// <summary>
        /// 机动车类型标志
        /// </summary>
        bool Modify_VEHICLE_TYPE { get; set; }

    }
}
