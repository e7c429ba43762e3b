namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyDISTRIBUTERECORD</className>
    /// <version>7C</version>   
    public interface IModifyDISTRIBUTERECORD
    {	
		/// <summary>
		/// Modify_DISTRIBUTERECORD_DESC
		/// 备注
		/// </summary>
		bool Modify_DISTRIBUTERECORD_DESC { set; get; }
		/// <summary>
		/// Modify_DISTRIBUTERECORD_ID
		/// 
		/// </summary>
		bool Modify_DISTRIBUTERECORD_ID { set; get; }
		/// <summary>
		/// Modify_DISTRIBUTERECORD_TYPE
		/// 分销记录类型枚举值:[1]新增快店,[2]新增行销
		/// </summary>
		bool Modify_DISTRIBUTERECORD_TYPE { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 会员ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }
		/// <summary>
		/// Modify_INVITATION_CODE
		/// 推广码
		/// </summary>
		bool Modify_INVITATION_CODE { set; get; }
		/// <summary>
		/// Modify_OPERATE_DATE
		/// 创建时间
		/// </summary>
		bool Modify_OPERATE_DATE { set; get; }

        }
}
