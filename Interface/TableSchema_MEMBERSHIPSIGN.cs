using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERSHIPSIGN

    /// <summary>
    /// Represents an instance of T_MEMBERSHIPSIGN.
    /// </summary>
    public class TableSchema_MEMBERSHIPSIGN
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_membershipsign";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERSHIPSIGN";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "会员签到表";
        
        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERSHIPSIGN_ID";

        /// <summary>
        /// 小程序内码
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";

        /// <summary>
        /// 小程序名字
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";

        /// <summary>
        /// 小程序APPID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";

        /// <summary>
        /// 业主内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";

        /// <summary>
        /// 业主单位
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

        /// <summary>
        /// 累计积分
        /// </summary>
        public const string ACCUMULATED_POINT = "ACCUMULATED_POINT";

        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 内码
        /// </summary>
        public const string MEMBERSHIPSIGN_ID = "MEMBERSHIPSIGN_ID";
        
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 会员名称
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        
        /// <summary>
        /// 签到日期
        /// </summary>
        public const string MEMBERSHIPSIGN_DATE = "MEMBERSHIPSIGN_DATE";
        
        /// <summary>
        /// 奖励积分
        /// </summary>
        public const string BONUS_POINT = "BONUS_POINT";
        
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string MEMBERSHIPSIGN_DESC = "MEMBERSHIPSIGN_DESC";
        

        /// <summary>
        /// 小程序内码备注
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";

        /// <summary>
        /// 小程序名字备注
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名字";
        
        /// <summary>
        /// 小程序APPID备注
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";

        /// <summary>
        /// 业主内码备注
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主内码";

        /// <summary>
        /// 业主单位备注
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位";

        /// <summary>
        /// 累计积分备注
        /// </summary>
        public const string Comment_ACCUMULATED_POINT = "累计积分";

        /// <summary>
        /// 省份编码备注
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>
        /// 内码备注
        /// </summary>
        public const string Comment_MEMBERSHIPSIGN_ID = "内码";

        /// <summary>
        /// 会员内码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 会员名称备注
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员名称";

        /// <summary>
        /// 签到日期备注
        /// </summary>
        public const string Comment_MEMBERSHIPSIGN_DATE = "签到日期";

        /// <summary>
        /// 奖励积分备注
        /// </summary>
        public const string Comment_BONUS_POINT = "奖励积分";

        /// <summary>
        /// 备注说明备注
        /// </summary>
        public const string Comment_MEMBERSHIPSIGN_DESC = "备注说明";
        

    }
    #endregion
}
