/*
 * Declares a module entry grouped under MODULETYPE_ID, with its own GUID, a parent GUID string, a
 * name, code, ordering index, short state code, URL, description and staff audit fields. Its
 * parent link is a GUID string, not an integer id.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMODULE
 {

   #region Attributes
   System.Nullable<System.Int32> MODULE_ID { get; set; }
   string MODULE_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MODULETYPE_ID { get; set; }
   string MODULE_PGUID { get; set; }
   string MODULE_NAME { get; set; }
   string MODULE_CODE { get; set; }

   System.Nullable<System.Int32> MODULE_INDEX { get; set; }

   System.Nullable<System.Int16> MODULE_STATE { get; set; }
   string MODULE_URL { get; set; }
   string MODULE_GUID { get; set; }

   System.Nullable<System.DateTime> ADDTIME { get; set; }

   System.Nullable<System.Int32> STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
   string MODULE_DESC { get; set; }
   #endregion


 }
}
