/*
 * Declares twenty-two bool properties with getters and setters, each named Modify_ plus an
 * identifier. Any type implementing this interface must supply every flag, because the interface
 * provides no bodies.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifySCENICAREA
    {
        bool Modify_SCENICAREA_ID { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_SCENICAREA_TYPE { get; set; }
        bool Modify_SCENICAREA_NAME { get; set; }
        bool Modify_SCENICAREA_LOCATION { get; set; }
        /// <summary>
        /// Modify_SCENICAREA_X and Modify_SCENICAREA_Y are separate flags, and no rule here links
        /// them.
        /// </summary>
        bool Modify_SCENICAREA_X { get; set; }
        bool Modify_SCENICAREA_Y { get; set; }
        bool Modify_SCENICAREA_FACILITY { get; set; }
        bool Modify_SCENICAREA_INFO { get; set; }
        bool Modify_SCENICAREA_OPENHOURS { get; set; }
        bool Modify_TICKET_PRICE { get; set; }
        bool Modify_SCENICAREA_LEVEL { get; set; }
        bool Modify_SCENICAREA_SCORE { get; set; }
        bool Modify_SCENICAREA_EVALUATENUM { get; set; }
        bool Modify_SCENICAREA_PHONE { get; set; }
        bool Modify_SCENICAREA_EMAIL { get; set; }
        bool Modify_SCENICAREA_WEBSITE { get; set; }
        bool Modify_SCENICAREA_STATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SCENICAREA_DESC { get; set; }
    }
}
