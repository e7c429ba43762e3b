namespace SuperMap.RealEstate.MobileServicePlatform.Interface
{
    /// <summary>
    /// 修改表PROBLEM标志接口
    /// </summary>
    public interface IModifyPROBLEM
    {
        /// <summary>
        /// 机动车服务排队常见问题类型唯一标识标志
        /// </summary>
        bool Modify_PROBLEM_ID { get; set; }
        /// <summary>
        /// 微信推送用户表唯一标识标志
        /// </summary>
        bool Modify_RTWECHATPUSH_ID { get; set; }
        /// <summary>
        /// 问题名称标志
        /// </summary>
        bool Modify_PROBLEM_NAME { get; set; }
        /// <summary>
        /// 提问人标志
        /// </summary>
        bool Modify_PROBLEM_UPPERSON { get; set; }
        /// <summary>
        /// 提问内容标志
        /// </summary>
        bool Modify_PROBLEM_UPDATE { get; set; }
        /// <summary>
        /// 赞同数标志
        /// </summary>
        bool Modify_PROBLEM_UPNUM { get; set; }
        /// <summary>
        /// 回答者标志
        /// </summary>
        bool Modify_PROBLEM_ANSWER { get; set; }
        /// <summary>
        /// 回答内容标志
        /// </summary>
        bool Modify_PROBLEM_RESULT { get; set; }
        /// <summary>
        /// 回答者的回答时间标志
        /// </summary>
        bool Modify_PROBLEM_DATE { get; set; }
        /// <summary>
        /// 标题标志
        /// </summary>
        bool Modify_PROBLEM_TITLE { get; set; }
        /// <summary>
        /// 处理状态标志
        /// </summary>
        bool Modify_TREATMENT_STATE { get; set; }
        /// <summary>
        /// 备注标志
        /// </summary>
        bool Modify_PROBLEM_DESC { get; set; }

    }
}
