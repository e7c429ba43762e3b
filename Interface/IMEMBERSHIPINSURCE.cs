/*
 * Declares a flat record of a person's name, mobile phone, ID number and car number, with creating
 * and updating staff, their dates and an expiration date. It has no member id linking it to
 * IMEMBERSHIP, and all values are nullable or strings.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERSHIPINSURCE
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERSHIPINSURCE_ID { get; set; }
   string MEMBERSHIPINSURCE_ID_Encrypt { get; set; }
   string MEMBERSHIPINSURCE_NAME { get; set; }
   string MEMBERSHIPINSURCE_MOBILEPHONE { get; set; }
   string MEMBERSHIPINSURCE_IDNUMBER { get; set; }
   string MEMBERSHIPINSURCE_CARNUMBER { get; set; }

   System.Nullable<System.Int32> CREATE_STAFF_ID { get; set; }
   string CREATE_STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> CREATE_DATE { get; set; }

   System.Nullable<System.Int32> UPDATE_STAFF_ID { get; set; }
   string UPDATE_STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> UPDATE_DATE { get; set; }

   System.Nullable<System.DateTime> EXPIRATION_DATE { get; set; }
   #endregion


 }
}
