namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// Names for the table of mini-program users. The column constants are not in table column
    /// order, so any code that depends on column position cannot be built from the order of these
    /// declarations.
    /// </summary>
    public class TableSchema_ALIPAYUSER
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_alipayuser";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_ALIPAYUSER";

        /// <summary>
        /// 表名注释
        /// </summary>
        public const string Comment_TableName = "支付宝用户表";

        /// <summary>
        /// 主键名
        /// </summary>
        public const string KeyFieldName = "ALIPAYUSER_ID";

        /// <summary>
        /// 手机号（PHONE_NUMBER）
        /// </summary>
        public const string PHONE_NUMBER = "PHONE_NUMBER";
        /// <summary>
        /// 城市（USER_CITY）
        /// </summary>
        public const string USER_CITY = "USER_CITY";
        /// <summary>
        /// 省份（USER_PROVINCE）
        /// </summary>
        public const string USER_PROVINCE = "USER_PROVINCE";
        /// <summary>
        /// 图像（USER_AVATARURL）
        /// </summary>
        public const string USER_AVATARURL = "USER_AVATARURL";
        /// <summary>
        /// 生成时间（ADDTIME）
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
        /// 备注说明（ALIPAYUSER_DESC）
        /// </summary>
        public const string ALIPAYUSER_DESC = "ALIPAYUSER_DESC";
        /// <summary>
        /// 支付宝用户内码（ALIPAYUSER_ID）
        /// </summary>
        public const string ALIPAYUSER_ID = "ALIPAYUSER_ID";
        /// <summary>
        /// 支付宝小程序ID（ALIPAYMINI_ID）
        /// </summary>
        public const string ALIPAYMINI_ID = "ALIPAYMINI_ID";
        /// <summary>
        /// 支付宝用户的userId（USER_ID）
        /// </summary>
        public const string USER_ID = "USER_ID";
        /// <summary>
        /// 昵称（NICK_NAME）
        /// </summary>
        public const string NICK_NAME = "NICK_NAME";
        /// <summary>
        /// 性别（USER_GENDER）
        /// </summary>
        public const string USER_GENDER = "USER_GENDER";
        /// <summary>
        /// 会员ID（MEMBERSHIP_ID）
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";


        /// <summary>
        /// 手机号（PHONE_NUMBER）注释
        /// </summary>
        public const string Comment_PHONE_NUMBER = "手机号";
        /// <summary>
        /// 城市（USER_CITY）注释
        /// </summary>
        public const string Comment_USER_CITY = "城市";
        /// <summary>
        /// 省份（USER_PROVINCE）注释
        /// </summary>
        public const string Comment_USER_PROVINCE = "省份";
        /// <summary>
        /// 图像（USER_AVATARURL）注释
        /// </summary>
        public const string Comment_USER_AVATARURL = "图像";
        /// <summary>
        /// 生成时间（ADDTIME）注释
        /// </summary>
        public const string Comment_ADDTIME = "ADDTIME";
        /// <summary>
        /// 操作人内码（STAFF_ID）注释
        /// </summary>
        public const string Comment_STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员（STAFF_NAME）注释
        /// </summary>
        public const string Comment_STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间（OPERATE_DATE）注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明（ALIPAYUSER_DESC）注释
        /// </summary>
        public const string Comment_ALIPAYUSER_DESC = "ALIPAYUSER_DESC";
        /// <summary>
        /// 支付宝用户内码（ALIPAYUSER_ID）注释
        /// </summary>
        public const string Comment_ALIPAYUSER_ID = "ALIPAYUSER_ID";
        /// <summary>
        /// 支付宝小程序ID（ALIPAYMINI_ID）注释
        /// </summary>
        public const string Comment_ALIPAYMINI_ID = "支付宝小程序ID";
        /// <summary>
        /// 支付宝用户的userId（USER_ID）注释
        /// </summary>
        public const string Comment_USER_ID = "支付宝用户的userId";
        /// <summary>
        /// 昵称（NICK_NAME）注释
        /// </summary>
        public const string Comment_NICK_NAME = "昵称";
        /// <summary>
        /// 性别（USER_GENDER）注释
        /// </summary>
        public const string Comment_USER_GENDER = "性别";
        /// <summary>
        /// 会员ID（MEMBERSHIP_ID）注释
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员ID";
    }
}
