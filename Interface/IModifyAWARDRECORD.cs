namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyAWARDRECORD</className>
    /// <version>7C</version>   
    public interface IModifyAWARDRECORD
    {	
		/// <summary>
		/// Modify_AWARDRECORD_ID
		/// 
		/// </summary>
		bool Modify_AWARDRECORD_ID { set; get; }
		/// <summary>
		/// Modify_AWARD_ID
		/// 奖项标识
		/// </summary>
		bool Modify_AWARD_ID { set; get; }
		/// <summary>
		/// Modify_AWARD_NAME
		/// 奖项名称
		/// </summary>
		bool Modify_AWARD_NAME { set; get; }
		/// <summary>
		/// Modify_AWARD_RATE
		/// 抽中概率
		/// </summary>
		bool Modify_AWARD_RATE { set; get; }
		/// <summary>
		/// Modify_AWARD_DATE
		/// 核销日期
		/// </summary>
		bool Modify_AWARD_DATE { set; get; }
		/// <summary>
		/// Modify_CREATE_STAFF_ID
		/// 创建员工ID
		/// </summary>
		bool Modify_CREATE_STAFF_ID { set; get; }
		/// <summary>
		/// Modify_CREATE_STAFF_NAME
		/// 创建员工姓名
		/// </summary>
		bool Modify_CREATE_STAFF_NAME { set; get; }
		/// <summary>
		/// Modify_CREATE_DATE
		/// 创建日期
		/// </summary>
		bool Modify_CREATE_DATE { set; get; }

        }
}
