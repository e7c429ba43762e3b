namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表PROCESSDETAIL标志接口
    /// </summary>
    public interface IModifyPROCESSDETAIL
    {
        /// <summary>
        /// 过程表记录ID标志
        /// </summary>
        bool Modify_PROCESSDETAIL_ID { get; set; }
        /// <summary>
        /// 应用表唯一标识标志
        /// </summary>
        bool Modify_MODULEPOWER_ID { get; set; }
        /// <summary>
        /// 过程定义表唯一标识标志
        /// </summary>
        bool Modify_PRODEF_ID { get; set; }
        /// <summary>
        /// 对应过程定义表的标志
        /// </summary>
        bool Modify_PRODEF_NAME { get; set; }
        /// <summary>
        /// 过程名称标志
        /// </summary>
        bool Modify_PROCESS_NAME { get; set; }
        /// <summary>
        /// 审批步骤序号标志
        /// </summary>
        bool Modify_PROCESS_INDEX { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_PROCESS_DESC { get; set; }

    }
}
