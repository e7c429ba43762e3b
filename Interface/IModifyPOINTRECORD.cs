namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表POINTRECORD标志接口
    /// </summary>
    public interface IModifyPOINTRECORD
    {
        /// <summary>
        /// 公众帐户标志唯一标识标志
        /// </summary>
        bool Modify_WECHATAPPSIGN_ID { get; set; }
        /// <summary>
        /// 公众帐户标志名称标志
        /// </summary>
        bool Modify_WECHATAPPSIGN_NAME { get; set; }
        /// <summary>
        /// 微信公众标志应用唯一标识标志
        /// </summary>
        bool Modify_WECHATAPP_APPID { get; set; }
        /// <summary>
        /// 商户唯一标识标志
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }
        /// <summary>
        /// 商户名称标志
        /// </summary>
        bool Modify_OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// 积分记录唯一标识标志
        /// </summary>
        bool Modify_POINTRECORD_ID { get; set; }
        /// <summary>
        /// 会员唯一标识标志
        /// </summary>
        bool Modify_MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// 咨询记录唯一ID标志
        /// </summary>
        bool Modify_CONSUMPTIONRECORD_ID { get; set; }
        /// <summary>
        /// 机动车服务站门店所属省份编码标志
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
        /// 门店唯一标识标志
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// 销售门店名称标志
        /// </summary>
        bool Modify_SHOPNAME { get; set; }
        /// <summary>
        /// 积分类型标志
        /// </summary>
        bool Modify_POINT_TYPE { get; set; }
        /// <summary>
        /// 积分来源标志
        /// </summary>
        bool Modify_POINT_SOURCE { get; set; }
        /// <summary>
        /// 会员当前积分标志
        /// </summary>
        bool Modify_CURRENT_POINT { get; set; }
        /// <summary>
        /// 会员积分标志
        /// </summary>
        bool Modify_MEMBERSHIP_POINT { get; set; }
        /// <summary>
        /// 记录生成时间标志
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }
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
        /// 积分记录备注标志
        /// </summary>
        bool Modify_POINTRECORD_DESC { get; set; }
        /// <summary>
        /// 销售门店编码标志
        /// </summary>
        bool Modify_SHOPCODE { get; set; }

    }
}
