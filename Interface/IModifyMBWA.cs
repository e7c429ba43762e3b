namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyMBWA</className>
    /// <version>7C</version>   
    public interface IModifyMBWA
    {	
		/// <summary>
		/// Modify_ENUM_LABEL
		/// 标签
		/// </summary>
		bool Modify_ENUM_LABEL { set; get; }
		/// <summary>
		/// Modify_CONFIRM_DATE
		/// 
		/// </summary>
		bool Modify_CONFIRM_DATE { set; get; }
		/// <summary>
		/// Modify_MBWA_ID
		/// 
		/// </summary>
		bool Modify_MBWA_ID { set; get; }
		/// <summary>
		/// Modify_WECHATPUBLICSIGN_ID
		/// 所属行销服务号ID(或公众服务号)
		/// </summary>
		bool Modify_WECHATPUBLICSIGN_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 会员ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_NAME
		/// 上报人姓名
		/// </summary>
		bool Modify_MEMBERSHIP_NAME { set; get; }
		/// <summary>
		/// Modify_PROVINCE_CODE
		/// 省份编码_默认411200
		/// </summary>
		bool Modify_PROVINCE_CODE { set; get; }
		/// <summary>
		/// Modify_SERVERPART_ID
		/// 行销ID_外键
		/// </summary>
		bool Modify_SERVERPART_ID { set; get; }
		/// <summary>
		/// Modify_SERVERPART_CODE
		/// 编码
		/// </summary>
		bool Modify_SERVERPART_CODE { set; get; }
		/// <summary>
		/// Modify_SERVERPART_NAME
		/// 名称
		/// </summary>
		bool Modify_SERVERPART_NAME { set; get; }
		/// <summary>
		/// Modify_SERVERPARTSHOP_ID
		/// 门店ID_外键
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID { set; get; }
		/// <summary>
		/// Modify_SHOPCODE
		/// 编码
		/// </summary>
		bool Modify_SHOPCODE { set; get; }
		/// <summary>
		/// Modify_SHOPNAME
		/// 名称
		/// </summary>
		bool Modify_SHOPNAME { set; get; }
		/// <summary>
		/// Modify_MBWA_ADDRESS
		/// 地址
		/// </summary>
		bool Modify_MBWA_ADDRESS { set; get; }
		/// <summary>
		/// Modify_CREATE_DATE
		/// 创建时间
		/// </summary>
		bool Modify_CREATE_DATE { set; get; }
		/// <summary>
		/// Modify_MBWA_CONTENT
		/// 问题描述
		/// </summary>
		bool Modify_MBWA_CONTENT { set; get; }
		/// <summary>
		/// Modify_MANAGER_STAFFID
		/// 审批人员工标识
		/// </summary>
		bool Modify_MANAGER_STAFFID { set; get; }
		/// <summary>
		/// Modify_MANAGER_ID
		/// 审批人会员ID
		/// </summary>
		bool Modify_MANAGER_ID { set; get; }
		/// <summary>
		/// Modify_MANAGER_NAME
		/// 审批人姓名
		/// </summary>
		bool Modify_MANAGER_NAME { set; get; }
		/// <summary>
		/// Modify_APPROVE_INFO
		/// 审批描述
		/// </summary>
		bool Modify_APPROVE_INFO { set; get; }
		/// <summary>
		/// Modify_APPROVE_DATE
		/// 审批日期
		/// </summary>
		bool Modify_APPROVE_DATE { set; get; }
		/// <summary>
		/// Modify_DEALER_STAFFID
		/// 处理人员工标识
		/// </summary>
		bool Modify_DEALER_STAFFID { set; get; }
		/// <summary>
		/// Modify_DEALER_ID
		/// 处理人会员ID
		/// </summary>
		bool Modify_DEALER_ID { set; get; }
		/// <summary>
		/// Modify_DEALER_NAME
		/// 处理人姓名
		/// </summary>
		bool Modify_DEALER_NAME { set; get; }
		/// <summary>
		/// Modify_HANDLING_INFO
		/// 处理描述
		/// </summary>
		bool Modify_HANDLING_INFO { set; get; }
		/// <summary>
		/// Modify_HANDLING_DATE
		/// 处理日期
		/// </summary>
		bool Modify_HANDLING_DATE { set; get; }
		/// <summary>
		/// Modify_IMAGE_ID
		/// 多图凭证
		/// </summary>
		bool Modify_IMAGE_ID { set; get; }
		/// <summary>
		/// Modify_MBWA_DESC
		/// 备注
		/// </summary>
		bool Modify_MBWA_DESC { set; get; }
		/// <summary>
		/// Modify_PROCESSMODE
		/// 处理方式
		/// </summary>
		bool Modify_PROCESSMODE { set; get; }
		/// <summary>
		/// Modify_MBWA_STATE
		/// 上报状态
		/// </summary>
		bool Modify_MBWA_STATE { set; get; }

        }
}
