using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MESSAGE

    /// <summary>
    /// Represents an instance of T_MESSAGE.
    /// </summary>
    public class TableSchema_MESSAGE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_message";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MESSAGE";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "消息表";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MESSAGE_ID";

        /// <summary>
        /// 备注
        /// </summary>
        public const string MESSAGE_DESC = "MESSAGE_DESC";
        
        /// <summary>
        /// 内码
        /// </summary>
        public const string MESSAGE_ID = "MESSAGE_ID";
        
        /// <summary>
        /// 消息类型（1：业务通知；2：交易提醒）
        /// </summary>
        public const string MESSAGE_TYPE = "MESSAGE_TYPE";
        
        /// <summary>
        /// 消息标题
        /// </summary>
        public const string MESSAGE_TITLE = "MESSAGE_TITLE";
        
        /// <summary>
        /// 消息内容
        /// </summary>
        public const string MESSAGE_CONTENT = "MESSAGE_CONTENT";
        
        /// <summary>
        /// 关联的模块GUID
        /// </summary>
        public const string MODULEGUID = "MODULEGUID";
        
        /// <summary>
        /// 关联的业务ID
        /// </summary>
        public const string BUSINESS_ID = "BUSINESS_ID";
        
        /// <summary>
        /// 关联的业务类型(财务审批存储ACCEPT_TYPE；今日营收存储GROUPTYPE)
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";
        
        /// <summary>
        /// 业务处理流程Id（商品审批、财务审批需要用到）
        /// </summary>
        public const string PROINST_NEXTID = "PROINST_NEXTID";
        
        /// <summary>
        /// 消息状态（1：有效；0：无效）
        /// </summary>
        public const string MESSAGE_STATE = "MESSAGE_STATE";
        
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string ADDTIME = "ADDTIME";
        
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        
        /// <summary>
        /// 操作员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        

        /// <summary>
        /// 备注备注
        /// </summary>
        public const string Comment_MESSAGE_DESC = "备注";

        /// <summary>
        /// 内码备注
        /// </summary>
        public const string Comment_MESSAGE_ID = "内码";

        /// <summary>
        /// 消息类型（1：业务通知；2：交易提醒）备注
        /// </summary>
        public const string Comment_MESSAGE_TYPE = "消息类型（1：业务通知；2：交易提醒）";

        /// <summary>
        /// 消息标题备注
        /// </summary>
        public const string Comment_MESSAGE_TITLE = "消息标题";

        /// <summary>
        /// 消息内容备注
        /// </summary>
        public const string Comment_MESSAGE_CONTENT = "消息内容";

        /// <summary>
        /// 关联的模块GUID备注
        /// </summary>
        public const string Comment_MODULEGUID = "关联的模块GUID";

        /// <summary>
        /// 关联的业务ID备注
        /// </summary>
        public const string Comment_BUSINESS_ID = "关联的业务ID";

        /// <summary>
        /// 关联的业务类型(财务审批存储ACCEPT_TYPE；今日营收存储GROUPTYPE)备注
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "关联的业务类型(财务审批存储ACCEPT_TYPE；今日营收存储GROUPTYPE)";

        /// <summary>
        /// 业务处理流程Id（商品审批、财务审批需要用到）备注
        /// </summary>
        public const string Comment_PROINST_NEXTID = "业务处理流程Id（商品审批、财务审批需要用到）";

        /// <summary>
        /// 消息状态（1：有效；0：无效）备注
        /// </summary>
        public const string Comment_MESSAGE_STATE = "消息状态（1：有效；0：无效）";

        /// <summary>
        /// 添加时间备注
        /// </summary>
        public const string Comment_ADDTIME = "添加时间";

        /// <summary>
        /// 操作员内码备注
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        /// 操作员名称备注
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";

        /// <summary>
        /// 操作时间备注
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        

    }
    #endregion
}
