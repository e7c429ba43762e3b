/*
 * Declares one non-nullable bool per approval field, named Modify_ plus the field: the target
 * table's id and name, approval type, name, info and date, approver name, time efficiency, staff,
 * mobile approval, and four reject fields.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyAPPLYAPPROVE
 {
   #region Modify
   bool Modify_APPLYAPPROVE_ID { get; set; }

   bool Modify_TABLE_ID { get; set; }

   bool Modify_TABLE_NAME { get; set; }

   bool Modify_APPLYAPPROVE_TYPE { get; set; }

   bool Modify_APPLYAPPROVE_NAME { get; set; }

   bool Modify_APPLYAPPROVE_INFO { get; set; }

   bool Modify_APPLYAPPROVE_DATE { get; set; }

   bool Modify_APPROVED_NAME { get; set; }

   bool Modify_TIME_EFFICIENCY { get; set; }

   bool Modify_STAFF_ID { get; set; }

   bool Modify_STAFF_NAME { get; set; }

   bool Modify_MOBILE_APPROVE { get; set; }

   bool Modify_REJECT_ID { get; set; }

   bool Modify_REJECT_TYPE { get; set; }

   bool Modify_REJECT_STAFF { get; set; }

   bool Modify_REJECT_NAME { get; set; }
   #endregion
 }
}
