/*
 * Names the member points change log table, its sequence, its key and its columns as string
 * constants with Comment_ captions; every value equals its identifier and is a compile-time
 * constant copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// POINTCHANGELOG:会员积分变更记录;
    /// </summary>
    public class TableSchema_POINTCHANGELOG
    {
        public const string SequenceName = "seq_pointchangelog";
        public const string TableName = "T_POINTCHANGELOG";

        public const string Comment_TableName = "会员积分变更记录";

        public const string KeyFieldName = "POINTCHANGELOG_ID";

        /// <summary>;
        /// BUSINESS_DESC:业务描述;
        /// </summary>
        public const string BUSINESS_DESC = "BUSINESS_DESC";

        /// <summary>
        /// BUSINESS_DESC is declared before the key column, but the declaration order of const
        /// fields has no effect.
        /// </summary>
        public const string Comment_BUSINESS_DESC = "业务描述";

        /// <summary>;
        /// POINTCHANGELOG_ID:内码;
        /// </summary>
        public const string POINTCHANGELOG_ID = "POINTCHANGELOG_ID";

        public const string Comment_POINTCHANGELOG_ID = "内码";

        /// <summary>;
        /// MEMBERSHIP_ID:会员内码;
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>;
        /// CURRENT_POINT:变更积分值;
        /// </summary>
        public const string CURRENT_POINT = "CURRENT_POINT";

        /// <summary>
        /// CURRENT_POINT is the changed point value here; TableSchema_POINTRECORD uses the same
        /// string for the points of one record.
        /// </summary>
        public const string Comment_CURRENT_POINT = "变更积分值";

        /// <summary>;
        /// CREATE_DATE:创建时间;
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";

        public const string Comment_CREATE_DATE = "创建时间";

        /// <summary>;
        /// BUSINESS_ID:关联的业务内码;
        /// </summary>
        public const string BUSINESS_ID = "BUSINESS_ID";

        public const string Comment_BUSINESS_ID = "关联的业务内码";

        /// <summary>;
        /// BUSINESS_TYPE:业务类型;
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";

        /// <summary>
        /// BUSINESS_ID links a change to a related business record and BUSINESS_TYPE says which
        /// kind of record it is; the caption does not list the type codes.
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "业务类型";
    }
}
