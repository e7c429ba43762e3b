namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表MEMBERVISIT标志接口
    /// </summary>
    public interface IModifyMEMBERVISIT
    {
        /// <summary>
        /// 操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 会员回访回复内容标志
        /// </summary>
        bool Modify_REPLY_INFO { get; set; }
        /// <summary>
        /// 回访状态标志
        /// </summary>
        bool Modify_MEMBERVISIT_STATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_MEMBERVISIT_DESC { get; set; }
        /// <summary>
        /// 会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERVISIT_ID { get; set; }
        /// <summary>
        /// 机动车服务站唯一标识标志
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        /// <summary>
        /// 机动车服务站编码标志
        /// </summary>
        bool Modify_SERVERPART_CODE { get; set; }
        /// <summary>
        /// 机动车服务站名称标志
        /// </summary>
        bool Modify_SERVERPART_NAME { get; set; }
        /// <summary>
        /// 会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 会员回访姓名标志
        /// </summary>
        bool Modify_MEMBERVISIT_NAME { get; set; }
        /// <summary>
        /// 会员回访着回访会员标志
        /// </summary>
        bool Modify_MEMBERVISIT_MEMBERS { get; set; }
        /// <summary>
        /// 会员回访手机号码标志
        /// </summary>
        bool Modify_MEMBERVISIT_PHONENUMBER { get; set; }
        /// <summary>
        /// 会员回访时间标志
        /// </summary>
        bool Modify_MEMBERVISIT_DATE { get; set; }
        /// <summary>
        /// 会员回访内容标志
        /// </summary>
        bool Modify_MEMBERVISIT_INFO { get; set; }
        /// <summary>
        /// 创建时间标志
        /// </summary>
        bool Modify_MEMBERVISIT_CREATEDATE { get; set; }
        /// <summary>
        /// 会员回访职工唯一标识标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 会员回访姓名标志
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }

    }
}
