/*
 * Declares a vehicle record for a member: license plate, vehicle type as a string, the creating
 * staff, and creation and update dates. It declares no updating-staff fields, only UPDATE_DATE.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERSHIPVEHICLE
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERSHIPVEHICLE_ID { get; set; }
   string MEMBERSHIPVEHICLE_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }
   string LICENSE_PLATE { get; set; }

   System.Nullable<System.Int32> CREATE_STAFF_ID { get; set; }
   string CREATE_STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> CREATE_DATE { get; set; }

   System.Nullable<System.DateTime> UPDATE_DATE { get; set; }
   string VEHICLE_TYPE { get; set; }
   #endregion


 }
}
