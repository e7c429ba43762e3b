namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MODULETYPE标志接口
    /// </summary>
    public interface IModifyMODULETYPE
    {
        /// <summary>
        /// 模块类型表唯一标识标志
        /// </summary>
        bool Modify_MODULETYPE_ID { get; set; }
        /// <summary>
        /// 微信公众标志唯一标识标志
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }
        /// <summary>
        /// 应用表唯一标识标志
        /// </summary>
        bool Modify_APPMANAGE_ID { get; set; }
        /// <summary>
        /// 本行记录永久Guid标志
        /// </summary>
        bool Modify_APPGUID { get; set; }
        /// <summary>
        /// 模块类型名称标志
        /// </summary>
        bool Modify_MODULETYPE_NAME { get; set; }
        /// <summary>
        /// 模块类型编码标志
        /// </summary>
        bool Modify_MODULETYPE_CODE { get; set; }
        /// <summary>
        /// 模块类型排序标志
        /// </summary>
        bool Modify_MODULETYPE_INDEX { get; set; }
        /// <summary>
        /// 状态标志
        /// </summary>
        bool Modify_MODULETYPE_STATE { get; set; }
        /// <summary>
        /// 添加时间标志
        /// </summary>
        bool Modify_ADDTIME { get; set; }
        /// <summary>
        /// 职工唯一标识标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 职工名称标志
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// 操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_MODULETYPE_DESC { get; set; }

    }
}
