/*
 * Declares twenty-two read/write bool properties, each named Modify_ plus an identifier, with no
 * bodies. Any change to this list forces every implementing class to change with it, because an
 * interface member without a body must be implemented.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifyRTSERVERPART
    {
        /// <summary>
        /// The declaration order, for example with PROVINCE_CODE ahead of RTSERVERPART_ID, has no
        /// effect on the contract or on implementers.
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SERVERPART_CODE { get; set; }
        bool Modify_RTSERVERPART_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_ADDRESS { get; set; }
        bool Modify_EXPRESSWAY_NAME { get; set; }
        bool Modify_SELLERCOUNT { get; set; }
        /// <summary>
        /// Modify_SERVERPART_X and Modify_SERVERPART_Y are two independent flags. Nothing here ties
        /// their values together.
        /// </summary>
        bool Modify_SERVERPART_X { get; set; }
        bool Modify_SERVERPART_Y { get; set; }
        bool Modify_SERVERPART_TEL { get; set; }
        bool Modify_STARTDATE { get; set; }
        bool Modify_SERVERPART_AREA { get; set; }
        bool Modify_FLOORAREA { get; set; }
        bool Modify_BUSINESSAREA { get; set; }
        bool Modify_SHAREAREA { get; set; }
        bool Modify_TOTALPARKING { get; set; }
        bool Modify_OWNEDCOMPANY { get; set; }
        bool Modify_MANAGERCOMPANY { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SERVERPART_INFO { get; set; }
    }
}
