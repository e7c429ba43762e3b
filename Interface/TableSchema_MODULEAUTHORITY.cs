/*
 * Names the module authority table, its sequence, its key and its columns as string constants,
 * each column paired with a Comment_ caption; every value equals its identifier, and as const
 * fields the values are copied into callers at compile time.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// MODULEAUTHORITY:模块人员权限表;
    /// </summary>
    public class TableSchema_MODULEAUTHORITY
    {
        public const string SequenceName = "seq_moduleauthority";
        public const string TableName = "T_MODULEAUTHORITY";

        public const string Comment_TableName = "模块人员权限表";

        /// <summary>
        /// The key is MODULEAUTHORITY_ID even though MEMBERSHIP_ID is declared first; the
        /// declaration order of const fields has no effect and says nothing about column order in
        /// the table.
        /// </summary>
        public const string KeyFieldName = "MODULEAUTHORITY_ID";

        /// <summary>;
        /// MEMBERSHIP_ID:会员内码;
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";

        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>;
        /// MODULEAUTHORITY_ID:内码;
        /// </summary>
        public const string MODULEAUTHORITY_ID = "MODULEAUTHORITY_ID";

        public const string Comment_MODULEAUTHORITY_ID = "内码";

        /// <summary>;
        /// RTWECHATPUSH_ID:人员内码;
        /// </summary>
        public const string RTWECHATPUSH_ID = "RTWECHATPUSH_ID";

        public const string Comment_RTWECHATPUSH_ID = "人员内码";

        /// <summary>;
        /// WECHAT_OPENID:微信内码;
        /// </summary>
        public const string WECHAT_OPENID = "WECHAT_OPENID";

        /// <summary>
        /// RTWECHATPUSH_ID and WECHAT_OPENID are both person-related columns according to their
        /// captions, but they are separate names and neither stands in for the other.
        /// </summary>
        public const string Comment_WECHAT_OPENID = "微信内码";

        /// <summary>;
        /// MODULE_ID:模块内码;
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";

        public const string Comment_MODULE_ID = "模块内码";

        /// <summary>;
        /// SERVERPART_IDS:授权服务区;
        /// </summary>
        public const string SERVERPART_IDS = "SERVERPART_IDS";

        /// <summary>
        /// SERVERPART_IDS is a single column despite its plural name; nothing here fixes how
        /// several service areas are written into it.
        /// </summary>
        public const string Comment_SERVERPART_IDS = "授权服务区";

        /// <summary>;
        /// MODULEAUTHORITY_STATE:有效状态;
        /// </summary>
        public const string MODULEAUTHORITY_STATE = "MODULEAUTHORITY_STATE";

        /// <summary>
        /// The caption of the valid-state column does not list its allowed values, unlike the coded
        /// columns of TableSchema_PAYRECORD.
        /// </summary>
        public const string Comment_MODULEAUTHORITY_STATE = "有效状态";

        /// <summary>;
        /// ADDTIME:添加时间;
        /// </summary>
        public const string ADDTIME = "ADDTIME";

        public const string Comment_ADDTIME = "添加时间";

        /// <summary>;
        /// STAFF_ID:操作员内码;
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>;
        /// STAFF_NAME:操作员名称;
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        public const string Comment_STAFF_NAME = "操作员名称";

        /// <summary>;
        /// OPERATE_DATE:操作时间;
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>;
        /// MODULEAUTHORITY_DESC:备注;
        /// </summary>
        public const string MODULEAUTHORITY_DESC = "MODULEAUTHORITY_DESC";

        public const string Comment_MODULEAUTHORITY_DESC = "备注";
    }
}
