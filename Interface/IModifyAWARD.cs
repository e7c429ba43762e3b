namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyAWARD</className>
    /// <version>7C</version>   
    public interface IModifyAWARD
    {	
		/// <summary>
		/// Modify_AWARD_ID
		/// 
		/// </summary>
		bool Modify_AWARD_ID { set; get; }
		/// <summary>
		/// Modify_AWARD_NAME
		/// 名称
		/// </summary>
		bool Modify_AWARD_NAME { set; get; }
		/// <summary>
		/// Modify_AWARD_RATE
		/// 抽中概率
		/// </summary>
		bool Modify_AWARD_RATE { set; get; }
		/// <summary>
		/// Modify_AWARD_STOCK
		/// 奖品数量(0为不限制)
		/// </summary>
		bool Modify_AWARD_STOCK { set; get; }
		/// <summary>
		/// Modify_AWARD_STATE
		/// 状态(0停用 1启用)
		/// </summary>
		bool Modify_AWARD_STATE { set; get; }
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
		/// <summary>
		/// Modify_UPDATE_STAFF_ID
		/// 修改员工ID
		/// </summary>
		bool Modify_UPDATE_STAFF_ID { set; get; }
		/// <summary>
		/// Modify_UPDATE_STAFF_NAME
		/// 修改员工姓名
		/// </summary>
		bool Modify_UPDATE_STAFF_NAME { set; get; }
		/// <summary>
		/// Modify_UPDATE_DATE
		/// 修改日期
		/// </summary>
		bool Modify_UPDATE_DATE { set; get; }

        }
}
