/*
 * Builds the warning shown when data still in use cannot be deleted; a null or empty name falls
 * back to 该数据, so 组织架构 gives 组织架构已被使用，不允许删除！
 */
namespace SuperMap.RealEstate.MobileServicePlatform.MSPLogging
{
    /// <summary>
    /// 平台提示信息
    /// </summary>
    public static class MSPMessage
    {
        /// <summary>
        /// 数据正在被使用、不允许删除时的提示信息
        /// </summary>
        /// <param name="ObjectName">被使用的对象名称，如“组织架构”</param>
        public static string WarningMSPUsingDelete(string ObjectName)
        {
            return (string.IsNullOrEmpty(ObjectName) ? "该数据" : ObjectName) + "已被使用，不允许删除！";
        }
    }
}
