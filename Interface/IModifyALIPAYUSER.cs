/*
 * Declares one bool flag per Alipay user field: user and mini-program ids, nickname, gender,
 * phone, city, province, avatar URL, member id, staff, dates and description. Each is named
 * Modify_ plus the field name and is a non-nullable bool.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
 public interface IModifyALIPAYUSER
 {
   #region Modify
   bool Modify_USER_ID { get; set; }

   bool Modify_ALIPAYMINI_ID { get; set; }

   bool Modify_ALIPAYUSER_ID { get; set; }

   bool Modify_NICK_NAME { get; set; }

   bool Modify_USER_GENDER { get; set; }

   bool Modify_PHONE_NUMBER { get; set; }

   bool Modify_USER_CITY { get; set; }

   bool Modify_USER_PROVINCE { get; set; }

   bool Modify_USER_AVATARURL { get; set; }

   bool Modify_MEMBERSHIP_ID { get; set; }

   bool Modify_ADDTIME { get; set; }

   bool Modify_STAFF_ID { get; set; }

   bool Modify_STAFF_NAME { get; set; }

   bool Modify_OPERATE_DATE { get; set; }

   bool Modify_ALIPAYUSER_DESC { get; set; }
   #endregion
 }
}
