namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyGROUPPUSH</className>
    /// <version>7C</version>   
    public interface IModifyGROUPPUSH
    {	
		/// <summary>
		/// Modify_GROUPPUSH_ID
		/// 
		/// </summary>
		bool Modify_GROUPPUSH_ID { set; get; }
		/// <summary>
		/// Modify_WECHATPUBLICSIGN_ID
		/// 所属行销服务号ID(或公众服务号)
		/// </summary>
		bool Modify_WECHATPUBLICSIGN_ID { set; get; }
		/// <summary>
		/// Modify_PUSHMODULE_IDS
		/// 推送模块ID
		/// </summary>
		bool Modify_PUSHMODULE_IDS { set; get; }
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
		/// Modify_GROUPPUSH_DESC
		/// 备注
		/// </summary>
		bool Modify_GROUPPUSH_DESC { set; get; }

        }
}
