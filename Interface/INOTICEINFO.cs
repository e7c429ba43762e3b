using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 通知表（表）。
    /// </summary>
    public interface INOTICEINFO {
        /// <summary>
        /// 获取或设置 通知编号。
        /// </summary>
        Nullable<int> NOTICEINFO_ID { get; set; }

        /// <summary>
        /// 获取或设置 通知编号_Encrypt。
        /// </summary>
        string NOTICEINFO_ID_Encrypt { get; set; }

        /// <summary>
        /// 获取或设置 通知类型。
        /// </summary>
        Nullable<int> NOTICEINFO_TYPE { get; set; }

        /// <summary>
        /// 获取或设置 业主单位编号。
        /// </summary>
        Nullable<int> OWNERUNIT_ID { get; set; }

        /// <summary>
        /// 获取或设置 省份编码。
        /// </summary>
        Nullable<int> PROVINCE_CODE { get; set; }

        /// <summary>
        /// 获取或设置 商圈编号。
        /// </summary>
        Nullable<int> SERVERPART_ID { get; set; }

        /// <summary>
        /// 获取或设置 商圈编码。
        /// </summary>
        string SERVERPART_CODE { get; set; }

        /// <summary>
        /// 获取或设置 商圈名称。
        /// </summary>
        string SERVERPART_NAME { get; set; }

        /// <summary>
        /// 获取或设置 购物点编号。
        /// </summary>
        Nullable<int> SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// 获取或设置 购物点编码。
        /// </summary>
        string SHOPCODE { get; set; }

        /// <summary>
        /// 获取或设置 购物点名称。
        /// </summary>
        string SHOPNAME { get; set; }

        /// <summary>
        /// 获取或设置 通知标题。
        /// </summary>
        string NOTICEINFO_TITLE { get; set; }

        /// <summary>
        /// 获取或设置 通知内容。
        /// </summary>
        string NOTICEINFO_CONTENT { get; set; }

        /// <summary>
        /// 获取或设置 生效开始时间。
        /// </summary>
        Nullable<DateTime> START_DATE { get; set; }

        /// <summary>
        /// 获取或设置 生效结束时间。
        /// </summary>
        Nullable<DateTime> END_DATE { get; set; }

        /// <summary>
        /// 获取或设置 发布时间。
        /// </summary>
        Nullable<DateTime> ISSUED_DATE { get; set; }

        /// <summary>
        /// 获取或设置 反馈内容。
        /// </summary>
        string FEEDBACK_CONTENT { get; set; }

        /// <summary>
        /// 获取或设置 通知开启方式。
        /// </summary>
        Nullable<short> NOTICEINFO_OPENEFFECT { get; set; }

        /// <summary>
        /// 获取或设置 是否滚动。
        /// </summary>
        Nullable<short> NOTICEINFO_ISROLL { get; set; }

        /// <summary>
        /// 获取或设置 通知状态。
        /// </summary>
        Nullable<short> NOTICEINFO_STATE { get; set; }

        /// <summary>
        /// 获取或设置 员工编号。
        /// </summary>
        Nullable<int> STAFF_ID { get; set; }

        /// <summary>
        /// 获取或设置 员工姓名。
        /// </summary>
        string STAFF_NAME { get; set; }

        /// <summary>
        /// 获取或设置 操作时间。
        /// </summary>
        Nullable<DateTime> OPERATE_DATE { get; set; }

        /// <summary>
        /// 获取或设置 备注。
        /// </summary>
        string NOTICEINFO_DESC { get; set; }

    }

}
