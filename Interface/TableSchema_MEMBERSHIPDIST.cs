using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERSHIPDIST

    /// <summary>
    /// Represents an instance of T_MEMBERSHIPDIST.
    /// </summary>
    public class TableSchema_MEMBERSHIPDIST
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_membershipdist";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERSHIPDIST";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "会员分销表";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERSHIPDIST_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string MEMBERSHIPDIST_ID = "MEMBERSHIPDIST_ID";
        
        /// <summary>
        /// 会员ID
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 会员名称
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        
        /// <summary>
        /// 会员手机号
        /// </summary>
        public const string MEMBERSHIP_MOBILEPHONE = "MEMBERSHIP_MOBILEPHONE";
        
        /// <summary>
        /// 推荐人ID
        /// </summary>
        public const string RECOMMEND_ID = "RECOMMEND_ID";
        
        /// <summary>
        /// 推荐人名称
        /// </summary>
        public const string RECOMMEND_NAME = "RECOMMEND_NAME";
        
        /// <summary>
        /// 推荐人手机号
        /// </summary>
        public const string RECOMMEND_MOBILEPHONE = "RECOMMEND_MOBILEPHONE";
        
        /// <summary>
        /// 分销级别
        /// </summary>
        public const string MEMBERSHIPDIST_LEVEL = "MEMBERSHIPDIST_LEVEL";
        
        /// <summary>
        /// 小程序内码
        /// </summary>
        public const string WECHATAPPSIGN_ID = "WECHATAPPSIGN_ID";
        
        /// <summary>
        /// 小程序名称
        /// </summary>
        public const string WECHATAPPSIGN_NAME = "WECHATAPPSIGN_NAME";
        
        /// <summary>
        /// 小程序APPID
        /// </summary>
        public const string WECHATAPP_APPID = "WECHATAPP_APPID";
        
        /// <summary>
        /// 业主单位内码
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        
        /// <summary>
        /// 业主单位名称
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        
        /// <summary>
        /// 省份
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        
        /// <summary>
        /// 注册时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        

        /// <summary>
        /// 内码备注
        /// </summary>
        public const string Comment_MEMBERSHIPDIST_ID = "内码";

        /// <summary>
        /// 会员ID备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员ID";

        /// <summary>
        /// 会员名称备注
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员名称";

        /// <summary>
        /// 会员手机号备注
        /// </summary>
        public const string Comment_MEMBERSHIP_MOBILEPHONE = "会员手机号";

        /// <summary>
        /// 推荐人ID备注
        /// </summary>
        public const string Comment_RECOMMEND_ID = "推荐人ID";

        /// <summary>
        /// 推荐人名称备注
        /// </summary>
        public const string Comment_RECOMMEND_NAME = "推荐人名称";

        /// <summary>
        /// 推荐人手机号备注
        /// </summary>
        public const string Comment_RECOMMEND_MOBILEPHONE = "推荐人手机号";

        /// <summary>
        /// 分销级别备注
        /// </summary>
        public const string Comment_MEMBERSHIPDIST_LEVEL = "分销级别";

        /// <summary>
        /// 小程序内码备注
        /// </summary>
        public const string Comment_WECHATAPPSIGN_ID = "小程序内码";

        /// <summary>
        /// 小程序名称备注
        /// </summary>
        public const string Comment_WECHATAPPSIGN_NAME = "小程序名称";

        /// <summary>
        /// 小程序APPID备注
        /// </summary>
        public const string Comment_WECHATAPP_APPID = "小程序APPID";

        /// <summary>
        /// 业主单位内码备注
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位内码";

        /// <summary>
        /// 业主单位名称备注
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";

        /// <summary>
        /// 省份备注
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份";

        /// <summary>
        /// 注册时间备注
        /// </summary>
        public const string Comment_CREATE_DATE = "注册时间";
        

    }
    #endregion
}
