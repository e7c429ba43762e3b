namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyLOCALIZATION</className>
    /// <version>7C</version>   
    public interface IModifyLOCALIZATION
    {	
		/// <summary>
		/// Modify_LOCALIZATION_ID
		/// 
		/// </summary>
		bool Modify_LOCALIZATION_ID { set; get; }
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
		/// Modify_PROVINCE_CODE
		/// 省份编码_默认411100
		/// </summary>
		bool Modify_PROVINCE_CODE { set; get; }
		/// <summary>
		/// Modify_LOCALIZATION_TYPE
		/// 活动类型编码枚举值:[1]专卖店活动,[2]快闪店优惠,[3]线上线下优惠活动,[101]专卖店选址,[102]更新地址信息,[201]加入TOKEN,[301]摄像头(监控)
		/// </summary>
		bool Modify_LOCALIZATION_TYPE { set; get; }
		/// <summary>
		/// Modify_LOCALIZATION_NAME
		/// 活动名称_更改为地点名称
		/// </summary>
		bool Modify_LOCALIZATION_NAME { set; get; }
		/// <summary>
		/// Modify_LOCALIZATION_ADDRESS
		/// 选址地点
		/// </summary>
		bool Modify_LOCALIZATION_ADDRESS { set; get; }
		/// <summary>
		/// Modify_LOCALIZATION_X
		/// X经度坐标
		/// </summary>
		bool Modify_LOCALIZATION_X { set; get; }
		/// <summary>
		/// Modify_LOCALIZATION_Y
		/// Y纬度坐标
		/// </summary>
		bool Modify_LOCALIZATION_Y { set; get; }
		/// <summary>
		/// Modify_FEE_TOTAL
		/// 资金投入-最大预估预算
		/// </summary>
		bool Modify_FEE_TOTAL { set; get; }
		/// <summary>
		/// Modify_LOCALIZATION_PERSONAL
		/// 经办人
		/// </summary>
		bool Modify_LOCALIZATION_PERSONAL { set; get; }
		/// <summary>
		/// Modify_LOCALIZATION_PHONENUMBER
		/// 手机号码
		/// </summary>
		bool Modify_LOCALIZATION_PHONENUMBER { set; get; }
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
		/// Modify_LOCALIZATION_DESC
		/// 备注
		/// </summary>
		bool Modify_LOCALIZATION_DESC { set; get; }

        }
}
