namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表LUCKYDRAW的表结构定义。
    /// </summary>
    public class TableSchema_LUCKYDRAW
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_luckydraw";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_LUCKYDRAW";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "抽奖活动表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "LUCKYDRAW_ID";
        /// <summary>
        /// 字段 抽奖活动内码 的名称常量
        /// </summary>
        public const string LUCKYDRAW_ID = "LUCKYDRAW_ID";
        /// <summary>
        /// 字段 活动名称 的名称常量
        /// </summary>
        public const string LUCKYDRAW_NAME = "LUCKYDRAW_NAME";
        /// <summary>
        /// 字段 活动开始时间 的名称常量
        /// </summary>
        public const string LUCKYDRAW_STARTDATE = "LUCKYDRAW_STARTDATE";
        /// <summary>
        /// 字段 活动结束时间 的名称常量
        /// </summary>
        public const string LUCKYDRAW_ENDDATE = "LUCKYDRAW_ENDDATE";
        /// <summary>
        /// 字段 业主单位内码 的名称常量
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// 字段 业主单位名称 的名称常量
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        /// <summary>
        /// 字段 小程序内码 的名称常量
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        /// <summary>
        /// 字段 小程序名称 的名称常量
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        /// <summary>
        /// 字段 小程序APPID 的名称常量
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        /// <summary>
        /// 字段 操作人内码 的名称常量
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段 操作人员 的名称常量
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 字段 操作时间 的名称常量
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段 备注说明 的名称常量
        /// </summary>
        public const string LUCKYDRAW_DESC = "LUCKYDRAW_DESC";
        /// <summary>
        /// 字段 抽奖活动内码 的备注名称常量
        /// </summary>
        public const string Comment_LUCKYDRAW_ID = "抽奖活动内码";
        /// <summary>
        /// 字段 活动名称 的备注名称常量
        /// </summary>
        public const string Comment_LUCKYDRAW_NAME = "活动名称";
        /// <summary>
        /// 字段 活动开始时间 的备注名称常量
        /// </summary>
        public const string Comment_LUCKYDRAW_STARTDATE = "活动开始时间";
        /// <summary>
        /// 字段 活动结束时间 的备注名称常量
        /// </summary>
        public const string Comment_LUCKYDRAW_ENDDATE = "活动结束时间";
        /// <summary>
        /// 字段 业主单位内码 的备注名称常量
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";
        /// <summary>
        /// 字段 业主单位名称 的备注名称常量
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        /// <summary>
        /// 字段 小程序内码 的备注名称常量
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";
        /// <summary>
        /// 字段 小程序名称 的备注名称常量
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";
        /// <summary>
        /// 字段 小程序APPID 的备注名称常量
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";
        /// <summary>
        /// 字段 操作人内码 的备注名称常量
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 字段 操作人员 的备注名称常量
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 字段 操作时间 的备注名称常量
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段 备注说明 的备注名称常量
        /// </summary>
        public const string Comment_LUCKYDRAW_DESC = "备注说明";
    }

}
