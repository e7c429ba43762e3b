/*
 * Declares a record that pairs a member with the recommending member, each with a name and mobile
 * phone. It also carries a level value, the linked WeChat app, owner unit, province and creation
 * date. Only accessors are declared, and every value is nullable or a string.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERSHIPDIST
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERSHIPDIST_ID { get; set; }
   string MEMBERSHIPDIST_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }
   string MEMBERSHIP_NAME { get; set; }
   string MEMBERSHIP_MOBILEPHONE { get; set; }

   System.Nullable<System.Int32> RECOMMEND_ID { get; set; }
   string RECOMMEND_NAME { get; set; }
   string RECOMMEND_MOBILEPHONE { get; set; }

   System.Nullable<System.Int32> MEMBERSHIPDIST_LEVEL { get; set; }

   /// <summary>
   /// This WECHATAPPSIGN_ID is decimal-typed, matching IMEMBERSHIP, so a value copies across
   /// without conversion.
   /// </summary>
   System.Nullable<System.Decimal> WECHATAPPSIGN_ID { get; set; }
   string WECHATAPPSIGN_NAME { get; set; }
   string WECHATAPP_APPID { get; set; }

   System.Nullable<System.Int32> OWNERUNIT_ID { get; set; }
   string OWNERUNIT_NAME { get; set; }

   System.Nullable<System.Int32> PROVINCE_CODE { get; set; }

   System.Nullable<System.DateTime> CREATE_DATE { get; set; }
   #endregion


 }
}
