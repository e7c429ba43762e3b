using SuperMap.RealEstate.Core.DomainModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    #region TableSchema - T_MEMBERVISIT

    /// <summary>
    /// Represents an instance of T_MEMBERVISIT.
    /// </summary>
    public class TableSchema_MEMBERVISIT
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_membervisit";

        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TableName = "T_MEMBERVISIT";

        /// <summary>
        /// 访问表名称备注
        /// </summary>
        public const string Comment_TableName = "到访信息表";

        /// <summary>
        /// 主键字段名称
        /// </summary>
        public const string KeyFieldName = "MEMBERVISIT_ID";

        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        
        /// <summary>
        /// 回复内容
        /// </summary>
        public const string REPLY_INFO = "REPLY_INFO";
        
        /// <summary>
        /// 访问状态（1000：发出，2000：接受，3000：到访）
        /// </summary>
        public const string MEMBERVISIT_STATE = "MEMBERVISIT_STATE";
        
        /// <summary>
        /// 备注
        /// </summary>
        public const string MEMBERVISIT_DESC = "MEMBERVISIT_DESC";
        
        /// <summary>
        /// 内码
        /// </summary>
        public const string MEMBERVISIT_ID = "MEMBERVISIT_ID";
        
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
        /// 到访会员内码
        /// </summary>
        public const string MEMBERSHIP_ID = "MEMBERSHIP_ID";
        
        /// <summary>
        /// 到访人名称
        /// </summary>
        public const string MEMBERVISIT_NAME = "MEMBERVISIT_NAME";
        
        /// <summary>
        /// 到访人数
        /// </summary>
        public const string MEMBERVISIT_MEMBERS = "MEMBERVISIT_MEMBERS";
        
        /// <summary>
        /// 到访人联系电话
        /// </summary>
        public const string MEMBERVISIT_PHONENUMBER = "MEMBERVISIT_PHONENUMBER";
        
        /// <summary>
        /// 到访时间
        /// </summary>
        public const string MEMBERVISIT_DATE = "MEMBERVISIT_DATE";
        
        /// <summary>
        /// 访问事项
        /// </summary>
        public const string MEMBERVISIT_INFO = "MEMBERVISIT_INFO";
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public const string MEMBERVISIT_CREATEDATE = "MEMBERVISIT_CREATEDATE";
        
        /// <summary>
        /// 接待人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        
        /// <summary>
        /// 接待人名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        

        /// <summary>
        /// 操作时间备注
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 回复内容备注
        /// </summary>
        public const string Comment_REPLY_INFO = "回复内容";

        /// <summary>
        /// 访问状态（1000：发出，2000：接受，3000：到访）备注
        /// </summary>
        public const string Comment_MEMBERVISIT_STATE = "访问状态（1000：发出，2000：接受，3000：到访）";

        /// <summary>
        /// 备注备注
        /// </summary>
        public const string Comment_MEMBERVISIT_DESC = "备注";

        /// <summary>
        /// 内码备注
        /// </summary>
        public const string Comment_MEMBERVISIT_ID = "内码";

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
        /// 到访会员内码备注
        /// </summary>
        public const string Comment_MEMBERSHIP_ID = "到访会员内码";

        /// <summary>
        /// 到访人名称备注
        /// </summary>
        public const string Comment_MEMBERVISIT_NAME = "到访人名称";

        /// <summary>
        /// 到访人数备注
        /// </summary>
        public const string Comment_MEMBERVISIT_MEMBERS = "到访人数";

        /// <summary>
        /// 到访人联系电话备注
        /// </summary>
        public const string Comment_MEMBERVISIT_PHONENUMBER = "到访人联系电话";

        /// <summary>
        /// 到访时间备注
        /// </summary>
        public const string Comment_MEMBERVISIT_DATE = "到访时间";

        /// <summary>
        /// 访问事项备注
        /// </summary>
        public const string Comment_MEMBERVISIT_INFO = "访问事项";

        /// <summary>
        /// 创建时间备注
        /// </summary>
        public const string Comment_MEMBERVISIT_CREATEDATE = "创建时间";

        /// <summary>
        /// 接待人内码备注
        /// </summary>
        public const string Comment_STAFF_ID = "接待人内码";

        /// <summary>
        /// 接待人名称备注
        /// </summary>
        public const string Comment_STAFF_NAME = "接待人名称";
        

    }
    #endregion
}
