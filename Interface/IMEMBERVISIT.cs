/*
 * Declares a visit record at a service area: visitor name, number of members, phone, visit date
 * and info, a reply, a short state code, and the creating staff and dates. Only accessors are
 * declared, and values are nullable or strings.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERVISIT
 {

   #region Attributes
   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
   string REPLY_INFO { get; set; }

   System.Nullable<System.Int16> MEMBERVISIT_STATE { get; set; }
   string MEMBERVISIT_DESC { get; set; }

   System.Nullable<System.Int32> MEMBERVISIT_ID { get; set; }
   string MEMBERVISIT_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> SERVERPART_ID { get; set; }
   string SERVERPART_CODE { get; set; }
   string SERVERPART_NAME { get; set; }
   /// <summary>
   /// MEMBERSHIP_ID is a string here, unlike the nullable integer used in IMEMBERSHIP and the other
   /// member interfaces.
   /// </summary>
   string MEMBERSHIP_ID { get; set; }
   string MEMBERVISIT_NAME { get; set; }

   System.Nullable<System.Int32> MEMBERVISIT_MEMBERS { get; set; }
   string MEMBERVISIT_PHONENUMBER { get; set; }

   System.Nullable<System.DateTime> MEMBERVISIT_DATE { get; set; }
   string MEMBERVISIT_INFO { get; set; }

   System.Nullable<System.DateTime> MEMBERVISIT_CREATEDATE { get; set; }

   System.Nullable<System.Int32> STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }
   #endregion


 }
}
