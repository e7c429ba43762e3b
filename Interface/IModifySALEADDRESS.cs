/*
 * Declares fifteen bool properties with get and set, each prefixed Modify_. The interface holds no
 * state and defines no behaviour.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifySALEADDRESS
    {
        bool Modify_SALEADDRESS_ID { get; set; }
        bool Modify_SALEBILL_ID { get; set; }
        bool Modify_USER_NAME { get; set; }
        bool Modify_USER_SEX { get; set; }
        bool Modify_MOBILEPHONE { get; set; }
        bool Modify_ADDRESS { get; set; }
        bool Modify_DOORPLATE { get; set; }
        bool Modify_ISVALID { get; set; }
        /// <summary>
        /// This interface uses separate CREATE_ and UPDATE_ staff and date members instead of the
        /// single STAFF_ID, STAFF_NAME and OPERATE_DATE flags found in most of its sibling
        /// interfaces.
        /// </summary>
        bool Modify_CREATE_STAFF_ID { get; set; }
        bool Modify_CREATE_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_UPDATE_STAFF_ID { get; set; }
        bool Modify_UPDATE_STAFF_NAME { get; set; }
        bool Modify_UPDATE_DATE { get; set; }
        bool Modify_SALEADDRESS_CODE { get; set; }
    }
}
