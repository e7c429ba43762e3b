/*
 * Declares one non-nullable bool per applet menu field, named Modify_ plus the field: module link,
 * name, image paths, home URL, index, state, operate date and description.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyAPPLETMENU
 {
   #region Modify
   bool Modify_APPLETMENU_ID { get; set; }

   bool Modify_MODULE_ID { get; set; }

   bool Modify_APPLETMENU_NAME { get; set; }

   bool Modify_APPLETMENU_IMAGEPATH { get; set; }

   bool Modify_APPLETMENU_IMAGEDEFAULT { get; set; }

   bool Modify_APPLETMENU_HOMEURL { get; set; }

   bool Modify_APPLETMENU_INDEX { get; set; }

   bool Modify_APPLETMENU_STATE { get; set; }

   bool Modify_OPERATE_DATE { get; set; }

   bool Modify_APPLETMENU_DESC { get; set; }
   #endregion
 }
}
