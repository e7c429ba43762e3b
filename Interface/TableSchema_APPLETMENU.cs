namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// Names for the mini-program menu configuration table. APPLETMENU_INDEX is documented as the
    /// menu index and APPLETMENU_STATE as the valid state. This class defines no sort order and no
    /// state codes.
    /// </summary>
    public class TableSchema_APPLETMENU
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_appletmenu";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_APPLETMENU";

        /// <summary>
        /// 表名注释
        /// </summary>
        public const string Comment_TableName = "小程序菜单配置";

        /// <summary>
        /// 主键名
        /// </summary>
        public const string KeyFieldName = "APPLETMENU_ID";

        /// <summary>
        /// 小程序菜单内码（APPLETMENU_ID）
        /// </summary>
        public const string APPLETMENU_ID = "APPLETMENU_ID";
        /// <summary>
        /// 移动端模块内码（MODULE_ID）
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";
        /// <summary>
        /// 小程序菜单名称（对应modelName）（APPLETMENU_NAME）
        /// </summary>
        public const string APPLETMENU_NAME = "APPLETMENU_NAME";
        /// <summary>
        /// 图标路径（APPLETMENU_IMAGEPATH）
        /// </summary>
        public const string APPLETMENU_IMAGEPATH = "APPLETMENU_IMAGEPATH";
        /// <summary>
        /// 默认图标路径（APPLETMENU_IMAGEDEFAULT）
        /// </summary>
        public const string APPLETMENU_IMAGEDEFAULT = "APPLETMENU_IMAGEDEFAULT";
        /// <summary>
        /// 跳转地址（APPLETMENU_HOMEURL）
        /// </summary>
        public const string APPLETMENU_HOMEURL = "APPLETMENU_HOMEURL";
        /// <summary>
        /// 菜单索引（APPLETMENU_INDEX）
        /// </summary>
        public const string APPLETMENU_INDEX = "APPLETMENU_INDEX";
        /// <summary>
        /// 有效状态（APPLETMENU_STATE）
        /// </summary>
        public const string APPLETMENU_STATE = "APPLETMENU_STATE";
        /// <summary>
        /// 操作时间（OPERATE_DATE）
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明（APPLETMENU_DESC）
        /// </summary>
        public const string APPLETMENU_DESC = "APPLETMENU_DESC";


        /// <summary>
        /// 小程序菜单内码（APPLETMENU_ID）注释
        /// </summary>
        public const string Comment_APPLETMENU_ID = "小程序菜单内码";
        /// <summary>
        /// 移动端模块内码（MODULE_ID）注释
        /// </summary>
        public const string Comment_MODULE_ID = "移动端模块内码";
        /// <summary>
        /// 小程序菜单名称（对应modelName）（APPLETMENU_NAME）注释
        /// </summary>
        public const string Comment_APPLETMENU_NAME = "小程序菜单名称（对应modelName）";
        /// <summary>
        /// 图标路径（APPLETMENU_IMAGEPATH）注释
        /// </summary>
        public const string Comment_APPLETMENU_IMAGEPATH = "图标路径";
        /// <summary>
        /// 默认图标路径（APPLETMENU_IMAGEDEFAULT）注释
        /// </summary>
        public const string Comment_APPLETMENU_IMAGEDEFAULT = "默认图标路径";
        /// <summary>
        /// 跳转地址（APPLETMENU_HOMEURL）注释
        /// </summary>
        public const string Comment_APPLETMENU_HOMEURL = "跳转地址";
        /// <summary>
        /// 菜单索引（APPLETMENU_INDEX）注释
        /// </summary>
        public const string Comment_APPLETMENU_INDEX = "菜单索引";
        /// <summary>
        /// 有效状态（APPLETMENU_STATE）注释
        /// </summary>
        public const string Comment_APPLETMENU_STATE = "有效状态";
        /// <summary>
        /// 操作时间（OPERATE_DATE）注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明（APPLETMENU_DESC）注释
        /// </summary>
        public const string Comment_APPLETMENU_DESC = "备注说明";
    }
}
