namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 推送内容
    /// </summary>
    public class PayLoad
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        public string moduleGuid { get; set; }
        /// <summary>
        /// 记录ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 办公流程步骤
        /// </summary>
        public int operationType { get; set; }
        /// <summary>
        /// 办公流程
        /// </summary>
        public int proinstNextId { get; set; }
        /// <summary>
        /// 信息摘要
        /// </summary>
        public string desc { get; set; }
    }

}
