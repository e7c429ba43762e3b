/*
 * Declares only get/set properties with no behaviour. Every value-typed member is Nullable, so an
 * implementation can leave any field unset, including WECHATPUBLICSIGN_ID.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IWECHATPUBLICSIGN
    {
        Nullable<int> WECHATPUBLICSIGN_ID { get; set; }

        /// <summary>
        /// Kept as a separate string next to WECHATPUBLICSIGN_ID, and the interface sets no link
        /// between the two values.
        /// </summary>
        string WECHATPUBLICSIGN_ID_Encrypt { get; set; }

        string WECHATPUBLICSIGN_CODE { get; set; }

        string WECHATPUBLICSIGN_NAME { get; set; }

        string WECHAT_APPID { get; set; }

        string WECHAT_APPSECRET { get; set; }

        string INTERFACE_ADDRESS { get; set; }

        Nullable<int> OWNERUNIT_ID { get; set; }

        string OWNERUNIT_NAME { get; set; }

        Nullable<DateTime> ADDTIME { get; set; }

        Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        Nullable<DateTime> OPERATE_DATE { get; set; }

        string WECHATPUBLICSIGN_DESC { get; set; }


    }
} 
