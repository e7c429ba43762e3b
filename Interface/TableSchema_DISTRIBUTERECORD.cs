namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 表DISTRIBUTERECORD的表结构定义。
    /// </summary>
    public class TableSchema_DISTRIBUTERECORD
    {
        /// <summary>
        /// 对应的序列号名
        /// </summary>
        public const string SequenceName = "seq_distributerecord";
        /// <summary>
        /// 表名的常量
        /// </summary>
        public const string TableName = "T_DISTRIBUTERECORD";
        /// <summary>
        /// 表注释的常量
        /// </summary>
        public const string Comment_TableName = "分销记录表";

        /// <summary>
        /// 关键字字段名
        /// </summary>
        public const string KeyFieldName = "DISTRIBUTERECORD_ID";
        /// <summary>
        /// 字段 备注说明 的名称常量
        /// </summary>
        public const string DISTRIBUTERECORD_DESC = "DISTRIBUTERECORD_DESC";
        /// <summary>
        /// 字段 内码 的名称常量
        /// </summary>
        public const string DISTRIBUTERECORD_ID = "DISTRIBUTERECORD_ID";
        /// <summary>
        /// 字段 分销类型【1000：注册邀请，2000：首次消费】 的名称常量
        /// </summary>
        public const string DISTRIBUTERECORD_TYPE = "DISTRIBUTERECORD_TYPE";
        /// <summary>
        /// 字段 会员内码 的名称常量
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        /// <summary>
        /// 字段 邀请码 的名称常量
        /// </summary>
        public const string INVITATION_CODE = "INVITATION_CODE";
        /// <summary>
        /// 字段 操作时间 的名称常量
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段 备注说明 的备注名称常量
        /// </summary>
        public const string Comment_DISTRIBUTERECORD_DESC = "备注说明";
        /// <summary>
        /// 字段 内码 的备注名称常量
        /// </summary>
        public const string Comment_DISTRIBUTERECORD_ID = "内码";
        /// <summary>
        /// 字段 分销类型【1000：注册邀请，2000：首次消费】 的备注名称常量
        /// </summary>
        public const string Comment_DISTRIBUTERECORD_TYPE = "分销类型【1000：注册邀请，2000：首次消费】";
        /// <summary>
        /// 字段 会员内码 的备注名称常量
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";
        /// <summary>
        /// 字段 邀请码 的备注名称常量
        /// </summary>
        public const string Comment_INVITATION_CODE = "邀请码";
        /// <summary>
        /// 字段 操作时间 的备注名称常量
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
    }

}
