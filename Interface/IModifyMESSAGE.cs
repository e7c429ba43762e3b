namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MESSAGE标志接口
    /// </summary>
    public interface IModifyMESSAGE
    {
        /// <summary>
        /// 消息备注标志
        /// </summary>
        bool Modify_MESSAGE_DESC { get; set; }
        /// <summary>
        /// 消息唯一表识标志
        /// </summary>
        bool Modify_MESSAGE_ID { get; set; }
        /// <summary>
        /// 消息类型标志
        /// </summary>
        bool Modify_MESSAGE_TYPE { get; set; }
        /// <summary>
        /// 消息标题标志
        /// </summary>
        bool Modify_MESSAGE_TITLE { get; set; }
        /// <summary>
        /// 消息内容标志
        /// </summary>
        bool Modify_MESSAGE_CONTENT { get; set; }
        /// <summary>
        /// 跳转至某个ModuleGuid之后的菜单表Guid标志
        /// </summary>
        bool Modify_MODULEGUID { get; set; }
        /// <summary>
        /// 消息类型所属的业务唯一标识标志
        /// </summary>
        bool Modify_BUSINESS_ID { get; set; }
        /// <summary>
        /// 消息类型标志
        /// </summary>
        bool Modify_BUSINESS_TYPE { get; set; }
        /// <summary>
        /// 下一活动节点标志
        /// </summary>
        bool Modify_PROINST_NEXTID { get; set; }
        /// <summary>
        /// 消息状态
        /// </summary>
        bool Modify_MESSAGE_STATE { get; set; }
        /// <summary>
        /// 消息添加时间标志
        /// </summary>
        bool Modify_ADDTIME { get; set; }
        /// <summary>
        /// 后台用户登录员工Id标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 后台用户登录员工姓名标志
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// 消息操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

    }
}
