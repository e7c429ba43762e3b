/*
 * Declares one non-nullable bool per applet route field, named Modify_ plus the field. These cover
 * the route's own and parent ids, applet type and id, route type, name, value, index, state, date
 * and description.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyAPPLETROUTE
 {
   #region Modify
   bool Modify_APPLETROUTE_ID { get; set; }

   bool Modify_APPLETROUTE_PID { get; set; }

   bool Modify_APPLET_TYPE { get; set; }

   bool Modify_APPLET_ID { get; set; }

   bool Modify_APPLETROUTE_TYPE { get; set; }

   bool Modify_APPLETROUTE_NAME { get; set; }

   bool Modify_APPLETROUTE_VALUE { get; set; }

   bool Modify_APPLETROUTE_INDEX { get; set; }

   bool Modify_APPLETROUTE_STATE { get; set; }

   bool Modify_OPERATE_DATE { get; set; }

   bool Modify_APPLETROUTE_DESC { get; set; }
   #endregion
 }
}
