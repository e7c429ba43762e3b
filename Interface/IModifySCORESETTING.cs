/*
 * Declares sixteen readable and writable bool properties prefixed Modify_. Modify_SCORESETTING_ID
 * appears near the end rather than first, which has no effect, because member order is not part of
 * the contract.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    public interface IModifySCORESETTING
    {
        bool Modify_SCORESETTING_DESC { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SCORESETTING_STATE { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_SCORE_NAME { get; set; }
        bool Modify_EXCHANGE_BASE { get; set; }
        bool Modify_CONVERTIBLE_PROPORTION { get; set; }
        bool Modify_MEET_AMOUNT { get; set; }
        bool Modify_EARN_POINTS { get; set; }
        /// <summary>
        /// Modify_START_DATE, Modify_END_DATE and Modify_EXPIRY_DATE are three distinct members.
        /// Each must be implemented.
        /// </summary>
        bool Modify_START_DATE { get; set; }
        bool Modify_END_DATE { get; set; }
        bool Modify_EXPIRY_DATE { get; set; }
        bool Modify_SCORESETTING_ID { get; set; }
        bool Modify_SCORE_TYPE { get; set; }
    }
}
