using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MODULE

    /// <summary>
    /// Represents an instance of T_MODULE.
    /// </summary>
    public class TableSchema_MODULE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_module";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MODULE";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "模块名称";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MODULE_ID";

        /// <summary>
        /// 模块内码
        /// </summary>
        public const string MODULE_ID = "MODULE_ID";
        
        /// <summary>
        /// 类别内码
        /// </summary>
        public const string MODULETYPE_ID = "MODULETYPE_ID";
        
        /// <summary>
        /// 父级GUID
        /// </summary>
        public const string MODULE_PGUID = "MODULE_PGUID";
        
        /// <summary>
        /// 模块名称
        /// </summary>
        public const string MODULE_NAME = "MODULE_NAME";
        
        /// <summary>
        /// 模块编码
        /// </summary>
        public const string MODULE_CODE = "MODULE_CODE";
        
        /// <summary>
        /// 模块索引
        /// </summary>
        public const string MODULE_INDEX = "MODULE_INDEX";
        
        /// <summary>
        /// 模块状态
        /// </summary>
        public const string MODULE_STATE = "MODULE_STATE";
        
        /// <summary>
        /// 模块地址
        /// </summary>
        public const string MODULE_URL = "MODULE_URL";
        
        /// <summary>
        /// 模块GUID
        /// </summary>
        public const string MODULE_GUID = "MODULE_GUID";
        
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        
        /// <summary>
        /// 操作员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        
        /// <summary>
        /// 备注
        /// </summary>
        public const string MODULE_DESC = "MODULE_DESC";
        

        /// <summary>
        /// 模块内码备注
        /// </summary>
        public const string Comment_MODULE_ID = "模块内码";

        /// <summary>
        /// 类别内码备注
        /// </summary>
        public const string Comment_MODULETYPE_ID = "类别内码";

        /// <summary>
        /// 父级GUID备注
        /// </summary>
        public const string Comment_MODULE_PGUID = "父级GUID";

        /// <summary>
        /// 模块名称备注
        /// </summary>
        public const string Comment_MODULE_NAME = "模块名称";

        /// <summary>
        /// 模块编码备注
        /// </summary>
        public const string Comment_MODULE_CODE = "模块编码";

        /// <summary>
        /// 模块索引备注
        /// </summary>
        public const string Comment_MODULE_INDEX = "模块索引";

        /// <summary>
        /// 模块状态备注
        /// </summary>
        public const string Comment_MODULE_STATE = "模块状态";

        /// <summary>
        /// 模块地址备注
        /// </summary>
        public const string Comment_MODULE_URL = "模块地址";

        /// <summary>
        /// 模块GUID备注
        /// </summary>
        public const string Comment_MODULE_GUID = "模块GUID";

        /// <summary>
        /// 添加时间备注
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";

        /// <summary>
        /// 操作员内码备注
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        /// 操作员名称备注
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";

        /// <summary>
        /// 操作时间备注
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 备注备注
        /// </summary>
        public const string Comment_MODULE_DESC = "备注";
        

    }
    #endregion
}
