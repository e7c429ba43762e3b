namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyBEHAVIORRECORD</className>
    /// <version>7C</version>   
    public interface IModifyBEHAVIORRECORD
    {	
		/// <summary>
		/// Modify_BEHAVIORRECORD_ID
		/// 
		/// </summary>
		bool Modify_BEHAVIORRECORD_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_ID
		/// 会员ID
		/// </summary>
		bool Modify_MEMBERSHIP_ID { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_NAME
		/// 会员姓名
		/// </summary>
		bool Modify_MEMBERSHIP_NAME { set; get; }
		/// <summary>
		/// Modify_MEMBERSHIP_MOBILEPHONE
		/// 手机号码
		/// </summary>
		bool Modify_MEMBERSHIP_MOBILEPHONE { set; get; }
		/// <summary>
		/// Modify_BEHAVIORRECORD_TYPE
		/// 行为类型
		/// </summary>
		bool Modify_BEHAVIORRECORD_TYPE { set; get; }
		/// <summary>
		/// Modify_BEHAVIORRECORD_DESC
		/// 行为描述
		/// </summary>
		bool Modify_BEHAVIORRECORD_DESC { set; get; }
		/// <summary>
		/// Modify_BEHAVIORRECORD_DATE
		/// 打开日期(行为发生日期)
		/// </summary>
		bool Modify_BEHAVIORRECORD_DATE { set; get; }
		/// <summary>
		/// Modify_CLOSE_DATE
		/// 关闭日期
		/// </summary>
		bool Modify_CLOSE_DATE { set; get; }
		/// <summary>
		/// Modify_DURATION
		/// 停留时间(秒)
		/// </summary>
		bool Modify_DURATION { set; get; }
		/// <summary>
		/// Modify_WECHATAPP_ROUTE
		/// 公众号(服务号)路径
		/// </summary>
		bool Modify_WECHATAPP_ROUTE { set; get; }
		/// <summary>
		/// Modify_WECHATAPP_MOULD
		/// 公号模块
		/// </summary>
		bool Modify_WECHATAPP_MOULD { set; get; }
		/// <summary>
		/// Modify_VISIT_CHANNELS
		/// 访问渠道编码(枚举值)
		/// </summary>
		bool Modify_VISIT_CHANNELS { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 所属公司ID（厂商或商户）
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 所属公司名称（厂商或商户）
		/// </summary>
		bool Modify_OWNERUNIT_NAME { set; get; }
		/// <summary>
		/// Modify_WECHATAPP_APPID
		/// 公号APPID
		/// </summary>
		bool Modify_WECHATAPP_APPID { set; get; }
		/// <summary>
		/// Modify_WECHATAPPSIGN_NAME
		/// 公众平台名称
		/// </summary>
		bool Modify_WECHATAPPSIGN_NAME { set; get; }

        }
}
