namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 字段可修改性接口。编辑前，检查以确保字段可能被修改。
    /// </summary>
    /// <className>IModifyGROUPPUSHDETAIL</className>
    /// <version>7C</version>   
    public interface IModifyGROUPPUSHDETAIL
    {	
		/// <summary>
		/// Modify_GROUPPUSHDETAIL_ID
		/// 
		/// </summary>
		bool Modify_GROUPPUSHDETAIL_ID { set; get; }
		/// <summary>
		/// Modify_GROUPPUSH_ID
		/// 所属公众|服务号内容推送记录ID
		/// </summary>
		bool Modify_GROUPPUSH_ID { set; get; }
		/// <summary>
		/// Modify_PUSH_MODULE
		/// 推送模块枚举值:[1]会员卡,[2]促销活动,[3]会员回馈日,[4]新品抢先,[5]最新公告,[6]会员专享价,[7]拼团砍价
		/// </summary>
		bool Modify_PUSH_MODULE { set; get; }
		/// <summary>
		/// Modify_RTWECHATPUSH_IDS
		/// 所属公众|服务号内容推送退订记录ID(多ID，逗号;隔开)
		/// </summary>
		bool Modify_RTWECHATPUSH_IDS { set; get; }
		/// <summary>
		/// Modify_PUSH_TITLE
		/// 推送标题
		/// </summary>
		bool Modify_PUSH_TITLE { set; get; }
		/// <summary>
		/// Modify_PUSH_FIRSTCONTENT
		/// 推送首行信息
		/// </summary>
		bool Modify_PUSH_FIRSTCONTENT { set; get; }
		/// <summary>
		/// Modify_PUSH_SECONDCONTENT
		/// 推送第二行信息
		/// </summary>
		bool Modify_PUSH_SECONDCONTENT { set; get; }
		/// <summary>
		/// Modify_PUSH_THIRDCONTENT
		/// 推送第三行信息
		/// </summary>
		bool Modify_PUSH_THIRDCONTENT { set; get; }
		/// <summary>
		/// Modify_PUSH_FOURTHCONTENT
		/// 推送第四行信息
		/// </summary>
		bool Modify_PUSH_FOURTHCONTENT { set; get; }
		/// <summary>
		/// Modify_PUSH_FIFTHCONTENT
		/// 推送第五行信息
		/// </summary>
		bool Modify_PUSH_FIFTHCONTENT { set; get; }
		/// <summary>
		/// Modify_PUSH_LASTCONTENT
		/// 推送末行信息
		/// </summary>
		bool Modify_PUSH_LASTCONTENT { set; get; }
		/// <summary>
		/// Modify_GROUPPUSHDETAIL_STATE
		/// 推送状态枚举值:[0]失败,[1]成功
		/// </summary>
		bool Modify_GROUPPUSHDETAIL_STATE { set; get; }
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
		/// Modify_GROUPPUSHDETAIL_DESC
		/// 备注
		/// </summary>
		bool Modify_GROUPPUSHDETAIL_DESC { set; get; }

        }
}
