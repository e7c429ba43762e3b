namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// Names for the table of payment mini-program app settings. Several Comment_ constants below
    /// repeat the column name instead of a description, so code that displays them shows the raw
    /// column name.
    /// </summary>
    public class TableSchema_ALIPAYMINI
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_alipaymini";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_ALIPAYMINI";

        /// <summary>
        /// 表名注释
        /// </summary>
        public const string Comment_TableName = "支付宝小程序信息";

        /// <summary>
        /// 主键名
        /// </summary>
        public const string KeyFieldName = "ALIPAYMINI_ID";

        /// <summary>
        /// 支付宝小程序内码（ALIPAYMINI_ID）
        /// </summary>
        public const string ALIPAYMINI_ID = "ALIPAYMINI_ID";
        /// <summary>
        /// 小程序名称（ALIPAYMINI_NAME）
        /// </summary>
        public const string ALIPAYMINI_NAME = "ALIPAYMINI_NAME";
        /// <summary>
        /// 小程序APPId（ALIPAYMINI_APPID）
        /// </summary>
        public const string ALIPAYMINI_APPID = "ALIPAYMINI_APPID";
        /// <summary>
        /// 应用私钥（MERCHANT_PRIVATE_KEY）
        /// </summary>
        public const string MERCHANT_PRIVATE_KEY = "MERCHANT_PRIVATE_KEY";
        /// <summary>
        /// 支付宝公钥（ALIPAY_PUBLIC_KEY）
        /// </summary>
        public const string ALIPAY_PUBLIC_KEY = "ALIPAY_PUBLIC_KEY";
        /// <summary>
        /// 支付宝网关（一般固定）（INTERFACE_ADDRESS）
        /// </summary>
        public const string INTERFACE_ADDRESS = "INTERFACE_ADDRESS";
        /// <summary>
        /// 省份编码（PROVINCE_CODE）
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 隶属机构ID（OWNERUNIT_ID）
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 隶属机构名称（OWNERUNIT_NAME）
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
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
        /// 备注说明（ALIPAYMINI_DESC）
        /// </summary>
        public const string ALIPAYMINI_DESC = "ALIPAYMINI_DESC";


        /// <summary>
        /// 支付宝小程序内码（ALIPAYMINI_ID）注释
        /// </summary>
        public const string Comment_ALIPAYMINI_ID = "ALIPAYMINI_ID";
        /// <summary>
        /// 小程序名称（ALIPAYMINI_NAME）注释
        /// </summary>
        public const string Comment_ALIPAYMINI_NAME = "小程序名称";
        /// <summary>
        /// 小程序APPId（ALIPAYMINI_APPID）注释
        /// </summary>
        public const string Comment_ALIPAYMINI_APPID = "小程序APPId";
        /// <summary>
        /// 应用私钥（MERCHANT_PRIVATE_KEY）注释
        /// </summary>
        public const string Comment_MERCHANT_PRIVATE_KEY = "应用私钥";
        /// <summary>
        /// 支付宝公钥（ALIPAY_PUBLIC_KEY）注释
        /// </summary>
        public const string Comment_ALIPAY_PUBLIC_KEY = "支付宝公钥";
        /// <summary>
        /// 支付宝网关（一般固定）（INTERFACE_ADDRESS）注释
        /// </summary>
        public const string Comment_INTERFACE_ADDRESS = "INTERFACE_ADDRESS";
        /// <summary>
        /// 省份编码（PROVINCE_CODE）注释
        /// </summary>
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 隶属机构ID（OWNERUNIT_ID）注释
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 隶属机构名称（OWNERUNIT_NAME）注释
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "OWNERUNIT_NAME";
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
        /// 备注说明（ALIPAYMINI_DESC）注释
        /// </summary>
        public const string Comment_ALIPAYMINI_DESC = "ALIPAYMINI_DESC";
    }
}
