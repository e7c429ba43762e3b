/*
 * Declares a power entry that can nest through MODULEPOWER_PID and is scoped by province and
 * department. It holds outward and inward descriptions, an approval total, type and level codes,
 * and operating-user fields. Only accessors are declared.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMODULEPOWER
 {

   #region Attributes
   System.Nullable<System.Int32> MODULEPOWER_ID { get; set; }
   string MODULEPOWER_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MODULEPOWER_PID { get; set; }

   System.Nullable<System.Int32> PROVINCE_CODE { get; set; }

   System.Nullable<System.Int32> DEPARTMENT_ID { get; set; }
   string MODULEPOWER_NAME { get; set; }
   string DESCRIPTION_OUT { get; set; }
   string DESCRIPTION_IN { get; set; }

   System.Nullable<System.Int32> APPROVE_TOTAL { get; set; }
   /// <summary>
   /// MODULE_ID is a string here, not the nullable integer used in IMODULE and IMODULECONFIG.
   /// </summary>
   string MODULE_ID { get; set; }

   System.Nullable<System.Int32> MODULEPOWER_TYPE { get; set; }

   System.Nullable<System.Int32> MODULEPOWER_LEVEL { get; set; }

   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }

   System.Nullable<System.Int32> OPERATE_USERID { get; set; }
   string OPERATE_USERNAME { get; set; }
   string MODULEPOWER_DESC { get; set; }
   #endregion


 }
}
