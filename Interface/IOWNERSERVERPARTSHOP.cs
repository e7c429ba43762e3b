using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface {
    /// <summary>
    /// 城市商圈商铺拥有权属性表（表）。
    /// </summary>
    public interface IOWNERSERVERPARTSHOP {
        /// <summary>
        /// 获取或设置 城市商圈商铺拥有权属性编号。
        /// </summary>
        Nullable<int> OWNERSERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// 获取或设置 城市商圈商铺拥有权属性编号_Encrypt。
        /// </summary>
        string OWNERSERVERPARTSHOP_ID_Encrypt { get; set; }

        /// <summary>
        /// 获取或设置 自有产权类型编号。
        /// </summary>
        Nullable<int> AUTOTYPE_ID { get; set; }

        /// <summary>
        /// 获取或设置 自有产权类型名称。
        /// </summary>
        string AUTOTYPE_NAME { get; set; }

        /// <summary>
        /// 获取或设置 省份编码。
        /// </summary>
        Nullable<int> PROVINCE_CODE { get; set; }

        /// <summary>
        /// 获取或设置 业主单位编号。
        /// </summary>
        Nullable<int> OWNERUNIT_ID { get; set; }

        /// <summary>
        /// 获取或设置 业主单位名称。
        /// </summary>
        string OWNERUNIT_NAME { get; set; }

        /// <summary>
        /// 获取或设置 商圈主编号。
        /// </summary>
        Nullable<int> SERVERPART_HOSTID { get; set; }

        /// <summary>
        /// 获取或设置 省市场经营普查编码。
        /// </summary>
        Nullable<int> PROVINCE_BUSINESSCODE { get; set; }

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
        string OWNERSERVERPARTSHOP_DESC { get; set; }

    }

}
