namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表POWERAPPROVE标志接口
    /// </summary>
    public interface IModifyPOWERAPPROVE
    {
        /// <summary>
        /// 审批表记录唯一标识标志
        /// </summary>
        bool Modify_POWERAPPROVE_ID { get; set; }
        /// <summary>
        /// 应用表唯一标识标志
        /// </summary>
        bool Modify_MODULEPOWER_ID { get; set; }
        /// <summary>
        /// 审批人所属部门标志
        /// </summary>
        bool Modify_APPROVER_DEPARTMENT { get; set; }
        /// <summary>
        /// 审批人标志
        /// </summary>
        bool Modify_APPROVER_ID { get; set; }
        /// <summary>
        /// 审批人名称标志
        /// </summary>
        bool Modify_APPROVER_NAME { get; set; }
        /// <summary>
        /// 审批顺序号标志
        /// </summary>
        bool Modify_APPROVE_INDEX { get; set; }
        /// <summary>
        /// 操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 操作人唯一标识标志
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }
        /// <summary>
        /// 操作人名称标志
        /// </summary>
        bool Modify_OPERATE_USERNAME { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_POWERAPPROVE_DESC { get; set; }

    }
}
