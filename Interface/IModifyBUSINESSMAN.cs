namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyBUSINESSMAN</className>
    /// <version>7C</version>   
    public interface IModifyBUSINESSMAN
    {	
		/// <summary>
		/// Modify_STAFF_NAME
		/// 行销人员姓名
		/// </summary>
		bool Modify_STAFF_NAME { set; get; }
		/// <summary>
		/// Modify_OPERATE_DATE
		/// 创建时间
		/// </summary>
		bool Modify_OPERATE_DATE { set; get; }
		/// <summary>
		/// Modify_BUSINESSMAN_DESC
		/// 备注
		/// </summary>
		bool Modify_BUSINESSMAN_DESC { set; get; }
		/// <summary>
		/// Modify_STAFF_ID
		/// 创建员工ID
		/// </summary>
		bool Modify_STAFF_ID { set; get; }
		/// <summary>
		/// Modify_BUSINESSMAN_ID
		/// 经营者ID
		/// </summary>
		bool Modify_BUSINESSMAN_ID { set; get; }
		/// <summary>
		/// Modify_RTWECHATAPP_ID
		/// 所属行销服务号ID(或公众服务号)
		/// </summary>
		bool Modify_RTWECHATAPP_ID { set; get; }
		/// <summary>
		/// Modify_BUSINESSMAN_TYPE
		/// 用户(经营者)类型(高级门店、普通门店、普通用户)例：[1]普通门店,[2]超级门店,[3]普通用户
		/// </summary>
		bool Modify_BUSINESSMAN_TYPE { set; get; }
		/// <summary>
		/// Modify_BUSINESSMAN_NAME
		/// 用户姓名
		/// </summary>
		bool Modify_BUSINESSMAN_NAME { set; get; }
		/// <summary>
		/// Modify_BUSINESSMAN_MOBILEPHONE
		/// 手机号码
		/// </summary>
		bool Modify_BUSINESSMAN_MOBILEPHONE { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_ID
		/// 所属单位ID
		/// </summary>
		bool Modify_OWNERUNIT_ID { set; get; }
		/// <summary>
		/// Modify_OWNERUNIT_NAME
		/// 所属单位名称
		/// </summary>
		bool Modify_OWNERUNIT_NAME { set; get; }
		/// <summary>
		/// Modify_USER_ID
		/// 推荐人ID
		/// </summary>
		bool Modify_USER_ID { set; get; }
		/// <summary>
		/// Modify_USER_NAME
		/// 推荐人姓名
		/// </summary>
		bool Modify_USER_NAME { set; get; }
		/// <summary>
		/// Modify_BUSINESSMAN_ISPLUS
		/// 商户用户是否为超级会员(1是超级会员,0普通会员)
		/// </summary>
		bool Modify_BUSINESSMAN_ISPLUS { set; get; }
		/// <summary>
		/// Modify_PLUS_EXPIRYDATE
		/// 超级会员到期时间
		/// </summary>
		bool Modify_PLUS_EXPIRYDATE { set; get; }
		/// <summary>
		/// Modify_BUSINESSMAN_STATE
		/// 用户(经营者)状态
		/// </summary>
		bool Modify_BUSINESSMAN_STATE { set; get; }
		/// <summary>
		/// Modify_ADDTIME
		/// 新增时间
		/// </summary>
		bool Modify_ADDTIME { set; get; }

        }
}
