namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表POWERLIST标志接口
    /// </summary>
    public interface IModifyPOWERLIST
    {
        /// <summary>
        /// 员工记录唯一标识标志
        /// </summary>
        bool Modify_POWERLIST_ID { get; set; }
        /// <summary>
        /// 应用权限状态标志
        /// </summary>
        bool Modify_MODULEPOWER_TYPE { get; set; }
        /// <summary>
        /// 应用表唯一标识标志
        /// </summary>
        bool Modify_MODULEPOWER_ID { get; set; }
        /// <summary>
        /// 审批过程详情记录Id标志
        /// </summary>
        bool Modify_PROCESSDETAIL_ID { get; set; }
        /// <summary>
        /// 职工唯一标识标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 应到期标志
        /// </summary>
        bool Modify_OWNER_STATE { get; set; }
        /// <summary>
        /// 操作人名称标志
        /// </summary>
        bool Modify_OPERATE_USERNAME { get; set; }
        /// <summary>
        /// 操作人唯一标识标志
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }
        /// <summary>
        /// 操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_POWERLIST_DESC { get; set; }

    }
}
