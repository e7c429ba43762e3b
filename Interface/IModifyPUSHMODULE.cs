namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表PUSHMODULE标志接口
    /// </summary>
    public interface IModifyPUSHMODULE
    {
        /// <summary>
        /// 推送模块唯一标识标志
        /// </summary>
        bool Modify_PUSHMODULE_ID { get; set; }
        /// <summary>
        /// 微信公众标志唯一标识标志
        /// </summary>
        bool Modify_WECHATPUBLICSIGN_ID { get; set; }
        /// <summary>
        /// 推送模块名称标志
        /// </summary>
        bool Modify_PUSHMODULE_NAME { get; set; }
        /// <summary>
        /// 推送模块编码标志
        /// </summary>
        bool Modify_PUSHMODULE_CODE { get; set; }
        /// <summary>
        /// 模块编码标志
        /// </summary>
        bool Modify_PUSHMODULE_NUM { get; set; }
        /// <summary>
        /// 推送模块排序标志
        /// </summary>
        bool Modify_PUSHMODULE_INDEX { get; set; }
        /// <summary>
        /// 状态标志
        /// </summary>
        bool Modify_PUSHMODULE_STATE { get; set; }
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
        bool Modify_PUSHMODULE_DESC { get; set; }

    }
}
