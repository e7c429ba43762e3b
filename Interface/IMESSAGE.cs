/*
 * Declares a message with a type, title, content and description, a module GUID, a business id and
 * type it refers to, and a next-step id. It also carries a state code and the staff and dates that
 * created or last changed it. Only accessors are declared, and values are nullable or strings.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMESSAGE
 {

   #region Attributes
   string MESSAGE_DESC { get; set; }

   System.Nullable<System.Int32> MESSAGE_ID { get; set; }
   string MESSAGE_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MESSAGE_TYPE { get; set; }
   string MESSAGE_TITLE { get; set; }
   string MESSAGE_CONTENT { get; set; }
   string MODULEGUID { get; set; }

   System.Nullable<System.Int32> BUSINESS_ID { get; set; }

   System.Nullable<System.Int32> BUSINESS_TYPE { get; set; }

   System.Nullable<System.Int32> PROINST_NEXTID { get; set; }

   System.Nullable<System.Int32> MESSAGE_STATE { get; set; }

   System.Nullable<System.DateTime> ADDTIME { get; set; }

   System.Nullable<System.Int32> STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
   #endregion


 }
}
