/*
 * Names the PICC token table, its sequence, its key and its columns as string constants with
 * Comment_ captions; the columns hold PICC account credentials, keys, a token and a refresh token,
 * along with the time each token was obtained.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// PICCTOKEN:;
    /// </summary>
    public class TableSchema_PICCTOKEN
    {
        public const string SequenceName = "seq_picctoken";
        public const string TableName = "T_PICCTOKEN";

        public const string Comment_TableName = "";

        public const string KeyFieldName = "PICCTOKEN_ID";

        /// <summary>;
        /// PICCTOKEN_ID:内码;
        /// </summary>
        public const string PICCTOKEN_ID = "PICCTOKEN_ID";

        public const string Comment_PICCTOKEN_ID = "内码";

        /// <summary>;
        /// PICC_USERNAME:PICC用户名;
        /// </summary>
        public const string PICC_USERNAME = "PICC_USERNAME";

        public const string Comment_PICC_USERNAME = "PICC用户名称";

        /// <summary>;
        /// PICC_SIGNKEY:PICC签名秘钥;
        /// </summary>
        public const string PICC_SIGNKEY = "PICC_SIGNKEY";

        /// <summary>
        /// These constants are only column names; the signing key, password and AES key values
        /// themselves are stored in the table rows, not in this class.
        /// </summary>
        public const string Comment_PICC_SIGNKEY = "PICC签名秘钥";

        /// <summary>;
        /// PICC_PASSWORD:PICC用户密码;
        /// </summary>
        public const string PICC_PASSWORD = "PICC_PASSWORD";

        public const string Comment_PICC_PASSWORD = "PICC用户密码";

        /// <summary>;
        /// PICC_AESKEY:AES秘钥;
        /// </summary>
        public const string PICC_AESKEY = "PICC_AESKEY";

        public const string Comment_PICC_AESKEY = "AES秘钥";

        /// <summary>;
        /// PICC_TOKEN:token;
        /// </summary>
        public const string PICC_TOKEN = "PICC_TOKEN";

        /// <summary>
        /// PICC_TOKEN and PICC_REFRESHTOKEN are separate columns, the token and the refresh token.
        /// </summary>
        public const string Comment_PICC_TOKEN = "token";

        /// <summary>;
        /// TOKEN_TIME:获取token的时间;
        /// </summary>
        public const string TOKEN_TIME = "TOKEN_TIME";

        /// <summary>
        /// TOKEN_TIME stores when PICC_TOKEN was obtained and REFRESHTOKEN_TIME stores when
        /// PICC_REFRESHTOKEN was; each token has its own timestamp column, so the two times are
        /// stored independently.
        /// </summary>
        public const string Comment_TOKEN_TIME = "获取token的时间";

        /// <summary>;
        /// PICC_REFRESHTOKEN:refreshtoken;
        /// </summary>
        public const string PICC_REFRESHTOKEN = "PICC_REFRESHTOKEN";

        public const string Comment_PICC_REFRESHTOKEN = "refreshtoken";

        /// <summary>;
        /// REFRESHTOKEN_TIME:获取refreshtoken的时间;
        /// </summary>
        public const string REFRESHTOKEN_TIME = "REFRESHTOKEN_TIME";

        public const string Comment_REFRESHTOKEN_TIME = "获取refreshtoken的时间";
    }
}
