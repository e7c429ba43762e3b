namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MODULECONFIG标志接口
    /// </summary>
    public interface IModifyMODULECONFIG
    {
        /// <summary>
        /// 模块跳转配置表唯一标识标志
        /// </summary>
        bool Modify_MODULECONFIG_ID { get; set; }
        /// <summary>
        /// 模块表唯一标识标志
        /// </summary>
        bool Modify_MODULE_ID { get; set; }
        /// <summary>
        /// 系统模块Guid标志
        /// </summary>
        bool Modify_MODULE_GUID { get; set; }
        /// <summary>
        /// 跳转类型标志
        /// </summary>
        bool Modify_Operation_Type { get; set; }
        /// <summary>
        /// 跳转类型描述标志
        /// </summary>
        bool Modify_OPERATION_TYPE_TEXT { get; set; }
        /// <summary>
        /// 省份代码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 省份名称标志
        /// </summary>
        bool Modify_PROVINCE_NAME { get; set; }
        /// <summary>
        /// 微信公众标志唯一标识标志
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        /// <summary>
        /// 微信应用唯一标识标志
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }
        /// <summary>
        /// 微信域名标志
        /// </summary>
        bool Modify_DOMAIN { get; set; }
        /// <summary>
        /// 本应用的页面路径标志
        /// </summary>
        bool Modify_PAGEPATH { get; set; }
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
        bool Modify_MODULECONFIG_DESC { get; set; }

    }
}
