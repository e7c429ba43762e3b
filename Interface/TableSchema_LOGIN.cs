namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表LOGIN的表结构定义。
    /// </summary>
    public class TableSchema_LOGIN
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_login";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_LOGIN";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "LOGIN_ID";
        /// <summary>
        /// 字段 会员名称 的名称常量
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        /// <summary>
        /// 字段 设备MACID 的名称常量
        /// </summary>
        public const string LOGIN_MAC = "LOGIN_MAC";
        /// <summary>
        /// 字段 登录时间戳 的名称常量
        /// </summary>
        public const string LOGIN_TIMESTAMP = "LOGIN_TIMESTAMP";
        /// <summary>
        /// 字段 当前设备版本号 的名称常量
        /// </summary>
        public const string VERSION_NUM = "VERSION_NUM";
        /// <summary>
        /// 字段 登录平台（1000：IOS，2000：ANDROID) 的名称常量
        /// </summary>
        public const string SOURCE_PLATFORM = "SOURCE_PLATFORM";
        /// <summary>
        /// 字段 当前产品的ID 的名称常量
        /// </summary>
        public const string PRODUCT_ID = "PRODUCT_ID";
        /// <summary>
        /// 字段 设备统一标识 的名称常量
        /// </summary>
        public const string EQUIPMENT_BRAND = "EQUIPMENT_BRAND";
        /// <summary>
        /// 字段 当前设备型号 的名称常量
        /// </summary>
        public const string EQUIPMENT_MODEL = "EQUIPMENT_MODEL";
        /// <summary>
        /// 字段 当前设备系统 的名称常量
        /// </summary>
        public const string OS_VERSION = "OS_VERSION";
        /// <summary>
        /// 字段 模块名称 的名称常量
        /// </summary>
        public const string MODULE_NAME = "MODULE_NAME";
        /// <summary>
        /// 字段 模块GUID 的名称常量
        /// </summary>
        public const string MODULE_GUID = "MODULE_GUID";
        /// <summary>
        /// 字段 操作类型（1000：登入，2000：登出，3000：模块操作） 的名称常量
        /// </summary>
        public const string LOGIN_TYPE = "LOGIN_TYPE";
        /// <summary>
        /// 字段 操作时间 的名称常量
        /// </summary>
        public const string LOGIN_DATE = "LOGIN_DATE";
        /// <summary>
        /// 字段 备注说明 的名称常量
        /// </summary>
        public const string LOGIN_DESC = "LOGIN_DESC";
        /// <summary>
        /// 字段 APP唯一标识 的名称常量
        /// </summary>
        public const string APPGUID = "APPGUID";
        /// <summary>
        /// 字段 会员内码 的名称常量
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string LOGIN_ID = "LOGIN_ID";
        /// <summary>
        /// 字段 APP名称 的名称常量
        /// </summary>
        public const string APP_NAME = "APP_NAME";
        /// <summary>
        /// 字段 会员名称 的备注名称常量
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员名称";
        /// <summary>
        /// 字段 设备MACID 的备注名称常量
        /// </summary>
        public const string Comment_LOGIN_MAC = "设备MACID";
        /// <summary>
        /// 字段 登录时间戳 的备注名称常量
        /// </summary>
        public const string Comment_LOGIN_TIMESTAMP = "登录时间戳";
        /// <summary>
        /// 字段 当前设备版本号 的备注名称常量
        /// </summary>
        public const string Comment_VERSION_NUM = "当前设备版本号";
        /// <summary>
        /// 字段 登录平台（1000：IOS，2000：ANDROID) 的备注名称常量
        /// </summary>
        public const string Comment_SOURCE_PLATFORM = "登录平台（1000：IOS，2000：ANDROID)";
        /// <summary>
        /// 字段 当前产品的ID 的备注名称常量
        /// </summary>
        public const string Comment_PRODUCT_ID = "当前产品的ID";
        /// <summary>
        /// 字段 设备统一标识 的备注名称常量
        /// </summary>
        public const string Comment_EQUIPMENT_BRAND = "设备统一标识";
        /// <summary>
        /// 字段 当前设备型号 的备注名称常量
        /// </summary>
        public const string Comment_EQUIPMENT_MODEL = "当前设备型号";
        /// <summary>
        /// 字段 当前设备系统 的备注名称常量
        /// </summary>
        public const string Comment_OS_VERSION = "当前设备系统";
        /// <summary>
        /// 字段 模块名称 的备注名称常量
        /// </summary>
        public const string Comment_MODULE_NAME = "模块名称";
        /// <summary>
        /// 字段 模块GUID 的备注名称常量
        /// </summary>
        public const string Comment_MODULE_GUID = "模块GUID";
        /// <summary>
        /// 字段 操作类型（1000：登入，2000：登出，3000：模块操作） 的备注名称常量
        /// </summary>
        public const string Comment_LOGIN_TYPE = "操作类型（1000：登入，2000：登出，3000：模块操作）";
        /// <summary>
        /// 字段 操作时间 的备注名称常量
        /// </summary>
        public const string Comment_LOGIN_DATE = "操作时间";
        /// <summary>
        /// 字段 备注说明 的备注名称常量
        /// </summary>
        public const string Comment_LOGIN_DESC = "备注说明";
        /// <summary>
        /// 字段 APP唯一标识 的备注名称常量
        /// </summary>
        public const string Comment_APPGUID = "APP唯一标识";
        /// <summary>
        /// 字段 会员内码 的备注名称常量
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_LOGIN_ID = "内码";
        /// <summary>
        /// 字段 APP名称 的备注名称常量
        /// </summary>
        public const string Comment_APP_NAME = "APP名称";
    }

}
