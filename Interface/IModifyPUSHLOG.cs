namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表PUSHLOG标志接口
    /// </summary>
    public interface IModifyPUSHLOG
    {
        /// <summary>
        /// 推送记录唯一表识标志
        /// </summary>
        bool Modify_PUSHLOG_ID { get; set; }
        /// <summary>
        /// 推送消息内容标志
        /// </summary>
        bool Modify_PUSHLOG_CONTENT { get; set; }
        /// <summary>
        /// 微信用户唯一标识标志
        /// </summary>
        bool Modify_WECHAT_OPENID { get; set; }
        /// <summary>
        /// 推送用户呢称标志
        /// </summary>
        bool Modify_PUSH_USERNAME { get; set; }
        /// <summary>
        /// 推送用户手机号码标志
        /// </summary>
        bool Modify_PUSH_MOBILE { get; set; }
        /// <summary>
        /// 推送状态标志
        /// </summary>
        bool Modify_PUSH_STATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_PUSH_DESC { get; set; }
        /// <summary>
        /// 微信应用唯一标识表标志
        /// </summary>
        bool Modify_WECHAT_APPID { get; set; }
        /// <summary>
        /// 微信应用中的唯一标识表标志
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }
        /// <summary>
        /// 创建时间标志
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }

    }
}
