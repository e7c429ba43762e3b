/*
 * Names the module category table, its sequence, its key and its columns as string constants with
 * Comment_ captions; every value equals its identifier and is a compile-time constant copied into
 * callers.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// MODULETYPE:模块类型;
    /// </summary>
    public class TableSchema_MODULETYPE
    {
        public const string SequenceName = "seq_moduletype";
        public const string TableName = "T_MODULETYPE";

        public const string Comment_TableName = "模块类别表";

        public const string KeyFieldName = "MODULETYPE_ID";

        /// <summary>;
        /// MODULETYPE_ID:类别内码;
        /// </summary>
        public const string MODULETYPE_ID = "MODULETYPE_ID";

        public const string Comment_MODULETYPE_ID = "类别内码";

        /// <summary>;
        /// WECHATPUBLICSIGN_ID:公众号内码;
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";

        /// <summary>
        /// WECHATPUBLICSIGN_ID and APPMANAGE_ID are separate columns, one for an official-account
        /// code and one for an App code, so a category row has a slot for each.
        /// </summary>
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";

        /// <summary>
        /// APPMANAGE_ID:App内码;
        /// </summary>
        public const string APPMANAGE_ID = "APPMANAGE_ID";

        public const string Comment_APPMANAGE_ID = "App内码";

        /// <summary>
        /// APPGUID:App唯一标识;
        /// </summary>
        public const string APPGUID = "APPGUID";

        /// <summary>
        /// APPGUID is a column of its own beside APPMANAGE_ID: the App's unique identifier rather
        /// than its internal code.
        /// </summary>
        public const string Comment_APPGUID = "APP唯一标识";

        /// <summary>;
        /// MODULETYPE_NAME:类别名称;
        /// </summary>
        public const string MODULETYPE_NAME = "MODULETYPE_NAME";

        public const string Comment_MODULETYPE_NAME = "类别名称";

        /// <summary>;
        /// MODULETYPE_CODE:类别编码;
        /// </summary>
        public const string MODULETYPE_CODE = "MODULETYPE_CODE";

        /// <summary>
        /// MODULETYPE_CODE and MODULETYPE_INDEX are distinct columns, a category code and a
        /// category index; nothing here sets the index's range or says whether it orders
        /// categories.
        /// </summary>
        public const string Comment_MODULETYPE_CODE = "类别编码";

        /// <summary>;
        /// MODULETYPE_INDEX:类别索引;
        /// </summary>
        public const string MODULETYPE_INDEX = "MODULETYPE_INDEX";

        public const string Comment_MODULETYPE_INDEX = "类别索引";

        /// <summary>;
        /// MODULETYPE_STATE:有效状态;
        /// </summary>
        public const string MODULETYPE_STATE = "MODULETYPE_STATE";

        /// <summary>
        /// MODULETYPE_STATE is the valid-state column, and its caption does not state its allowed
        /// values.
        /// </summary>
        public const string Comment_MODULETYPE_STATE = "有效状态";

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
        /// MODULETYPE_DESC:备注;
        /// </summary>
        public const string MODULETYPE_DESC = "MODULETYPE_DESC";

        public const string Comment_MODULETYPE_DESC = "备注";
    }
}
