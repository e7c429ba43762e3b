/*
 * Declares the shape of a member's delivery address: recipient name, sex and phone; province,
 * city, county, street and doorplate; flag codes; and creating and updating staff with their
 * dates. Only accessors are declared, and all values are nullable or strings.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERADDRESS
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERADDRESS_ID { get; set; }
   string MEMBERADDRESS_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }
   string USER_NAME { get; set; }

   /// <summary>
   /// USER_SEX is a nullable Int16 rather than Int32, so a value assigned to it must fit the
   /// narrower type.
   /// </summary>
   System.Nullable<System.Int16> USER_SEX { get; set; }
   string MOBILEPHONE { get; set; }
   string RECEIVE_PROVINCE { get; set; }
   string RECEIVE_CITY { get; set; }
   string RECEIVE_COUNTY { get; set; }
   string ADDRESS { get; set; }
   string DOORPLATE { get; set; }

   System.Nullable<System.Int32> ISDEFAULT { get; set; }

   System.Nullable<System.Int32> TAGTYPE { get; set; }

   System.Nullable<System.Int32> ISVALID { get; set; }

   System.Nullable<System.Int32> CREATE_STAFF_ID { get; set; }
   string CREATE_STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> CREATE_DATE { get; set; }

   System.Nullable<System.Int32> UPDATE_STAFF_ID { get; set; }
   string UPDATE_STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> UPDATE_DATE { get; set; }
   string MEMBERADDRESS_DESC { get; set; }
   string MEMBERADDRESS_CODE { get; set; }
   #endregion


 }
}
