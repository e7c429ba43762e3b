namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MODULE标志接口
    /// </summary>
    public interface IModifyMODULE
    {
        /// <summary>
        /// 模块表记录唯一标识标志
        /// </summary>
        bool Modify_MODULE_ID { get; set; }
        /// <summary>
        /// 模块类型唯一标志符标志
        /// </summary>
        bool Modify_MODULETYPE_ID { get; set; }
        /// <summary>
        /// 父级菜单指向本表的guid标志
        /// </summary>
        bool Modify_MODULE_PGUID { get; set; }
        /// <summary>
        /// 模块名称标志
        /// </summary>
        bool Modify_MODULE_NAME { get; set; }
        /// <summary>
        /// 模块编码标志
        /// </summary>
        bool Modify_MODULE_CODE { get; set; }
        /// <summary>
        /// 模块排序标志
        /// </summary>
        bool Modify_MODULE_INDEX { get; set; }
        /// <summary>
        /// 模块状态标志
        /// </summary>
        bool Modify_MODULE_STATE { get; set; }
        /// <summary>
        /// 模块URL地址标志
        /// </summary>
        bool Modify_MODULE_URL { get; set; }
        /// <summary>
        /// 模块表记录唯一标志符标志
        /// </summary>
        bool Modify_MODULE_GUID { get; set; }
        /// <summary>
        /// 记录添加时间标志
        /// </summary>
        bool Modify_ADDTIME { get; set; }
        /// <summary>
        /// 用户UUID标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 职工名称标志
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// 记录操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_MODULE_DESC { get; set; }

    }
}
