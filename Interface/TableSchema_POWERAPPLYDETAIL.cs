/*
 * Names the permission application detail table, its sequence, its key and its columns as string
 * constants with Comment_ captions; every value equals its identifier and is a compile-time
 * constant copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// POWERAPPLYDETAIL:权限申请明细;
    /// </summary>
    public class TableSchema_POWERAPPLYDETAIL
    {
        public const string SequenceName = "seq_powerapplydetail";
        public const string TableName = "T_POWERAPPLYDETAIL";

        public const string Comment_TableName = "权限申请明细";

        public const string KeyFieldName = "POWERAPPLYDETAIL_ID";

        /// <summary>;
        /// POWERAPPLYDETAIL_ID:内码;
        /// </summary>
        public const string POWERAPPLYDETAIL_ID = "POWERAPPLYDETAIL_ID";

        public const string Comment_POWERAPPLYDETAIL_ID = "内码";

        /// <summary>;
        /// POWERAPPLY_ID:申请内码;
        /// </summary>
        public const string POWERAPPLY_ID = "POWERAPPLY_ID";

        /// <summary>
        /// POWERAPPLY_ID has the same text as the key column of TableSchema_POWERAPPLY and is
        /// captioned here as the application code.
        /// </summary>
        public const string Comment_POWERAPPLY_ID = "申请内码";

        /// <summary>;
        /// MODULEPOWER_ID:模块权限内码;
        /// </summary>
        public const string MODULEPOWER_ID = "MODULEPOWER_ID";

        /// <summary>
        /// MODULEPOWER_ID and MODULEPOWER_TYPE match the key and type column strings of
        /// TableSchema_MODULEPOWER.
        /// </summary>
        public const string Comment_MODULEPOWER_ID = "模块权限内码";

        /// <summary>;
        /// MODULEPOWER_TYPE:模块权限类别;
        /// </summary>
        public const string MODULEPOWER_TYPE = "MODULEPOWER_TYPE";

        public const string Comment_MODULEPOWER_TYPE = "模块权限类别";

        /// <summary>;
        /// APPLY_NAME:申请人员;
        /// </summary>
        public const string APPLY_NAME = "APPLY_NAME";

        public const string Comment_APPLY_NAME = "申请人员";

        /// <summary>;
        /// APPLY_ID:申请人员内码;
        /// </summary>
        public const string APPLY_ID = "APPLY_ID";

        public const string Comment_APPLY_ID = "申请人员内码";

        /// <summary>;
        /// PROCESS_NAME:流程人员;
        /// </summary>
        public const string PROCESS_NAME = "PROCESS_NAME";

        /// <summary>
        /// PROCESS_NAME, the process personnel, has no matching ID column in this class, unlike
        /// APPLY_NAME, which is paired with APPLY_ID.
        /// </summary>
        public const string Comment_PROCESS_NAME = "流程人员";

        /// <summary>;
        /// POWERAPPLY_REASON:申请原因;
        /// </summary>
        public const string POWERAPPLY_REASON = "POWERAPPLY_REASON";

        /// <summary>
        /// The reason column is POWERAPPLY_REASON here but APPLY_REASON in TableSchema_POWERAPPLY,
        /// so code that moves a reason between the tables must switch names.
        /// </summary>
        public const string Comment_POWERAPPLY_REASON = "申请原因";
    }
}
