namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyAPPUPDATE</className>
    /// <version>7C</version>   
    public interface IModifyAPPUPDATE
    {	
		/// <summary>
		/// Modify_APPUPDATE_ID
		/// 
		/// </summary>
		bool Modify_APPUPDATE_ID { set; get; }
		/// <summary>
		/// Modify_APPMANAGE_ID
		/// 所属(购买)的应用服务管理表ID
		/// </summary>
		bool Modify_APPMANAGE_ID { set; get; }
		/// <summary>
		/// Modify_APPGUID
		/// 应用服务唯一ID
		/// </summary>
		bool Modify_APPGUID { set; get; }
		/// <summary>
		/// Modify_NEWVERSION
		/// 新版本号
		/// </summary>
		bool Modify_NEWVERSION { set; get; }
		/// <summary>
		/// Modify_MINVERSION
		/// 最小版本号（强制更新）
		/// </summary>
		bool Modify_MINVERSION { set; get; }
		/// <summary>
		/// Modify_APKURL
		/// 更新包的下载地址
		/// </summary>
		bool Modify_APKURL { set; get; }
		/// <summary>
		/// Modify_UPDATEDESCRIPTION
		/// 更新内容描述
		/// </summary>
		bool Modify_UPDATEDESCRIPTION { set; get; }
		/// <summary>
		/// Modify_APPTYPE
		/// 应用类型枚举值:[1]Android,[2]IOS,[3]Windows
		/// </summary>
		bool Modify_APPTYPE { set; get; }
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
		/// Modify_APPUPDATE_DESC
		/// 备注
		/// </summary>
		bool Modify_APPUPDATE_DESC { set; get; }

        }
}
