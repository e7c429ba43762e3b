namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表NOTICEINFO标志接口
    /// </summary>
    public interface IModifyNOTICEINFO
    {
        /// <summary>
        /// 公告唯一标识标志
        /// </summary>
        bool Modify_NOTICEINFO_ID { get; set; }
        /// <summary>
        /// 公告类型标志
        /// </summary>
        bool Modify_NOTICEINFO_TYPE { get; set; }
        /// <summary>
        /// 商户唯一标识标志
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }
        /// <summary>
        /// 会员所属省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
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
        /// 机动车服务站门店唯一标识标志
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// 机动车服务站门店编码标志
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// 机动车服务站门店标志
        /// </summary>
        bool Modify_SHOPNAME { get; set; }
        /// <summary>
        /// 会员公告标题标志
        /// </summary>
        bool Modify_NOTICEINFO_TITLE { get; set; }
        /// <summary>
        /// 会员公告内容标志
        /// </summary>
        bool Modify_NOTICEINFO_CONTENT { get; set; }
        /// <summary>
        /// 发布公告开始时间标志
        /// </summary>
        bool Modify_START_DATE { get; set; }
        /// <summary>
        /// 发布公告结束时间标志
        /// </summary>
        bool Modify_END_DATE { get; set; }
        /// <summary>
        /// 发布公告创建时间标志
        /// </summary>
        bool Modify_ISSUED_DATE { get; set; }
        /// <summary>
        /// 会员公告反馈内容标志
        /// </summary>
        bool Modify_FEEDBACK_CONTENT { get; set; }
        /// <summary>
        /// 会员公告公开效力标志
        /// </summary>
        bool Modify_NOTICEINFO_OPENEFFECT { get; set; }
        /// <summary>
        /// 是否滚动图片标志
        /// </summary>
        bool Modify_NOTICEINFO_ISROLL { get; set; }
        /// <summary>
        /// 会员公告状态标志
        /// </summary>
        bool Modify_NOTICEINFO_STATE { get; set; }
        /// <summary>
        /// 操作人账号标志
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// 操作人名称标志
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// 操作时间标志
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// 会员公告备注标志
        /// </summary>
        bool Modify_NOTICEINFO_DESC { get; set; }

    }
}
