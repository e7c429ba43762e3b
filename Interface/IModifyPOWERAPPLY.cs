namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表POWERAPPLY标志接口
    /// </summary>
    public interface IModifyPOWERAPPLY
    {
        /// <summary>
        /// 应用类型标志
        /// </summary>
        bool Modify_POWERAPPLY_TYPE { get; set; }
        /// <summary>
        /// 应用部门标志
        /// </summary>
        bool Modify_APPLY_DEPARTMENT { get; set; }
        /// <summary>
        /// 应用昵称标志
        /// </summary>
        bool Modify_APPLY_NAME { get; set; }
        /// <summary>
        /// 应用人唯一标识标志
        /// </summary>
        bool Modify_APPLY_ID { get; set; }
        /// <summary>
        /// 应用开始日期标志
        /// </summary>
        bool Modify_APPLY_STARTDATE { get; set; }
        /// <summary>
        /// 应用结束日期标志
        /// </summary>
        bool Modify_APPLY_ENDDATE { get; set; }
        /// <summary>
        /// 应用到期日期标志
        /// </summary>
        bool Modify_APPLY_TERMDATE { get; set; }
        /// <summary>
        /// 状态标志
        /// </summary>
        bool Modify_APPLY_STATE { get; set; }
        /// <summary>
        /// 应用原因标志
        /// </summary>
        bool Modify_APPLY_REASON { get; set; }
        /// <summary>
        /// 下一审批人职工唯一标识标志
        /// </summary>
        bool Modify_NOW_APPROVERID { get; set; }
        /// <summary>
        /// 下一审批人姓名标志
        /// </summary>
        bool Modify_NOW_APPROVER { get; set; }
        /// <summary>
        /// 操作人职工工号标志
        /// </summary>
        bool Modify_OPERATE_USERNAME { get; set; }
        /// <summary>
        /// 操作人职工唯一标识标志
        /// </summary>
        bool Modify_OPERATE_USERID { get; set; }
        /// <summary>
        /// 操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_APPLY_DESC { get; set; }
        /// <summary>
        /// 权限申请唯一标识标志
        /// </summary>
        bool Modify_POWERAPPLY_ID { get; set; }
        /// <summary>
        /// 应用名称标志
        /// </summary>
        bool Modify_POWERAPPLY_NAME { get; set; }
        /// <summary>
        /// 权到期标志
        /// </summary>
        bool Modify_AUTHORITYAPPLY_ID { get; set; }
        /// <summary>
        /// 应用类型标志
        /// </summary>
        bool Modify_APPLY_TYPE { get; set; }

    }
}
