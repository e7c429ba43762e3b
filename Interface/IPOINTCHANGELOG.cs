using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 积分异动日志表（表）。
    /// </summary>
    public interface IPOINTCHANGELOG {
        /// <summary>
        /// 获取或设置 业务描述。
        /// </summary>
        string BUSINESS_DESC { get; set; }

        /// <summary>
        /// 获取或设置 积分异动日志编号。
        /// </summary>
        Nullable<int> POINTCHANGELOG_ID { get; set; }

        /// <summary>
        /// 获取或设置 积分异动日志编号_Encrypt。
        /// </summary>
        string POINTCHANGELOG_ID_Encrypt { get; set; }

        /// <summary>
        /// 获取或设置 会员编号。
        /// </summary>
        Nullable<int> MEMBERSHIP_ID { get; set; }

        /// <summary>
        /// 获取或设置 变动后积分。
        /// </summary>
        Nullable<double> CURRENT_POINT { get; set; }

        /// <summary>
        /// 获取或设置 变动时间。
        /// </summary>
        Nullable<DateTime> CREATE_DATE { get; set; }

        /// <summary>
        /// 获取或设置 业务编号。
        /// </summary>
        Nullable<int> BUSINESS_ID { get; set; }

        /// <summary>
        /// 获取或设置 业务类型。
        /// </summary>
        Nullable<int> BUSINESS_TYPE { get; set; }

    }

}
