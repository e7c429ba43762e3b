namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表OWNERSERVERPARTSHOP标志接口
    /// </summary>
    public interface IModifyOWNERSERVERPARTSHOP
    {
        /// <summary>
        /// 业务归属唯一标识标志
        /// </summary>
        bool Modify_OWNERSERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// 汽车机动车续航服务类型标志
        /// </summary>
        bool Modify_AUTOTYPE_ID { get; set; }
        /// <summary>
        /// 汽车机动车续航服务类型名称标志
        /// </summary>
        bool Modify_AUTOTYPE_NAME { get; set; }
        /// <summary>
        /// 机动车服务站所属省份编码标志
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 商户唯一标识标志
        /// </summary>
        bool Modify_OWNERUNIT_ID { get; set; }
        /// <summary>
        /// 商户名称标志
        /// </summary>
        bool Modify_OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// 主机机动车服务站唯一标识标志
        /// </summary>
        bool Modify_SERVERPART_HOSTID { get; set; }
        /// <summary>
        /// 省公司机动车服务站标志
        /// </summary>
        bool Modify_PROVINCE_BUSINESSCODE { get; set; }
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
        /// 设备归属备注标志
        /// </summary>
        bool Modify_OWNERSERVERPARTSHOP_DESC { get; set; }

    }
}
