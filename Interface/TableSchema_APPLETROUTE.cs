namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// Names for the mini-program route configuration table. Rows form a tree through
    /// APPLETROUTE_PID. APPLET_TYPE is documented as 1000 for one mini-program platform and 2000
    /// for the other. APPLETROUTE_TYPE is documented as 1000 for pages, 2000 for subPackages, 3000
    /// for globalStyle and 4000 for tabBar.
    /// </summary>
    public class TableSchema_APPLETROUTE
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_appletroute";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_APPLETROUTE";

        /// <summary>
        /// 表名注释
        /// </summary>
        public const string Comment_TableName = "小程序路由配置";

        /// <summary>
        /// 主键名
        /// </summary>
        public const string KeyFieldName = "APPLETROUTE_ID";

        /// <summary>
        /// 小程序路由内码（APPLETROUTE_ID）
        /// </summary>
        public const string APPLETROUTE_ID = "APPLETROUTE_ID";
        /// <summary>
        /// 小程序路由父级内码（APPLETROUTE_PID）
        /// </summary>
        public const string APPLETROUTE_PID = "APPLETROUTE_PID";
        /// <summary>
        /// 小程序类型（1000：微信小程序；2000：支付宝小程序）（APPLET_TYPE）
        /// </summary>
        public const string APPLET_TYPE = "APPLET_TYPE";
        /// <summary>
        /// 小程序内码（APPLET_ID）
        /// </summary>
        public const string APPLET_ID = "APPLET_ID";
        /// <summary>
        /// 小程序路由类型（1000：页面路径【pages】；2000：subPackages【分包加载配置】；3000：globalStyle【默认页面的窗口表现】；4000：tabBar【底部tab标签】）（APPLETROUTE_TYPE）
        /// </summary>
        public const string APPLETROUTE_TYPE = "APPLETROUTE_TYPE";
        /// <summary>
        /// 路由配置名称（APPLETROUTE_NAME）
        /// </summary>
        public const string APPLETROUTE_NAME = "APPLETROUTE_NAME";
        /// <summary>
        /// 路由配置内容（APPLETROUTE_VALUE）
        /// </summary>
        public const string APPLETROUTE_VALUE = "APPLETROUTE_VALUE";
        /// <summary>
        /// 路由索引（APPLETROUTE_INDEX）
        /// </summary>
        public const string APPLETROUTE_INDEX = "APPLETROUTE_INDEX";
        /// <summary>
        /// 有效状态（APPLETROUTE_STATE）
        /// </summary>
        public const string APPLETROUTE_STATE = "APPLETROUTE_STATE";
        /// <summary>
        /// 操作时间（OPERATE_DATE）
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注说明（APPLETROUTE_DESC）
        /// </summary>
        public const string APPLETROUTE_DESC = "APPLETROUTE_DESC";


        /// <summary>
        /// 小程序路由内码（APPLETROUTE_ID）注释
        /// </summary>
        public const string Comment_APPLETROUTE_ID = "小程序路由内码";
        /// <summary>
        /// 小程序路由父级内码（APPLETROUTE_PID）注释
        /// </summary>
        public const string Comment_APPLETROUTE_PID = "小程序路由父级内码";
        /// <summary>
        /// 小程序类型（1000：微信小程序；2000：支付宝小程序）（APPLET_TYPE）注释
        /// </summary>
        public const string Comment_APPLET_TYPE = "小程序类型（1000：微信小程序；2000：支付宝小程序）";
        /// <summary>
        /// 小程序内码（APPLET_ID）注释
        /// </summary>
        public const string Comment_APPLET_ID = "小程序内码";
        /// <summary>
        /// 小程序路由类型（1000：页面路径【pages】；2000：subPackages【分包加载配置】；3000：globalStyle【默认页面的窗口表现】；4000：tabBar【底部tab标签】）（APPLETROUTE_TYPE）注释
        /// </summary>
        public const string Comment_APPLETROUTE_TYPE = "小程序路由类型（1000：页面路径【pages】；2000：subPackages【分包加载配置】；3000：globalStyle【默认页面的窗口表现】；4000：tabBar【底部tab标签】）";
        /// <summary>
        /// 路由配置名称（APPLETROUTE_NAME）注释
        /// </summary>
        public const string Comment_APPLETROUTE_NAME = "路由配置名称";
        /// <summary>
        /// 路由配置内容（APPLETROUTE_VALUE）注释
        /// </summary>
        public const string Comment_APPLETROUTE_VALUE = "路由配置内容";
        /// <summary>
        /// 路由索引（APPLETROUTE_INDEX）注释
        /// </summary>
        public const string Comment_APPLETROUTE_INDEX = "路由索引";
        /// <summary>
        /// 有效状态（APPLETROUTE_STATE）注释
        /// </summary>
        public const string Comment_APPLETROUTE_STATE = "有效状态";
        /// <summary>
        /// 操作时间（OPERATE_DATE）注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注说明（APPLETROUTE_DESC）注释
        /// </summary>
        public const string Comment_APPLETROUTE_DESC = "备注说明";
    }
}
