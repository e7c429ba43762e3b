/*
 * Names the module configuration table, its sequence, its key and its columns as string constants
 * with Comment_ captions; the columns carry module, business type, province, mini-program, domain
 * and page fields, and all values are compile-time constants copied into callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// MODULECONFIG:模块配置;
    /// </summary>
    public class TableSchema_MODULECONFIG
    {
        public const string SequenceName = "seq_moduleconfig";
        public const string TableName = "T_MODULECONFIG";

        public const string Comment_TableName = "模块配置";

        public const string KeyFieldName = "MODULECONFIG_ID";

        /// <summary>;
        /// MODULECONFIG_ID:MODULECONFIG_ID;
        /// </summary>
        public const string MODULECONFIG_ID = "MODULECONFIG_ID";

        /// <summary>
        /// Unlike most Comment_ constants, this caption only repeats the column name.
        /// </summary>
        public const string Comment_MODULECONFIG_ID = "MODULECONFIG_ID";

        /// <summary>;
        /// MODULE_ID:模块内码;
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";

        public const string Comment_MODULE_ID = "模块内码";

        /// <summary>;
        /// MODULE_GUID:模块Guid;
        /// </summary>
        public const string MODULE_GUID = "MODULE_GUID";

        public const string Comment_MODULE_GUID = "模块Guid";

        /// <summary>;
        /// Operation_Type:业务类别;
        /// </summary>
        public const string Operation_Type = "Operation_Type";

        /// <summary>
        /// Operation_Type is the only mixed-case column name here; a case-sensitive comparison
        /// treats it as distinct from "OPERATION_TYPE", so use the constant rather than retyping
        /// the text.
        /// </summary>
        public const string Comment_Operation_Type = "业务类别";

        /// <summary>;
        /// OPERATION_TYPE_TEXT:业务类别;
        /// </summary>
        public const string OPERATION_TYPE_TEXT = "OPERATION_TYPE_TEXT";

        /// <summary>
        /// OPERATION_TYPE_TEXT has the same caption as Operation_Type, so the captions cannot tell
        /// the two columns apart; only the column names do.
        /// </summary>
        public const string Comment_OPERATION_TYPE_TEXT = "业务类别";

        /// <summary>;
        /// PROVINCE_CODE:省份编码;
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>;
        /// PROVINCE_NAME:省份;
        /// </summary>
        public const string PROVINCE_NAME = "PROVINCE_NAME";

        public const string Comment_PROVINCE_NAME = "省份";

        /// <summary>;
        /// WECHATAPPSIGN_ID:小程序内码;
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";

        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";

        /// <summary>;
        /// WECHATAPP_APPID:小程序APPID;
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";

        /// <summary>
        /// WECHATAPPSIGN_ID and WECHATAPP_APPID name two columns, an internal code and the
        /// mini-program's APPID; TableSchema_POINTRECORD uses the same two strings.
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";

        /// <summary>;
        /// DOMAIN:域名;
        /// </summary>
        public const string DOMAIN = "DOMAIN";

        public const string Comment_DOMAIN = "域名";

        /// <summary>;
        /// PAGEPATH:小程序页面;
        /// </summary>
        public const string PAGEPATH = "PAGEPATH";

        /// <summary>
        /// DOMAIN and PAGEPATH are separate columns, the domain and the mini-program page; nothing
        /// here combines them into one address.
        /// </summary>
        public const string Comment_PAGEPATH = "小程序页面";

        /// <summary>;
        /// ADDTIME:添加时间;
        /// </summary>
        public const string ADDTIME = "ADDTIME";

        /// <summary>
        /// ADDTIME, STAFF_ID, STAFF_NAME and OPERATE_DATE carry the same strings as in
        /// TableSchema_MODULEAUTHORITY and TableSchema_MODULETYPE, so these four names are the same
        /// across those tables.
        /// </summary>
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
        /// MODULECONFIG_DESC:备注;
        /// </summary>
        public const string MODULECONFIG_DESC = "MODULECONFIG_DESC";

        public const string Comment_MODULECONFIG_DESC = "备注";
    }
}
