/*
 * Names the permission table, its sequence, its key and its columns as string constants with
 * Comment_ captions; a parent-ID column lets a row point to another row of the same table, and all
 * values are compile-time constants copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// MODULEPOWER:权限表;
    /// </summary>
    public class TableSchema_MODULEPOWER
    {
        public const string SequenceName = "seq_modulepower";
        public const string TableName = "T_MODULEPOWER";

        public const string Comment_TableName = "权限表";

        public const string KeyFieldName = "MODULEPOWER_ID";

        /// <summary>;
        /// MODULEPOWER_ID:内码;
        /// </summary>
        public const string MODULEPOWER_ID = "MODULEPOWER_ID";

        public const string Comment_MODULEPOWER_ID = "内码";

        /// <summary>;
        /// MODULEPOWER_PID:父级ID;
        /// </summary>
        public const string MODULEPOWER_PID = "MODULEPOWER_PID";

        /// <summary>
        /// MODULEPOWER_PID holds a parent ID according to its caption and is the counterpart of the
        /// MODULEPOWER_ID key; these constants set no rule for the value of a row without a parent.
        /// </summary>
        public const string Comment_MODULEPOWER_PID = "父级ID";

        /// <summary>;
        /// PROVINCE_CODE:省份编码;
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>;
        /// DEPARTMENT_ID:公司内码;
        /// </summary>
        public const string DEPARTMENT_ID = "DEPARTMENT_ID";

        public const string Comment_DEPARTMENT_ID = "公司内码";

        /// <summary>;
        /// MODULEPOWER_NAME:权限名称;
        /// </summary>
        public const string MODULEPOWER_NAME = "MODULEPOWER_NAME";

        public const string Comment_MODULEPOWER_NAME = "权限名称";

        /// <summary>;
        /// DESCRIPTION_OUT:权限说明(对外);
        /// </summary>
        public const string DESCRIPTION_OUT = "DESCRIPTION_OUT";

        public const string Comment_DESCRIPTION_OUT = "权限说明(对外)";

        /// <summary>;
        /// DESCRIPTION_IN:权限说明(对外);
        /// </summary>
        public const string DESCRIPTION_IN = "DESCRIPTION_IN";

        public const string Comment_DESCRIPTION_IN = "权限说明(对外)";

        /// <summary>;
        /// APPROVE_TOTAL:审批总级别;
        /// </summary>
        public const string APPROVE_TOTAL = "APPROVE_TOTAL";

        /// <summary>
        /// APPROVE_TOTAL, the total number of approval levels, and MODULEPOWER_LEVEL, the number of
        /// process levels, are separate columns; nothing here requires them to match.
        /// </summary>
        public const string Comment_APPROVE_TOTAL = "审批总级别";

        /// <summary>;
        /// MODULE_ID:模块内码;
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";

        /// <summary>
        /// MODULE_ID has the same string as the module columns of TableSchema_MODULEAUTHORITY and
        /// TableSchema_MODULECONFIG.
        /// </summary>
        public const string Comment_MODULE_ID = "模块内码";

        /// <summary>;
        /// MODULEPOWER_TYPE:权限类别;
        /// </summary>
        public const string MODULEPOWER_TYPE = "MODULEPOWER_TYPE";

        /// <summary>
        /// TableSchema_POWERAPPLYDETAIL uses the same MODULEPOWER_TYPE string.
        /// </summary>
        public const string Comment_MODULEPOWER_TYPE = "权限类别";

        /// <summary>;
        /// MODULEPOWER_LEVEL:流程级数;
        /// </summary>
        public const string MODULEPOWER_LEVEL = "MODULEPOWER_LEVEL";

        public const string Comment_MODULEPOWER_LEVEL = "流程级数";

        /// <summary>;
        /// OPERATE_DATE:操作时间;
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>;
        /// OPERATE_USERID:操作员内码;
        /// </summary>
        public const string OPERATE_USERID = "OPERATE_USERID";

        /// <summary>
        /// The operator columns here are OPERATE_USERID and OPERATE_USERNAME, not the STAFF_ID and
        /// STAFF_NAME used by the module tables, so code that maps operators across tables must use
        /// each table's own names.
        /// </summary>
        public const string Comment_OPERATE_USERID = "操作员内码";

        /// <summary>;
        /// OPERATE_USERNAME:操作员姓名;
        /// </summary>
        public const string OPERATE_USERNAME = "OPERATE_USERNAME";

        public const string Comment_OPERATE_USERNAME = "操作员姓名";

        /// <summary>;
        /// MODULEPOWER_DESC:备注;
        /// </summary>
        public const string MODULEPOWER_DESC = "MODULEPOWER_DESC";

        public const string Comment_MODULEPOWER_DESC = "备注";
    }
}
