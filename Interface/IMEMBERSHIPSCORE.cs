/*
 * Declares a score entry for a member at a shop: type and rule codes, an entry code, the score
 * amount as a nullable double and a description. Only accessors are declared.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMEMBERSHIPSCORE
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERSHIPSCORE_ID { get; set; }
   string MEMBERSHIPSCORE_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> SERVERPARTSHOP_ID { get; set; }
   string PROVINCE_CODE { get; set; }

   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }

   System.Nullable<System.Int32> SCORE_TYPE { get; set; }

   System.Nullable<System.Int32> SCORE_RULE { get; set; }
   string MEMBERSHIPSCORE_CODE { get; set; }

   System.Nullable<System.Double> MEMBERSHIP_SCORE { get; set; }
   string MEMBERSHIPSCORE_DESC { get; set; }
   #endregion


 }
}
