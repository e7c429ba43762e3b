namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyAPPROVED</className>
    /// <version>7C</version>   
    public interface IModifyAPPROVED
    {	
		/// <summary>
		/// Modify_APPROVED_ID
		/// 
		/// </summary>
		bool Modify_APPROVED_ID { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_ID
		/// 所属任务ID_外键
		/// </summary>
		bool Modify_ASSIGNTASK_ID { set; get; }
		/// <summary>
		/// Modify_TASKREPORT_ID
		/// 任务反馈ID_外键
		/// </summary>
		bool Modify_TASKREPORT_ID { set; get; }
		/// <summary>
		/// Modify_APPROVED_TYPE
		/// 审核类型枚举值:[1]合格,[2]不合格,[3]打回修改
		/// </summary>
		bool Modify_APPROVED_TYPE { set; get; }
		/// <summary>
		/// Modify_APPROVED_INFO
		/// 审核意见
		/// </summary>
		bool Modify_APPROVED_INFO { set; get; }
		/// <summary>
		/// Modify_APPROVED_STAFF
		/// 审核人
		/// </summary>
		bool Modify_APPROVED_STAFF { set; get; }
		/// <summary>
		/// Modify_APPROVED_SCORE
		/// 奖励分数
		/// </summary>
		bool Modify_APPROVED_SCORE { set; get; }
		/// <summary>
		/// Modify_APPROVED_DATE
		/// 创建时间
		/// </summary>
		bool Modify_APPROVED_DATE { set; get; }

        }
}
