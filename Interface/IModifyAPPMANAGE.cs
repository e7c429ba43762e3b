/*
 * Declares one non-nullable bool per app management field, named Modify_ plus the field: name,
 * GUID, bundle and test bundle ids, universal link, Android signature and package name, staff,
 * dates and description.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyAPPMANAGE
 {
   #region Modify
   bool Modify_APPMANAGE_ID { get; set; }

   bool Modify_APP_NAME { get; set; }

   bool Modify_APPGUID { get; set; }

   bool Modify_BUNDLE_ID { get; set; }

   bool Modify_BUNDLE_TESTID { get; set; }

   bool Modify_UNIVERSAL_LINK { get; set; }

   bool Modify_ANDROID_APPSIGN { get; set; }

   bool Modify_ANDROID_PACKAGENAME { get; set; }

   bool Modify_ADDTIME { get; set; }

   bool Modify_STAFF_ID { get; set; }

   bool Modify_STAFF_NAME { get; set; }

   bool Modify_OPERATE_DATE { get; set; }

   bool Modify_APPMANAGE_DESC { get; set; }
   #endregion
 }
}
