namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyASSIGNTASK</className>
    /// <version>7C</version>   
    public interface IModifyASSIGNTASK
    {	
		/// <summary>
		/// Modify_ASSIGNTASK_ID
		/// 
		/// </summary>
		bool Modify_ASSIGNTASK_ID { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_CODE
		/// 任务编码,修改为订单ID
		/// </summary>
		bool Modify_ASSIGNTASK_CODE { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_CREATEDATE
		/// 任务创建时间
		/// </summary>
		bool Modify_ASSIGNTASK_CREATEDATE { set; get; }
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
		/// Modify_SERVERPARTSHOP_ID
		/// 门店ID_外键
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID { set; get; }
		/// <summary>
		/// Modify_SHOPCODE
		/// 编码
		/// </summary>
		bool Modify_SHOPCODE { set; get; }
		/// <summary>
		/// Modify_SHOPNAME
		/// 名称
		/// </summary>
		bool Modify_SHOPNAME { set; get; }
		/// <summary>
		/// Modify_PROVINCE_CODE
		/// 省份编码_默认411100
		/// </summary>
		bool Modify_PROVINCE_CODE { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_STAFFID
		/// 责任人员工编号
		/// </summary>
		bool Modify_ASSIGNTASK_STAFFID { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_STAFFNAME
		/// 责任人员工姓名
		/// </summary>
		bool Modify_ASSIGNTASK_STAFFNAME { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_INFO
		/// 任务信息
		/// </summary>
		bool Modify_ASSIGNTASK_INFO { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_STARTDATE
		/// 下发任务
		/// </summary>
		bool Modify_ASSIGNTASK_STARTDATE { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_ENDDATE
		/// 任务截止
		/// </summary>
		bool Modify_ASSIGNTASK_ENDDATE { set; get; }
		/// <summary>
		/// Modify_ASSIGNTASK_STATE
		/// 任务状态枚举值:[1]已分配,[2]执行中,[3]已完成,[4]已超时
		/// </summary>
		bool Modify_ASSIGNTASK_STATE { set; get; }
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
		/// Modify_ASSIGNTASK_DESC
		/// 备注
		/// </summary>
		bool Modify_ASSIGNTASK_DESC { set; get; }

        }
}
