namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyLUCKYDRAW</className>
    /// <version>7C</version>   
    public interface IModifyLUCKYDRAW
    {	
		/// <summary>
		/// Modify_LUCKYDRAW_ID
		/// 
		/// </summary>
		bool Modify_LUCKYDRAW_ID { set; get; }
		/// <summary>
		/// Modify_LUCKYDRAW_NAME
		/// 名称
		/// </summary>
		bool Modify_LUCKYDRAW_NAME { set; get; }
		/// <summary>
		/// Modify_LUCKYDRAW_STARTDATE
		/// 开始时间
		/// </summary>
		bool Modify_LUCKYDRAW_STARTDATE { set; get; }
		/// <summary>
		/// Modify_LUCKYDRAW_ENDDATE
		/// 结束时间
		/// </summary>
		bool Modify_LUCKYDRAW_ENDDATE { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 所属公司标识
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 所属公司名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME { set; get; }
		/// <summary>
		/// Modify_WECHATAPPSIGN_ID
		/// 认证服务号标识
		/// </summary>
		bool Modify_WECHATAPPSIGN_ID { set; get; }
		/// <summary>
		/// Modify_WECHATAPPSIGN_NAME
		/// 认证服务号名称
		/// </summary>
		bool Modify_WECHATAPPSIGN_NAME { set; get; }
		/// <summary>
		/// Modify_WECHATAPP_APPID
		/// 认证服务号APPID
		/// </summary>
		bool Modify_WECHATAPP_APPID { set; get; }
		/// <summary>
		/// Modify_STAFF_ID
		/// 创建员工ID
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
		/// Modify_LUCKYDRAW_DESC
		/// 备注
		/// </summary>
		bool Modify_LUCKYDRAW_DESC { set; get; }

        }
}
