/*
 * Declares settable properties only. WECHATPUBLICSIGN_ID has the same name and type as the id in
 * IWECHATPUBLICSIGN, but nothing here enforces a link between them.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IWECHATPUBLICSIGNDETAIL
    {
        Nullable<int> WECHATPUBLICSIGNDETAIL_ID { get; set; }

        string WECHATPUBLICSIGNDETAIL_ID_Encrypt { get; set; }

        Nullable<int> WECHATPUBLICSIGN_ID { get; set; }

        Nullable<int> PROVINCE_CODE { get; set; }

        /// <summary>
        /// Shares its name with INTERFACE_ADDRESS in IWECHATPUBLICSIGN, yet the two are independent
        /// properties.
        /// </summary>
        string INTERFACE_ADDRESS { get; set; }

        Nullable<DateTime> ADDTIME { get; set; }

        Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        Nullable<DateTime> OPERATE_DATE { get; set; }

        string WECHATPUBLICSIGNDETAIL_DESC { get; set; }


    }
} 
