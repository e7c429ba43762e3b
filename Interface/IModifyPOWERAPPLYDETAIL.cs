namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表POWERAPPLYDETAIL标志接口
    /// </summary>
    public interface IModifyPOWERAPPLYDETAIL
    {
        /// <summary>
        /// 过程表记录ID标志
        /// </summary>
        bool Modify_POWERAPPLYDETAIL_ID { get; set; }
        /// <summary>
        /// 权限申请唯一标识标志
        /// </summary>
        bool Modify_POWERAPPLY_ID { get; set; }
        /// <summary>
        /// 应用表唯一标识标志
        /// </summary>
        bool Modify_MODULEPOWER_ID { get; set; }
        /// <summary>
        /// 应用权限状态标志
        /// </summary>
        bool Modify_MODULEPOWER_TYPE { get; set; }
        /// <summary>
        /// 申请人名称标志
        /// </summary>
        bool Modify_APPLY_NAME { get; set; }
        /// <summary>
        /// 申请人唯一标识标志
        /// </summary>
        bool Modify_APPLY_ID { get; set; }
        /// <summary>
        /// 审批过程名称标志
        /// </summary>
        bool Modify_PROCESS_NAME { get; set; }
        /// <summary>
        /// 申请原因标志
        /// </summary>
        bool Modify_POWERAPPLY_REASON { get; set; }

    }
}
