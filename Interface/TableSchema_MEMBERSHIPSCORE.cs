using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERSHIPSCORE

    /// <summary>
    /// Represents an instance of T_MEMBERSHIPSCORE.
    /// </summary>
    public class TableSchema_MEMBERSHIPSCORE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_membershipscore";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERSHIPSCORE";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "会员积分表";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERSHIPSCORE_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string MEMBERSHIPSCORE_ID = "MEMBERSHIPSCORE_ID";
        
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 积分类型
        /// </summary>
        public const string SCORE_TYPE = "SCORE_TYPE";
        
        /// <summary>
        /// 积分规则
        /// </summary>
        public const string SCORE_RULE = "SCORE_RULE";
        
        /// <summary>
        /// 积分卡号
        /// </summary>
        public const string MEMBERSHIPSCORE_CODE = "MEMBERSHIPSCORE_CODE";
        
        /// <summary>
        /// 积分总值
        /// </summary>
        public const string MEMBERSHIP_SCORE = "MEMBERSHIP_SCORE";
        
        /// <summary>
        /// 备注
        /// </summary>
        public const string MEMBERSHIPSCORE_DESC = "MEMBERSHIPSCORE_DESC";
        

        /// <summary>
        /// 内码备注
        /// </summary>
        public const string Comment_MEMBERSHIPSCORE_ID = "内码";

        /// <summary>
        /// 门店内码备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 省份编码备注
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>
        /// 会员内码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 积分类型备注
        /// </summary>
        public const string Comment_SCORE_TYPE = "积分类型";

        /// <summary>
        /// 积分规则备注
        /// </summary>
        public const string Comment_SCORE_RULE = "积分规则";

        /// <summary>
        /// 积分卡号备注
        /// </summary>
        public const string Comment_MEMBERSHIPSCORE_CODE = "积分卡号";

        /// <summary>
        /// 积分总值备注
        /// </summary>
        public const string Comment_MEMBERSHIP_SCORE = "积分总值";

        /// <summary>
        /// 备注备注
        /// </summary>
        public const string Comment_MEMBERSHIPSCORE_DESC = "备注";
        

    }
    #endregion
}
