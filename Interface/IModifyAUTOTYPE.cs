namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyAUTOTYPE</className>
    /// <version>7C</version>   
    public interface IModifyAUTOTYPE
    {	
		/// <summary>
		/// Modify_AUTOTYPE_ID
		/// 
		/// </summary>
		bool Modify_AUTOTYPE_ID { set; get; }
		/// <summary>
		/// Modify_RTWECHATPUSH_ID
		/// 所属公众|服务号内容推送退订记录ID
		/// </summary>
		bool Modify_RTWECHATPUSH_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 所属会员ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_NAME
		/// 推送类型名称
		/// </summary>
		bool Modify_AUTOTYPE_NAME { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_PID
		/// 推送类型标识符
		/// </summary>
		bool Modify_AUTOTYPE_PID { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_INDEX
		/// 排序编号
		/// </summary>
		bool Modify_AUTOTYPE_INDEX { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_STAFF
		/// 最后推送责任人ID
		/// </summary>
		bool Modify_AUTOTYPE_STAFF { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_CODE
		/// 推送人工号
		/// </summary>
		bool Modify_AUTOTYPE_CODE { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_DATE
		/// 最后推送时间
		/// </summary>
		bool Modify_AUTOTYPE_DATE { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_VALID
		/// 推送有效性
		/// </summary>
		bool Modify_AUTOTYPE_VALID { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_TYPEID
		/// 推送类型ID
		/// </summary>
		bool Modify_AUTOTYPE_TYPEID { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_TYPENAME
		/// 推送类型
		/// </summary>
		bool Modify_AUTOTYPE_TYPENAME { set; get; }
		/// <summary>
		/// Modify_PROVINCE_CODE
		/// 省份编码_默认411100
		/// </summary>
		bool Modify_PROVINCE_CODE { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 所属公司ID
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 所属公司名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME { set; get; }
		/// <summary>
		/// Modify_ADDTIME
		/// 新增时间
		/// </summary>
		bool Modify_ADDTIME { set; get; }
		/// <summary>
		/// Modify_STAFF_ID
		/// 创建员工ID_外键
		/// </summary>
		bool Modify_STAFF_ID { set; get; }
		/// <summary>
		/// Modify_STAFF_NAME
		/// 创建员工姓名
		/// </summary>
		bool Modify_STAFF_NAME { set; get; }
		/// <summary>
		/// Modify_OPERATE_DATE
		/// 创建时间
		/// </summary>
		bool Modify_OPERATE_DATE { set; get; }
		/// <summary>
		/// Modify_AUTOTYPE_DESC
		/// 备注
		/// </summary>
		bool Modify_AUTOTYPE_DESC { set; get; }

        }
}
