/*
 * Declares a module type that modules refer to through MODULETYPE_ID, linked to a WeChat public
 * sign id and to an app by both APPGUID and APPMANAGE_ID. It also holds a name, code, ordering
 * index, short state code, staff audit fields and a description. Only accessors are declared.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMODULETYPE
 {

   #region Attributes
   System.Nullable<System.Int32> MODULETYPE_ID { get; set; }
   string MODULETYPE_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> WECHATPUBLICSIGN_ID { get; set; }
   string APPGUID { get; set; }

   System.Nullable<System.Int32> APPMANAGE_ID { get; set; }
   string MODULETYPE_NAME { get; set; }
   string MODULETYPE_CODE { get; set; }

   System.Nullable<System.Int32> MODULETYPE_INDEX { get; set; }

   System.Nullable<System.Int16> MODULETYPE_STATE { get; set; }

   System.Nullable<System.DateTime> ADDTIME { get; set; }

   System.Nullable<System.Int32> STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
   string MODULETYPE_DESC { get; set; }
   #endregion


 }
}
