/*
 * Declares a member's full profile: identity and contact fields, card, password, points, account
 * balance, level and state, recommender, a plus-membership flag with its expiry, the linked WeChat
 * app, owner unit and distribution store. It fixes only the property shape. Every value is
 * nullable or a string, so callers must handle unset fields.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERSHIP
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }
   string MEMBERSHIP_ID_Encrypt { get; set; }
   string RTWECHATPUSH_ID { get; set; }
   string RTWECHATAPP_ID { get; set; }

   /// <summary>
   /// PROVINCE_CODE is a nullable integer here but a string in IMBWA and IMEMBERSHIPSCORE.
   /// SERVERPARTSHOP_ID on the next line is a string, unlike the integer shop ids in those
   /// interfaces.
   /// </summary>
   System.Nullable<System.Int32> PROVINCE_CODE { get; set; }
   string SERVERPARTSHOP_ID { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_TYPE { get; set; }
   string MEMBERSHIP_CODE { get; set; }
   string MEMBERSHIP_NAME { get; set; }
   string MEMBERSHIP_CARD { get; set; }
   string MEMBERSHIP_CID { get; set; }
   string LICENSEPLATE_NUMBER { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_LEVEL { get; set; }
   string MEMBERSHIP_PASSWORD { get; set; }

   System.Nullable<System.Double> MEMBERSHIP_POINT { get; set; }

   System.Nullable<System.Double> ACCOUNT_BALANCE { get; set; }

   System.Nullable<System.Int16> MEMBERSHIP_SEX { get; set; }

   System.Nullable<System.DateTime> MEMBERSHIP_BIRTHDAY { get; set; }
   string MEMBERSHIP_MOBILEPHONE { get; set; }
   string MEMBERSHIP_TELEPHONE { get; set; }
   string CERTIFICATE_NUMBER { get; set; }
   string MEMBERSHIP_EMAIL { get; set; }
   string MEMBERSHIP_ADDRESS { get; set; }

   System.Nullable<System.Int32> RECOMMEND_ID { get; set; }
   string RECOMMEND_NAME { get; set; }

   System.Nullable<System.Int16> MEMBERSHIP_STATE { get; set; }

   System.Nullable<System.DateTime> ADDTIME { get; set; }

   System.Nullable<System.Int32> STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }

   System.Nullable<System.DateTime> CONFIRM_DATE { get; set; }
   string MEMBERSHIP_DESC { get; set; }
   string MEMBERSHIP_HEADIMAGEURL { get; set; }

   System.Nullable<System.Int32> ISPLUS { get; set; }

   System.Nullable<System.DateTime> PLUS_EXPIRYDATE { get; set; }

   /// <summary>
   /// WECHATAPPSIGN_ID is a nullable decimal here and in IMEMBERSHIPDIST, but a nullable integer in
   /// IMEMBERSHIPSIGN and IMODULECONFIG, so values moved between them need conversion.
   /// </summary>
   System.Nullable<System.Decimal> WECHATAPPSIGN_ID { get; set; }
   string WECHATAPPSIGN_NAME { get; set; }
   string WECHATAPP_APPID { get; set; }

   System.Nullable<System.Int32> OWNERUNIT_ID { get; set; }
   string OWNERUNIT_NAME { get; set; }
   string DISTRIBUTESTORE_ID { get; set; }
   string DISTRIBUTESTORE_NAME { get; set; }
   #endregion


 }
}
