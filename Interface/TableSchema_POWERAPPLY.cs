/*
 * Names the approval table, its sequence, its key and its columns as string constants with
 * Comment_ captions, including two coded columns whose codes appear only in caption text. Every
 * value equals its identifier and is a compile-time constant copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// POWERAPPLY:审批表;
    /// </summary>
    public class TableSchema_POWERAPPLY
    {
        public const string SequenceName = "seq_powerapply";
        public const string TableName = "T_POWERAPPLY";

        public const string Comment_TableName = "审批表";

        /// <summary>
        /// KeyFieldName names POWERAPPLY_ID, which is declared near the end of the class; the order
        /// of const fields does not matter.
        /// </summary>
        public const string KeyFieldName = "POWERAPPLY_ID";

        /// <summary>;
        /// POWERAPPLY_TYPE:单据类型(0:申请 1:审批);
        /// </summary>
        public const string POWERAPPLY_TYPE = "POWERAPPLY_TYPE";

        /// <summary>
        /// According to the caption, POWERAPPLY_TYPE uses 0 for an application and 1 for an
        /// approval.
        /// </summary>
        public const string Comment_POWERAPPLY_TYPE = "单据类型(0:申请 1:审批)";

        /// <summary>;
        /// APPLY_DEPARTMENT:审批人部门;
        /// </summary>
        public const string APPLY_DEPARTMENT = "APPLY_DEPARTMENT";

        public const string Comment_APPLY_DEPARTMENT = "审批人部门";

        /// <summary>;
        /// APPLY_NAME:审批人姓名;
        /// </summary>
        public const string APPLY_NAME = "APPLY_NAME";

        public const string Comment_APPLY_NAME = "审批人姓名";

        /// <summary>;
        /// APPLY_ID:审批人内码;
        /// </summary>
        public const string APPLY_ID = "APPLY_ID";

        /// <summary>
        /// APPLY_DEPARTMENT, APPLY_NAME and APPLY_ID are captioned here as the approver's
        /// department, name and code. In TableSchema_POWERAPPLYDETAIL the same APPLY_NAME and
        /// APPLY_ID strings are captioned as the applicant, so the meaning depends on the table.
        /// </summary>
        public const string Comment_APPLY_ID = "审批人内码";

        /// <summary>;
        /// APPLY_STARTDATE:开始时间;
        /// </summary>
        public const string APPLY_STARTDATE = "APPLY_STARTDATE";

        public const string Comment_APPLY_STARTDATE = "开始时间";

        /// <summary>;
        /// APPLY_ENDDATE:结束时间;
        /// </summary>
        public const string APPLY_ENDDATE = "APPLY_ENDDATE";

        public const string Comment_APPLY_ENDDATE = "结束时间";

        /// <summary>;
        /// APPLY_TERMDATE:有效期;
        /// </summary>
        public const string APPLY_TERMDATE = "APPLY_TERMDATE";

        /// <summary>
        /// APPLY_TERMDATE, the validity period, is its own column beside the APPLY_STARTDATE and
        /// APPLY_ENDDATE bounds.
        /// </summary>
        public const string Comment_APPLY_TERMDATE = "有效期";

        /// <summary>;
        /// APPLY_STATE:申请状态;
        /// </summary>
        public const string APPLY_STATE = "APPLY_STATE";

        public const string Comment_APPLY_STATE = "申请状态";

        /// <summary>;
        /// APPLY_REASON:申请原因;
        /// </summary>
        public const string APPLY_REASON = "APPLY_REASON";

        public const string Comment_APPLY_REASON = "申请原因";

        /// <summary>;
        /// NOW_APPROVERID:当前审批人内码;
        /// </summary>
        public const string NOW_APPROVERID = "NOW_APPROVERID";

        public const string Comment_NOW_APPROVERID = "当前审批人内码";

        /// <summary>;
        /// NOW_APPROVER:当前审批人姓名;
        /// </summary>
        public const string NOW_APPROVER = "NOW_APPROVER";

        /// <summary>
        /// NOW_APPROVERID and NOW_APPROVER hold the current approver, separately from the APPLY_
        /// columns.
        /// </summary>
        public const string Comment_NOW_APPROVER = "当前审批人姓名";

        /// <summary>;
        /// OPERATE_USERNAME:操作人姓名;
        /// </summary>
        public const string OPERATE_USERNAME = "OPERATE_USERNAME";

        public const string Comment_OPERATE_USERNAME = "操作人姓名";

        /// <summary>;
        /// OPERATE_USERID:操作人内码;
        /// </summary>
        public const string OPERATE_USERID = "OPERATE_USERID";

        /// <summary>
        /// The operator columns follow the OPERATE_USERID and OPERATE_USERNAME naming of
        /// TableSchema_MODULEPOWER rather than STAFF_ID and STAFF_NAME.
        /// </summary>
        public const string Comment_OPERATE_USERID = "操作人内码";

        /// <summary>;
        /// OPERATE_DATE:操作时间;
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>;
        /// APPLY_DESC:备注;
        /// </summary>
        public const string APPLY_DESC = "APPLY_DESC";

        public const string Comment_APPLY_DESC = "备注";

        /// <summary>;
        /// POWERAPPLY_ID:内码;
        /// </summary>
        public const string POWERAPPLY_ID = "POWERAPPLY_ID";

        public const string Comment_POWERAPPLY_ID = "内码";

        /// <summary>;
        /// POWERAPPLY_NAME:业务名称;
        /// </summary>
        public const string POWERAPPLY_NAME = "POWERAPPLY_NAME";

        public const string Comment_POWERAPPLY_NAME = "业务名称";

        /// <summary>;
        /// AUTHORITYAPPLY_ID:权限内码;
        /// </summary>
        public const string AUTHORITYAPPLY_ID = "AUTHORITYAPPLY_ID";

        /// <summary>
        /// According to its caption, AUTHORITYAPPLY_ID holds a permission code; its name differs
        /// from MODULEPOWER_ID, the permission column used in TableSchema_POWERAPPLYDETAIL.
        /// </summary>
        public const string Comment_AUTHORITYAPPLY_ID = "权限内码";

        /// <summary>;
        /// APPLY_TYPE:申请类型(0:申请添加 1:申请移除);
        /// </summary>
        public const string APPLY_TYPE = "APPLY_TYPE";

        /// <summary>
        /// According to the caption, APPLY_TYPE uses 0 for a request to add and 1 for a request to
        /// remove; it is a separate column from POWERAPPLY_TYPE, whose 0 and 1 mean application and
        /// approval.
        /// </summary>
        public const string Comment_APPLY_TYPE = "申请类型(0:申请添加 1:申请移除)";
    }
}
