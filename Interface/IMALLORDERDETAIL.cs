/*
 * Declares the properties an order-detail object must expose. These are the ids that link it to an
 * order, coupon, owner unit, supplier, goods and recommender, plus quantity, price, cost, score
 * and amount figures and two state codes. It declares no methods, so it fixes only the shape.
 * Every value is nullable or a string, so any field may be left unset.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMALLORDERDETAIL
 {

   #region Attributes
   System.Nullable<System.Int32> MALLORDERDETAIL_ID { get; set; }
   string MALLORDERDETAIL_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> MALLORDER_ID { get; set; }

   System.Nullable<System.Int32> COUPON_ID { get; set; }

   System.Nullable<System.Int32> COUPON_SEND_ID { get; set; }

   System.Nullable<System.Int32> OWNERUNIT_ID { get; set; }
   string OWNERUNIT_NAME { get; set; }

   System.Nullable<System.Int32> SUPPLIER_ID { get; set; }
   string SUPPLIER_NAME { get; set; }

   System.Nullable<System.Int32> GOODS_ID { get; set; }
   string GOODS_CODE { get; set; }
   string GOODS_NAME { get; set; }
   string GOODS_UNIT { get; set; }
   string GOODS_RULE { get; set; }

   /// <summary>
   /// The quantity and every price, cost, score and amount below are nullable doubles, so a missing
   /// figure stays null rather than zero, and any arithmetic over them has to deal with null first.
   /// </summary>
   System.Nullable<System.Double> ORDER_COUNT { get; set; }

   System.Nullable<System.Double> GOODS_PRICE { get; set; }

   System.Nullable<System.Double> GOODS_COST { get; set; }

   System.Nullable<System.Double> GOODS_SCORE { get; set; }

   System.Nullable<System.Double> COST_AMOUNT { get; set; }

   System.Nullable<System.Double> COUPON_AMOUNT { get; set; }

   System.Nullable<System.Double> ORDER_AMOUNT { get; set; }

   System.Nullable<System.Double> PAY_AMOUNT { get; set; }

   System.Nullable<System.Double> PAY_SCORE { get; set; }

   System.Nullable<System.Int32> MALLORDERDETAIL_STATE { get; set; }

   System.Nullable<System.Int32> COMMENT_STATE { get; set; }
   string VIDEOCARD_CDK { get; set; }

   System.Nullable<System.Int32> RECOMMEND_ID { get; set; }
   string RECOMMEND_NAME { get; set; }
   #endregion


 }
}
