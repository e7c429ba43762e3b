namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyAPPPAY</className>
    /// <version>7C</version>   
    public interface IModifyAPPPAY
    {	
		/// <summary>
		/// Modify_APPPAY_ID
		/// 
		/// </summary>
		bool Modify_APPPAY_ID { set; get; }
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
		/// Modify_PAYMENT_CHANNEL
		/// 支付渠道枚举值:[1]MBWEBA,[2]MBWAP,[901]BFMONEY,[101]WXPAY,[301]ALIPAY,[501]UNIONPAY
		/// </summary>
		bool Modify_PAYMENT_CHANNEL { set; get; }
		/// <summary>
		/// Modify_BUSINESS_CODE
		/// 商户号
		/// </summary>
		bool Modify_BUSINESS_CODE { set; get; }
		/// <summary>
		/// Modify_BUSINESS_APPID
		/// 商户appid
		/// </summary>
		bool Modify_BUSINESS_APPID { set; get; }
		/// <summary>
		/// Modify_BUSINESS_SECRET
		/// 商户密钥
		/// </summary>
		bool Modify_BUSINESS_SECRET { set; get; }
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
		/// Modify_APPPAY_DESC
		/// 备注
		/// </summary>
		bool Modify_APPPAY_DESC { set; get; }

        }
}
