/*
 * Declares one bool flag per Alipay mini-program field, named Modify_ plus the field name,
 * including the two key fields, the interface address, province, owner unit, staff and dates. Each
 * flag is a plain bool with no unset state.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyALIPAYMINI
 {
   #region Modify
   bool Modify_ALIPAYMINI_ID { get; set; }

   bool Modify_ALIPAYMINI_NAME { get; set; }

   bool Modify_ALIPAYMINI_APPID { get; set; }

   bool Modify_MERCHANT_PRIVATE_KEY { get; set; }

   bool Modify_ALIPAY_PUBLIC_KEY { get; set; }

   bool Modify_INTERFACE_ADDRESS { get; set; }

   bool Modify_PROVINCE_CODE { get; set; }

   bool Modify_OWNERUNIT_ID { get; set; }

   bool Modify_OWNERUNIT_NAME { get; set; }

   bool Modify_ADDTIME { get; set; }

   bool Modify_STAFF_ID { get; set; }

   bool Modify_STAFF_NAME { get; set; }

   bool Modify_OPERATE_DATE { get; set; }

   bool Modify_ALIPAYMINI_DESC { get; set; }
   #endregion
 }
}
