namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyLOGIN</className>
    /// <version>7C</version>   
    public interface IModifyLOGIN
    {	
		/// <summary>
		/// Modify_MEMBERSHIP_NAME
		/// 会员用户姓名
		/// </summary>
		bool Modify_MEMBERSHIP_NAME { set; get; }
		/// <summary>
		/// Modify_LOGIN_MAC
		/// 窗体模块MAC地址
		/// </summary>
		bool Modify_LOGIN_MAC { set; get; }
		/// <summary>
		/// Modify_LOGIN_TIMESTAMP
		/// 窗体时间戳
		/// </summary>
		bool Modify_LOGIN_TIMESTAMP { set; get; }
		/// <summary>
		/// Modify_VERSION_NUM
		/// 应用版本号
		/// </summary>
		bool Modify_VERSION_NUM { set; get; }
		/// <summary>
		/// Modify_SOURCE_PLATFORM
		/// 来源平台
		/// </summary>
		bool Modify_SOURCE_PLATFORM { set; get; }
		/// <summary>
		/// Modify_PRODUCT_ID
		/// 产品编号
		/// </summary>
		bool Modify_PRODUCT_ID { set; get; }
		/// <summary>
		/// Modify_EQUIPMENT_BRAND
		/// 手机品牌
		/// </summary>
		bool Modify_EQUIPMENT_BRAND { set; get; }
		/// <summary>
		/// Modify_EQUIPMENT_MODEL
		/// 手机型号
		/// </summary>
		bool Modify_EQUIPMENT_MODEL { set; get; }
		/// <summary>
		/// Modify_OS_VERSION
		/// 操作系统版本号
		/// </summary>
		bool Modify_OS_VERSION { set; get; }
		/// <summary>
		/// Modify_MODULE_NAME
		/// 模块程序名称
		/// </summary>
		bool Modify_MODULE_NAME { set; get; }
		/// <summary>
		/// Modify_MODULE_GUID
		/// 模块程序标识
		/// </summary>
		bool Modify_MODULE_GUID { set; get; }
		/// <summary>
		/// Modify_LOGIN_TYPE
		/// 访问类型枚举值:[0]正常访问,[101]新建,[102]修改,[103]删除,[104]查询
		/// </summary>
		bool Modify_LOGIN_TYPE { set; get; }
		/// <summary>
		/// Modify_LOGIN_DATE
		/// 访问时间
		/// </summary>
		bool Modify_LOGIN_DATE { set; get; }
		/// <summary>
		/// Modify_LOGIN_DESC
		/// 备注
		/// </summary>
		bool Modify_LOGIN_DESC { set; get; }
		/// <summary>
		/// Modify_APPGUID
		/// 应用服务唯一ID
		/// </summary>
		bool Modify_APPGUID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 所属会员ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }
		/// <summary>
		/// Modify_LOGIN_ID
		/// 
		/// </summary>
		bool Modify_LOGIN_ID { set; get; }
		/// <summary>
		/// Modify_APP_NAME
		/// 所属应用名称
		/// </summary>
		bool Modify_APP_NAME { set; get; }

        }
}
