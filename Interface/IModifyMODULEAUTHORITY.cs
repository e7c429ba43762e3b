namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MODULEAUTHORITY标志接口
    /// </summary>
    public interface IModifyMODULEAUTHORITY
    {
        /// <summary>
        /// 用户表唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 用户模块授权表唯一标识标志
        /// </summary>
        bool Modify_MODULEAUTHORITY_ID { get; set; }
        /// <summary>
        /// 移动用户兼店员唯一标识标志
        /// </summary>
        bool Modify_RTWECHATPUSH_ID { get; set; }
        /// <summary>
        /// 微信用户wx.getUserInfo获取得openid标志
        /// </summary>
        bool Modify_WECHAT_OPENID { get; set; }
        /// <summary>
        /// 模块表唯一标识标志
        /// </summary>
        bool Modify_MODULE_ID { get; set; }
        /// <summary>
        /// 加油站表唯一标识集合标志
        /// </summary>
        bool Modify_SERVERPART_IDS { get; set; }
        /// <summary>
        /// 会员授权状态标志
        /// </summary>
        bool Modify_MODULEAUTHORITY_STATE { get; set; }
        /// <summary>
        /// 添加时间标志
        /// </summary>
        bool Modify_ADDTIME { get; set; }
        /// <summary>
        /// 职工唯一标识标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 职工姓名标志
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// 操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_MODULEAUTHORITY_DESC { get; set; }

    }
}
