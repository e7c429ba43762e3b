/*
 * Declares a member sign-in record with its date, bonus points, accumulated points and
 * description, and the WeChat app, owner unit and province it belongs to. Only accessors are
 * declared, and all values are nullable or strings.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERSHIPSIGN
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERSHIPSIGN_ID { get; set; }
   string MEMBERSHIPSIGN_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }
   string MEMBERSHIP_NAME { get; set; }

   System.Nullable<System.DateTime> MEMBERSHIPSIGN_DATE { get; set; }

   System.Nullable<System.Double> BONUS_POINT { get; set; }
   string MEMBERSHIPSIGN_DESC { get; set; }
   string WECHATAPP_APPID { get; set; }

   System.Nullable<System.Double> ACCUMULATED_POINT { get; set; }

   /// <summary>
   /// WECHATAPPSIGN_ID is a nullable integer here, not the decimal used in IMEMBERSHIP.
   /// </summary>
   System.Nullable<System.Int32> WECHATAPPSIGN_ID { get; set; }
   string WECHATAPPSIGN_NAME { get; set; }

   System.Nullable<System.Int32> OWNERUNIT_ID { get; set; }
   string OWNERUNIT_NAME { get; set; }

   System.Nullable<System.Int32> PROVINCE_CODE { get; set; }
   #endregion


 }
}
