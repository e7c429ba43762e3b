/*
 * Declares one non-nullable bool per app CID field, named Modify_ plus the field: app and member
 * links, app type, CID, user token, staff, dates and description.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyAPPCID
 {
   #region Modify
   bool Modify_APPCID_ID { get; set; }

   bool Modify_APPMANAGE_ID { get; set; }

   bool Modify_APPGUID { get; set; }

   bool Modify_APP_TYPE { get; set; }

   bool Modify_MEMBERSHIP_ID { get; set; }

   bool Modify_MEMBERSHIP_CID { get; set; }

   bool Modify_USER_TOKEN { get; set; }

   bool Modify_ADDTIME { get; set; }

   bool Modify_STAFF_ID { get; set; }

   bool Modify_STAFF_NAME { get; set; }

   bool Modify_OPERATE_DATE { get; set; }

   bool Modify_APPCID_DESC { get; set; }
   #endregion
 }
}
