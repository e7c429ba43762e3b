/*
 * Declares the properties of a record tied to a member, service area and shop, with text content,
 * an address, an image reference and a state code. It also holds separate manager-approval and
 * dealer-handling steps, each with its own staff id, name, info text and date. Only property
 * accessors are declared, and every value is nullable or a string.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMBWA
 {

   #region Attributes
   string ENUM_LABEL { get; set; }

   System.Nullable<System.DateTime> CONFIRM_DATE { get; set; }

   System.Nullable<System.Int32> MBWA_ID { get; set; }
   string MBWA_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> WECHATPUBLICSIGN_ID { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }
   string MEMBERSHIP_NAME { get; set; }
   /// <summary>
   /// PROVINCE_CODE is a string here, while IMEMBERSHIP declares it as a nullable integer, so a
   /// value copied between the two needs conversion.
   /// </summary>
   string PROVINCE_CODE { get; set; }

   System.Nullable<System.Int32> SERVERPART_ID { get; set; }
   string SERVERPART_CODE { get; set; }
   string SERVERPART_NAME { get; set; }

   System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set; }
   string SHOPCODE { get; set; }
   string SHOPNAME { get; set; }
   string MBWA_ADDRESS { get; set; }

   System.Nullable<System.DateTime> CREATE_DATE { get; set; }
   string MBWA_CONTENT { get; set; }

   System.Nullable<System.Int32> MANAGER_STAFFID { get; set; }

   System.Nullable<System.Int32> MANAGER_ID { get; set; }
   string MANAGER_NAME { get; set; }
   string APPROVE_INFO { get; set; }

   System.Nullable<System.DateTime> APPROVE_DATE { get; set; }

   System.Nullable<System.Int32> DEALER_STAFFID { get; set; }

   System.Nullable<System.Int32> DEALER_ID { get; set; }
   string DEALER_NAME { get; set; }
   string HANDLING_INFO { get; set; }

   System.Nullable<System.DateTime> HANDLING_DATE { get; set; }
   string IMAGE_ID { get; set; }
   string MBWA_DESC { get; set; }

   System.Nullable<System.Int32> PROCESSMODE { get; set; }

   System.Nullable<System.Int32> MBWA_STATE { get; set; }
   #endregion


 }
}
