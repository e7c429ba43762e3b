/*
 * Declares settable properties only, and every value-typed one is Nullable. It carries a
 * WECHATPUBLICSIGN_ID of the same type as IWECHATPUBLICSIGN's id, with no relation enforced.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IWECHATPUBLICSIGNPAY
    {
        Nullable<int> WECHATPUBLICSIGNPAY_ID { get; set; }

        string WECHATPUBLICSIGNPAY_ID_Encrypt { get; set; }

        Nullable<int> WECHATPUBLICSIGN_ID { get; set; }

        string MERCHANT_CODE { get; set; }

        /// <summary>
        /// Plain string property; the interface sets no rule on its format.
        /// </summary>
        string MERCHANT_KEY { get; set; }

        string NOTIFY_URL { get; set; }

        Nullable<DateTime> ADDTIME { get; set; }

        Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        Nullable<DateTime> OPERATE_DATE { get; set; }

        string WECHATPUBLICSIGNPAY_DESC { get; set; }


    }
} 
