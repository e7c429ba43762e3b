using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MBWA

    /// <summary>
    /// Represents an instance of T_MBWA.
    /// </summary>
    public class TableSchema_MBWA
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_mbwa";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MBWA";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "走动式管理表";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MBWA_ID";

        /// <summary>
        /// 枚举标签选择情况
        /// </summary>
        public const string ENUM_LABEL = "ENUM_LABEL";
        
        /// <summary>
        /// 确认时间
        /// </summary>
        public const string CONFIRM_DATE = "CONFIRM_DATE";
        
        /// <summary>
        /// 管理表内码
        /// </summary>
        public const string MBWA_ID = "MBWA_ID";
        
        /// <summary>
        /// 公众号内码
        /// </summary>
        public const string WECHATPUBLICSIGN_ID = "WECHATPUBLICSIGN_ID";
        
        /// <summary>
        /// 会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 会员名称
        /// </summary>
        public const string MEMBERSHIP_NAME = "MEMBERSHIP_NAME";
        
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        
        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        
        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        
        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        
        /// <summary>
        /// 方位地址
        /// </summary>
        public const string MBWA_ADDRESS = "MBWA_ADDRESS";
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        
        /// <summary>
        /// 检查内容
        /// </summary>
        public const string MBWA_CONTENT = "MBWA_CONTENT";
        
        /// <summary>
        /// 值班经理账号内码
        /// </summary>
        public const string MANAGER_STAFFID = "MANAGER_STAFFID";
        
        /// <summary>
        /// 值班经理会员内码
        /// </summary>
        public const string MANAGER_ID = "MANAGER_ID";
        
        /// <summary>
        /// 值班经理名称
        /// </summary>
        public const string MANAGER_NAME = "MANAGER_NAME";
        
        /// <summary>
        /// 处理意见(值班经理填写意见)
        /// </summary>
        public const string APPROVE_INFO = "APPROVE_INFO";
        
        /// <summary>
        /// 处理时间
        /// </summary>
        public const string APPROVE_DATE = "APPROVE_DATE";
        
        /// <summary>
        /// 处理人账号内码
        /// </summary>
        public const string DEALER_STAFFID = "DEALER_STAFFID";
        
        /// <summary>
        /// 处理人会员内码
        /// </summary>
        public const string DEALER_ID = "DEALER_ID";
        
        /// <summary>
        /// 处理人员
        /// </summary>
        public const string DEALER_NAME = "DEALER_NAME";
        
        /// <summary>
        /// 反馈意见(处理人填写意见)
        /// </summary>
        public const string HANDLING_INFO = "HANDLING_INFO";
        
        /// <summary>
        /// 反馈时间
        /// </summary>
        public const string HANDLING_DATE = "HANDLING_DATE";
        
        /// <summary>
        /// 图片内码集合（,号分割）
        /// </summary>
        public const string IMAGE_ID = "IMAGE_ID";
        
        /// <summary>
        /// 备注
        /// </summary>
        public const string MBWA_DESC = "MBWA_DESC";
        
        /// <summary>
        /// 处理模式（0：情况正常；1：紧急处理）
        /// </summary>
        public const string PROCESSMODE = "PROCESSMODE";
        
        /// <summary>
        /// 状态（0：假删除，1：有效数据）
        /// </summary>
        public const string MBWA_STATE = "MBWA_STATE";
        

        /// <summary>
        /// 枚举标签选择情况备注
        /// </summary>
        public const string Comment_ENUM_LABEL = "枚举标签选择情况";

        /// <summary>
        /// 确认时间备注
        /// </summary>
        public const string Comment_CONFIRM_DATE = "确认时间";

        /// <summary>
        /// 管理表内码备注
        /// </summary>
        public const string Comment_MBWA_ID = "管理表内码";

        /// <summary>
        /// 公众号内码备注
        /// </summary>
        public const string Comment_WECHATPUBLICSIGN_ID = "公众号内码";

        /// <summary>
        /// 会员内码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "会员内码";

        /// <summary>
        /// 会员名称备注
        /// </summary>
        public const string Comment_MEMBERSHIP_NAME = "会员名称";

        /// <summary>
        /// 省份编码备注
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>
        /// 服务区内码备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 服务区编码备注
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";

        /// <summary>
        /// 服务区名称备注
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 门店内码备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 门店编码备注
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";

        /// <summary>
        /// 门店名称备注
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        /// 方位地址备注
        /// </summary>
        public const string Comment_MBWA_ADDRESS = "方位地址";

        /// <summary>
        /// 创建时间备注
        /// </summary>
        public const string Comment_CREATE_DATE = "创建时间";

        /// <summary>
        /// 检查内容备注
        /// </summary>
        public const string Comment_MBWA_CONTENT = "检查内容";

        /// <summary>
        /// 值班经理账号内码备注
        /// </summary>
        public const string Comment_MANAGER_STAFFID = "值班经理账号内码";

        /// <summary>
        /// 值班经理会员内码备注
        /// </summary>
        public const string Comment_MANAGER_ID = "值班经理会员内码";

        /// <summary>
        /// 值班经理名称备注
        /// </summary>
        public const string Comment_MANAGER_NAME = "值班经理名称";

        /// <summary>
        /// 处理意见(值班经理填写意见)备注
        /// </summary>
        public const string Comment_APPROVE_INFO = "处理意见(值班经理填写意见)";

        /// <summary>
        /// 处理时间备注
        /// </summary>
        public const string Comment_APPROVE_DATE = "处理时间";

        /// <summary>
        /// 处理人账号内码备注
        /// </summary>
        public const string Comment_DEALER_STAFFID = "处理人账号内码";

        /// <summary>
        /// 处理人会员内码备注
        /// </summary>
        public const string Comment_DEALER_ID = "处理人会员内码";

        /// <summary>
        /// 处理人员备注
        /// </summary>
        public const string Comment_DEALER_NAME = "处理人员";

        /// <summary>
        /// 反馈意见(处理人填写意见)备注
        /// </summary>
        public const string Comment_HANDLING_INFO = "反馈意见(处理人填写意见)";

        /// <summary>
        /// 反馈时间备注
        /// </summary>
        public const string Comment_HANDLING_DATE = "反馈时间";

        /// <summary>
        /// 图片内码集合（,号分割）备注
        /// </summary>
        public const string Comment_IMAGE_ID = "图片内码集合（,号分割）";

        /// <summary>
        /// 备注备注
        /// </summary>
        public const string Comment_MBWA_DESC = "备注";

        /// <summary>
        /// 处理模式（0：情况正常；1：紧急处理）备注
        /// </summary>
        public const string Comment_PROCESSMODE = "处理模式（0：情况正常；1：紧急处理）";

        /// <summary>
        /// 状态（0：假删除，1：有效数据）备注
        /// </summary>
        public const string Comment_MBWA_STATE = "状态（0：假删除，1：有效数据）";
        

    }
    #endregion
}
