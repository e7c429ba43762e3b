namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// Names for the table that links an app installation and a member to a push client id. The
    /// comments give APP_TYPE as 1000 for iOS and 2000 for Android, and nothing in this class
    /// enforces those values.
    /// </summary>
    public class TableSchema_APPCID
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_appcid";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_APPCID";

        /// <summary>
        /// 表名注释
        /// </summary>
        public const string Comment_TableName = "APP用户CID表";

        /// <summary>
        /// 主键名
        /// </summary>
        public const string KeyFieldName = "APPCID_ID";

        /// <summary>
        /// 内码（APPCID_ID）
        /// </summary>
        public const string APPCID_ID = "APPCID_ID";
        /// <summary>
        /// App内码（APPMANAGE_ID）
        /// </summary>
        public const string APPMANAGE_ID = "APPMANAGE_ID";
        /// <summary>
        /// APP唯一标识（APPGUID）
        /// </summary>
        public const string APPGUID = "APPGUID";
        /// <summary>
        /// APP平台（1000：IOS，2000：ANDROID)（APP_TYPE）
        /// </summary>
        public const string APP_TYPE = "APP_TYPE";
        /// <summary>
        /// 会员内码（MEMBERSHIP_ID）
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 会员登录APP的唯一标识（MEMBERSHIP_CID）
        /// </summary>
        public const string MEMBERSHIP_CID = "MEMBERSHIP_CID";
        /// <summary>
        /// 用户登录唯一标识（USER_TOKEN）
        /// </summary>
        public const string USER_TOKEN = "USER_TOKEN";
        /// <summary>
        /// 添加时间（ADDTIME）
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 操作人内码（STAFF_ID）
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员（STAFF_NAME）
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间（OPERATE_DATE）
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明（APPCID_DESC）
        /// </summary>
        public const string APPCID_DESC = "APPCID_DESC";


        /// <summary>
        /// 内码（APPCID_ID）注释
        /// </summary>
        public const string Comment_APPCID_ID = "内码";
        /// <summary>
        /// App内码（APPMANAGE_ID）注释
        /// </summary>
        public const string Comment_APPMANAGE_ID = "App内码";
        /// <summary>
        /// APP唯一标识（APPGUID）注释
        /// </summary>
        public const string Comment_APPGUID = "APP唯一标识";
        /// <summary>
        /// APP平台（1000：IOS，2000：ANDROID)（APP_TYPE）注释
        /// </summary>
        public const string Comment_APP_TYPE = "APP平台（1000：IOS，2000：ANDROID)";
        /// <summary>
        /// 会员内码（MEMBERSHIP_ID）注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 会员登录APP的唯一标识（MEMBERSHIP_CID）注释
        /// </summary>
        public const string Comment_MEMBERSHIP_CID = "会员登录APP的唯一标识";
        /// <summary>
        /// 用户登录唯一标识（USER_TOKEN）注释
        /// </summary>
        public const string Comment_USER_TOKEN = "用户登录唯一标识";
        /// <summary>
        /// 添加时间（ADDTIME）注释
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";
        /// <summary>
        /// 操作人内码（STAFF_ID）注释
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人员（STAFF_NAME）注释
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 操作时间（OPERATE_DATE）注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明（APPCID_DESC）注释
        /// </summary>
        public const string Comment_APPCID_DESC = "备注说明";
    }
}
