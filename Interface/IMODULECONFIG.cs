/*
 * Declares per-module configuration keyed by both MODULE_ID and MODULE_GUID and scoped to a
 * province and a WeChat app. It holds a domain and page path, an operation type with its text, and
 * audit fields. Only accessors are declared.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMODULECONFIG
 {

   #region Attributes
   System.Nullable<System.Int32> MODULECONFIG_ID { get; set; }
   string MODULECONFIG_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MODULE_ID { get; set; }
   string MODULE_GUID { get; set; }

   /// <summary>
   /// Operation_Type is spelled in mixed case while its companion OPERATION_TYPE_TEXT is upper
   /// case, so implementers must match each name exactly.
   /// </summary>
   System.Nullable<System.Int32> Operation_Type { get; set; }
   string OPERATION_TYPE_TEXT { get; set; }

   System.Nullable<System.Int32> PROVINCE_CODE { get; set; }
   string PROVINCE_NAME { get; set; }

   System.Nullable<System.Int32> WECHATAPPSIGN_ID { get; set; }
   string WECHATAPP_APPID { get; set; }
   string DOMAIN { get; set; }
   string PAGEPATH { get; set; }

   System.Nullable<System.DateTime> ADDTIME { get; set; }

   System.Nullable<System.Int32> STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
   string MODULECONFIG_DESC { get; set; }
   #endregion


 }
}
