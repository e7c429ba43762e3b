namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// Names of the activity table, its key sequence and its columns, plus a Comment_ description
    /// for each. Renaming a value here changes the SQL that uses it, so each value must match the
    /// database object exactly.
    /// </summary>
    public class TableSchema_ACTIVITY
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_activity";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_ACTIVITY";

        /// <summary>
        /// 表名注释
        /// </summary>
        public const string Comment_TableName = "活动表";

        /// <summary>
        /// 主键名
        /// </summary>
        public const string KeyFieldName = "ACTIVITY_ID";

        /// <summary>
        /// 内码（ACTIVITY_ID）
        /// </summary>
        public const string ACTIVITY_ID = "ACTIVITY_ID";
        /// <summary>
        /// 活动编码（ACTIVITY_CODE）
        /// </summary>
        public const string ACTIVITY_CODE = "ACTIVITY_CODE";
        /// <summary>
        /// 图片内码（IMAGE_ID）
        /// </summary>
        public const string IMAGE_ID = "IMAGE_ID";
        /// <summary>
        /// 服务区内码（SERVERPART_ID）
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区编码（SERVERPART_CODE）
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        /// 服务区名称（SERVERPART_NAME）
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 门店内码（SERVERPARTSHOP_ID）
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 门店编码（SHOPCODE）
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 门店名称（SHOPNAME）
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// 省份编码（PROVINCE_CODE）
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 活动类型（ACTIVITY_TYPE）
        /// </summary>
        public const string ACTIVITY_TYPE = "ACTIVITY_TYPE";
        /// <summary>
        /// 活动名称（ACTIVITY_NAME）
        /// </summary>
        public const string ACTIVITY_NAME = "ACTIVITY_NAME";
        /// <summary>
        /// 活动描述（ACTIVITY_INFO）
        /// </summary>
        public const string ACTIVITY_INFO = "ACTIVITY_INFO";
        /// <summary>
        /// 活动开始时间（ACTIVITY_STARTDATE）
        /// </summary>
        public const string ACTIVITY_STARTDATE = "ACTIVITY_STARTDATE";
        /// <summary>
        /// 活动结束时间（ACTIVITY_ENDDATE）
        /// </summary>
        public const string ACTIVITY_ENDDATE = "ACTIVITY_ENDDATE";
        /// <summary>
        /// 创建活动时间（ACTIVITY_CREATEDATE）
        /// </summary>
        public const string ACTIVITY_CREATEDATE = "ACTIVITY_CREATEDATE";
        /// <summary>
        /// 添加人内码（STAFF_ID）
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 添加人名称（STAFF_NAME）
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间（OPERATE_DATE）
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注（ACTIVITY_DESC）
        /// </summary>
        public const string ACTIVITY_DESC = "ACTIVITY_DESC";


        /// <summary>
        /// 内码（ACTIVITY_ID）注释
        /// </summary>
        public const string Comment_ACTIVITY_ID = "内码";
        /// <summary>
        /// 活动编码（ACTIVITY_CODE）注释
        /// </summary>
        public const string Comment_ACTIVITY_CODE = "活动编码";
        /// <summary>
        /// 图片内码（IMAGE_ID）注释
        /// </summary>
        public const string Comment_IMAGE_ID = "图片内码";
        /// <summary>
        /// 服务区内码（SERVERPART_ID）注释
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 服务区编码（SERVERPART_CODE）注释
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        /// <summary>
        /// 服务区名称（SERVERPART_NAME）注释
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 门店内码（SERVERPARTSHOP_ID）注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 门店编码（SHOPCODE）注释
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";
        /// <summary>
        /// 门店名称（SHOPNAME）注释
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";
        /// <summary>
        /// 省份编码（PROVINCE_CODE）注释
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";
        /// <summary>
        /// 活动类型（ACTIVITY_TYPE）注释
        /// </summary>
        public const string Comment_ACTIVITY_TYPE = "活动类型";
        /// <summary>
        /// 活动名称（ACTIVITY_NAME）注释
        /// </summary>
        public const string Comment_ACTIVITY_NAME = "活动名称";
        /// <summary>
        /// 活动描述（ACTIVITY_INFO）注释
        /// </summary>
        public const string Comment_ACTIVITY_INFO = "活动描述";
        /// <summary>
        /// 活动开始时间（ACTIVITY_STARTDATE）注释
        /// </summary>
        public const string Comment_ACTIVITY_STARTDATE = "活动开始时间";
        /// <summary>
        /// 活动结束时间（ACTIVITY_ENDDATE）注释
        /// </summary>
        public const string Comment_ACTIVITY_ENDDATE = "活动结束时间";
        /// <summary>
        /// 创建活动时间（ACTIVITY_CREATEDATE）注释
        /// </summary>
        public const string Comment_ACTIVITY_CREATEDATE = "创建活动时间";
        /// <summary>
        /// 添加人内码（STAFF_ID）注释
        /// </summary>
        public const string Comment_STAFF_ID = "添加人内码";
        /// <summary>
        /// 添加人名称（STAFF_NAME）注释
        /// </summary>
        public const string Comment_STAFF_NAME = "添加人名称";
        /// <summary>
        /// 操作时间（OPERATE_DATE）注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注（ACTIVITY_DESC）注释
        /// </summary>
        public const string Comment_ACTIVITY_DESC = "备注";
    }
}
