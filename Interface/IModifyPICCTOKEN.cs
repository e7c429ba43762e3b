namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表PICCTOKEN标志接口
    /// </summary>
    public interface IModifyPICCTOKEN
    {
        /// <summary>
        /// 唯一标识标志
        /// </summary>
        bool Modify_PICCTOKEN_ID { get; set; }
        /// <summary>
        /// 用户账号标志
        /// </summary>
        bool Modify_PICC_USERNAME { get; set; }
        /// <summary>
        /// 签名key标志
        /// </summary>
        bool Modify_PICC_SIGNKEY { get; set; }
        /// <summary>
        /// 用户密码标志
        /// </summary>
        bool Modify_PICC_PASSWORD { get; set; }
        /// <summary>
        /// 加密的key标志
        /// </summary>
        bool Modify_PICC_AESKEY { get; set; }
        /// <summary>
        /// 票据标志
        /// </summary>
        bool Modify_PICC_TOKEN { get; set; }
        /// <summary>
        /// 票据生成时间标志
        /// </summary>
        bool Modify_TOKEN_TIME { get; set; }
        /// <summary>
        /// 票据拒绝标志
        /// </summary>
        bool Modify_PICC_REFRESHTOKEN { get; set; }
        /// <summary>
        /// 票据拒绝生成时间标志
        /// </summary>
        bool Modify_REFRESHTOKEN_TIME { get; set; }

    }
}
