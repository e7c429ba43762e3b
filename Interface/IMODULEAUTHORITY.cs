/*
 * Declares a grant that ties a member, a push id and a WeChat open id to one module. It also holds
 * a SERVERPART_IDS string, a state code and audit fields. Only accessors are declared.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IMODULEAUTHORITY
 {

   #region Attributes
   System.Nullable<System.Int32> MEMBERSHIP_ID { get; set; }

   System.Nullable<System.Int32> MODULEAUTHORITY_ID { get; set; }
   string MODULEAUTHORITY_ID_Encrypt { get; set; }

   System.Nullable<System.Int32> RTWECHATPUSH_ID { get; set; }
   string WECHAT_OPENID { get; set; }

   System.Nullable<System.Int32> MODULE_ID { get; set; }
   /// <summary>
   /// SERVERPART_IDS is a single string, and this interface does not define how several ids are
   /// packed into it.
   /// </summary>
   string SERVERPART_IDS { get; set; }

   System.Nullable<System.Int32> MODULEAUTHORITY_STATE { get; set; }

   System.Nullable<System.DateTime> ADDTIME { get; set; }

   System.Nullable<System.Int32> STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }

   System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
   string MODULEAUTHORITY_DESC { get; set; }
   #endregion


 }
}
