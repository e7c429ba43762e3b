using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 技术令牌（表）。
    /// </summary>
    public interface IPICCTOKEN {
        /// <summary>
        /// 获取或设置 技术令牌编号。
        /// </summary>
        Nullable<int> PICCTOKEN_ID { get; set; }

        /// <summary>
        /// 获取或设置 技术令牌编号_Encrypt。
        /// </summary>
        string PICCTOKEN_ID_Encrypt { get; set; }

        /// <summary>
        /// 获取或设置 PICC用户名。
        /// </summary>
        string PICC_USERNAME { get; set; }

        /// <summary>
        /// 获取或设置 PICC签名密钥。
        /// </summary>
        string PICC_SIGNKEY { get; set; }

        /// <summary>
        /// 获取或设置 PICC密码。
        /// </summary>
        string PICC_PASSWORD { get; set; }

        /// <summary>
        /// 获取或设置 PICCAESKEY。
        /// </summary>
        string PICC_AESKEY { get; set; }

        /// <summary>
        /// 获取或设置 Token。
        /// </summary>
        string PICC_TOKEN { get; set; }

        /// <summary>
        /// 获取或设置 Token时间。
        /// </summary>
        Nullable<DateTime> TOKEN_TIME { get; set; }

        /// <summary>
        /// 获取或设置 刷新Token。
        /// </summary>
        string PICC_REFRESHTOKEN { get; set; }

        /// <summary>
        /// 获取或设置 刷新Token时间。
        /// </summary>
        Nullable<DateTime> REFRESHTOKEN_TIME { get; set; }

    }

}
