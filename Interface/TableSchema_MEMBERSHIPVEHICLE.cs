using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERSHIPVEHICLE

    /// <summary>
    /// Represents an instance of T_MEMBERSHIPVEHICLE.
    /// </summary>
    public class TableSchema_MEMBERSHIPVEHICLE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_membershipvehicle";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERSHIPVEHICLE";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERSHIPVEHICLE_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string MEMBERSHIPVEHICLE_ID = "MEMBERSHIPVEHICLE_ID";
        
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 车牌号码
        /// </summary>
        public const string LICENSE_PLATE = "LICENSE_PLATE";
        
        /// <summary>
        /// 创建人内码
        /// </summary>
        public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
        
        /// <summary>
        /// 创建人员
        /// </summary>
        public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        
        /// <summary>
        /// 更新时间
        /// </summary>
        public const string UPDATE_DATE = "UPDATE_DATE";
        
        /// <summary>
        /// 车辆类型
        /// </summary>
        public const string VEHICLE_TYPE = "VEHICLE_TYPE";
        

        /// <summary>
        /// 内码备注
        /// </summary>
        public const string Comment_MEMBERSHIPVEHICLE_ID = "内码";

        /// <summary>
        /// 会员内码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 车牌号码备注
        /// </summary>
        public const string Comment_LICENSE_PLATE = "车牌号码";

        /// <summary>
        /// 创建人内码备注
        /// </summary>
        public const string Comment_CREATE_STAFF_ID = "创建人内码";

        /// <summary>
        /// 创建人员备注
        /// </summary>
        public const string Comment_CREATE_STAFF_NAME = "创建人员";

        /// <summary>
        /// 创建时间备注
        /// </summary>
        public const string Comment_CREATE_DATE = "创建时间";

        /// <summary>
        /// 更新时间备注
        /// </summary>
        public const string Comment_UPDATE_DATE = "更新时间";

        /// <summary>
        /// 车辆类型备注
        /// </summary>
        public const string Comment_VEHICLE_TYPE = "车辆类型";
        

    }
    #endregion
}
