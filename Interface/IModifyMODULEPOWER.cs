namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MODULEPOWER标志接口
    /// </summary>
    public interface IModifyMODULEPOWER
    {
        /// <summary>
        /// 应用表唯一标识标志
        /// </summary>
        bool Modify_MODULEPOWER_ID { get; set; }
        /// <summary>
        /// 父记录的MODULEPOWER_ID标志
        /// </summary>
        bool Modify_MODULEPOWER_PID { get; set; }
        /// <summary>
        /// 省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 部门唯一标识标志
        /// </summary>
        bool Modify_DEPARTMENT_ID { get; set; }
        /// <summary>
        /// 应用名称标志
        /// </summary>
        bool Modify_MODULEPOWER_NAME { get; set; }
        /// <summary>
        /// 发包方的用户标志
        /// </summary>
        bool Modify_DESCRIPTION_OUT { get; set; }
        /// <summary>
        /// 接包方的用户标志
        /// </summary>
        bool Modify_DESCRIPTION_IN { get; set; }
        /// <summary>
        /// 发包方签名确认状态标志
        /// </summary>
        bool Modify_APPROVE_TOTAL { get; set; }
        /// <summary>
        /// 模块表唯一标识标志
        /// </summary>
        bool Modify_MODULE_ID { get; set; }
        /// <summary>
        /// 应用权限状态标志
        /// </summary>
        bool Modify_MODULEPOWER_TYPE { get; set; }
        /// <summary>
        /// 级别标志
        /// </summary>
        bool Modify_MODULEPOWER_LEVEL { get; set; }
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
        bool Modify_MODULEPOWER_DESC { get; set; }

    }
}
