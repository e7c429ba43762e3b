using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERSHIPINSURCE

    /// <summary>
    /// Represents an instance of T_MEMBERSHIPINSURCE.
    /// </summary>
    public class TableSchema_MEMBERSHIPINSURCE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_membershipinsurce";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERSHIPINSURCE";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "会员参保信息";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERSHIPINSURCE_ID";

        /// <summary>
        /// 会员参保内码
        /// </summary>
        public const string MEMBERSHIPINSURCE_ID = "MEMBERSHIPINSURCE_ID";
        
        /// <summary>
        /// 参保人名称
        /// </summary>
        public const string MEMBERSHIPINSURCE_NAME = "MEMBERSHIPINSURCE_NAME";
        
        /// <summary>
        /// 参保人手机号
        /// </summary>
        public const string MEMBERSHIPINSURCE_MOBILEPHONE = "MEMBERSHIPINSURCE_MOBILEPHONE";
        
        /// <summary>
        /// 参保人身份证号码
        /// </summary>
        public const string MEMBERSHIPINSURCE_IDNUMBER = "MEMBERSHIPINSURCE_IDNUMBER";
        
        /// <summary>
        /// 参保人车牌号
        /// </summary>
        public const string MEMBERSHIPINSURCE_CARNUMBER = "MEMBERSHIPINSURCE_CARNUMBER";
        
        /// <summary>
        /// 创建人内码
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        
        /// <summary>
        /// 创建人名称
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        
        /// <summary>
        /// 修改人内码
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        
        /// <summary>
        /// 修改人名称
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        
        /// <summary>
        /// 修改时间
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";
        
        /// <summary>
        /// 到期日期
        /// </summary>
        public const string EXPIRATION_DATE = "EXPIRATION_DATE";
        

        /// <summary>
        /// 会员参保内码备注
        /// </summary>
        public const string Comment_MEMBERSHIPINSURCE_ID = "会员参保内码";

        /// <summary>
        /// 参保人名称备注
        /// </summary>
        public const string Comment_MEMBERSHIPINSURCE_NAME = "参保人名称";

        /// <summary>
        /// 参保人手机号备注
        /// </summary>
        public const string Comment_MEMBERSHIPINSURCE_MOBILEPHONE = "参保人手机号";

        /// <summary>
        /// 参保人身份证号码备注
        /// </summary>
        public const string Comment_MEMBERSHIPINSURCE_IDNUMBER = "参保人身份证号码";

        /// <summary>
        /// 参保人车牌号备注
        /// </summary>
        public const string Comment_MEMBERSHIPINSURCE_CARNUMBER = "参保人车牌号";

        /// <summary>
        /// 创建人内码备注
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "创建人内码";

        /// <summary>
        /// 创建人名称备注
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "创建人名称";

        /// <summary>
        /// 创建时间备注
        /// </summary>
        public const string Comment_CREATE_DATE = "创建时间";

        /// <summary>
        /// 修改人内码备注
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "修改人内码";

        /// <summary>
        /// 修改人名称备注
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "修改人名称";

        /// <summary>
        /// 修改时间备注
        /// </summary>
        public const string Comment_UPDATE_DATE = "修改时间";

        /// <summary>
        /// 到期日期备注
        /// </summary>
        public const string Comment_EXPIRATION_DATE = "到期日期";
        

    }
    #endregion
}
