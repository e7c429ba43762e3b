/*
 * Declares one plain bool per activity field, each named Modify_ plus the field name, covering
 * ids, shop and service area, province, type, name, info, dates, staff and description. Unlike the
 * attribute interfaces these flags are not nullable, so each is only true or false.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyACTIVITY
 {
   #region Modify
   bool Modify_ACTIVITY_ID { get; set; }

   bool Modify_ACTIVITY_CODE { get; set; }

   bool Modify_IMAGE_ID { get; set; }

   bool Modify_SERVERPART_ID { get; set; }

   bool Modify_SERVERPART_CODE { get; set; }

   bool Modify_SERVERPART_NAME { get; set; }

   bool Modify_SERVERPARTSHOP_ID { get; set; }

   bool Modify_SHOPCODE { get; set; }

   bool Modify_SHOPNAME { get; set; }

   bool Modify_PROVINCE_CODE { get; set; }

   bool Modify_ACTIVITY_TYPE { get; set; }

   bool Modify_ACTIVITY_NAME { get; set; }

   bool Modify_ACTIVITY_INFO { get; set; }

   bool Modify_ACTIVITY_STARTDATE { get; set; }

   bool Modify_ACTIVITY_ENDDATE { get; set; }

   bool Modify_ACTIVITY_CREATEDATE { get; set; }

   bool Modify_STAFF_ID { get; set; }

   bool Modify_STAFF_NAME { get; set; }

   bool Modify_OPERATE_DATE { get; set; }

   bool Modify_ACTIVITY_DESC { get; set; }
   #endregion
 }
}
