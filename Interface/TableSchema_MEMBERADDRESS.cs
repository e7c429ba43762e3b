using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERADDRESS

    /// <summary>
    /// Represents an instance of T_MEMBERADDRESS.
    /// </summary>
    public class TableSchema_MEMBERADDRESS
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_memberaddress";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERADDRESS";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "会员地址本";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERADDRESS_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string MEMBERADDRESS_ID = "MEMBERADDRESS_ID";
        
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 收货人名称
        /// </summary>
        public const string USER_NAME = "USER_NAME";
        
        /// <summary>
        /// 收货人性别（1:男；2：女）
        /// </summary>
        public const string USER_SEX = "USER_SEX";
        
        /// <summary>
        /// 手机号码
        /// </summary>
        public const string MOBILEPHONE = "MOBILEPHONE";
        
        /// <summary>
        /// 省/直辖市
        /// </summary>
        public const string RECEIVE_PROVINCE = "RECEIVE_PROVINCE";
        
        /// <summary>
        /// 城市/直辖市
        /// </summary>
        public const string RECEIVE_CITY = "RECEIVE_CITY";
        
        /// <summary>
        /// 区/县
        /// </summary>
        public const string RECEIVE_COUNTY = "RECEIVE_COUNTY";
        
        /// <summary>
        /// 收货地址
        /// </summary>
        public const string ADDRESS = "ADDRESS";
        
        /// <summary>
        /// 门牌号码
        /// </summary>
        public const string DOORPLATE = "DOORPLATE";
        
        /// <summary>
        /// 是否默认收货地址
        /// </summary>
        public const string ISDEFAULT = "ISDEFAULT";
        
        /// <summary>
        /// 1000:家，2000：公司
        /// </summary>
        public const string TAGTYPE = "TAGTYPE";
        
        /// <summary>
        /// 是否有效数据
        /// </summary>
        public const string ISVALID = "ISVALID";
        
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
        /// 更新人内码
        /// </summary>
        public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
        
        /// <summary>
        /// 更新人名称
        /// </summary>
        public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
        
        /// <summary>
        /// 更新时间
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";
        
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string MEMBERADDRESS_DESC = "MEMBERADDRESS_DESC";
        
        /// <summary>
        /// 会员地址代码
        /// </summary>
        public const string MEMBERADDRESS_CODE = "MEMBERADDRESS_CODE";
        

        /// <summary>
        /// 内码备注
        /// </summary>
        public const string Comment_MEMBERADDRESS_ID = "内码";

        /// <summary>
        /// 会员内码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 收货人名称备注
        /// </summary>
        public const string Comment_USER_NAME = "收货人名称";

        /// <summary>
        /// 收货人性别（1:男；2：女）备注
        /// </summary>
        public const string Comment_USER_SEX = "收货人性别（1:男；2：女）";

        /// <summary>
        /// 手机号码备注
        /// </summary>
        public const string Comment_MOBILEPHONE = "手机号码";

        /// <summary>
        /// 省/直辖市备注
        /// </summary>
        public const string Comment_RECEIVE_PROVINCE = "省/直辖市";

        /// <summary>
        /// 城市/直辖市备注
        /// </summary>
        public const string Comment_RECEIVE_CITY = "城市/直辖市";

        /// <summary>
        /// 区/县备注
        /// </summary>
        public const string Comment_RECEIVE_COUNTY = "区/县";

        /// <summary>
        /// 收货地址备注
        /// </summary>
        public const string Comment_ADDRESS = "收货地址";

        /// <summary>
        /// 门牌号码备注
        /// </summary>
        public const string Comment_DOORPLATE = "门牌号码";

        /// <summary>
        /// 是否默认收货地址备注
        /// </summary>
        public const string Comment_ISDEFAULT = "是否默认收货地址";

        /// <summary>
        /// 1000:家，2000：公司备注
        /// </summary>
        public const string Comment_TAGTYPE = "1000:家，2000：公司";

        /// <summary>
        /// 是否有效数据备注
        /// </summary>
        public const string Comment_ISVALID = "是否有效数据";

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
        /// 更新人内码备注
        /// </summary>
        public const string Comment_UPDATE_STAFF_ID = "更新人内码";

        /// <summary>
        /// 更新人名称备注
        /// </summary>
        public const string Comment_UPDATE_STAFF_NAME = "更新人名称";

        /// <summary>
        /// 更新时间备注
        /// </summary>
        public const string Comment_UPDATE_DATE = "更新时间";

        /// <summary>
        /// 备注说明备注
        /// </summary>
        public const string Comment_MEMBERADDRESS_DESC = "备注说明";

        /// <summary>
        /// 会员地址代码备注
        /// </summary>
        public const string Comment_MEMBERADDRESS_CODE = "会员地址代码";
        

    }
    #endregion
}
