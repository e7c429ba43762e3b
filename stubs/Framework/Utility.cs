// Stand-in for the framework's error log (SuperMap.RealEstate.Utility.ErrorLogHelper): not the
// framework's code. Each exception is appended to {LogFolder}/Error_yyyyMMdd.log (StandIn.LogFile).
using System;

namespace SuperMap.RealEstate.Utility
{
    public static class ErrorLogHelper
    {
        /// <summary>Appends the exception (type, message, stack, inner exceptions) to the day's error log.</summary>
        public static void Write(Exception ex)
        {
            if (ex == null) return;
            StandIn.LogFile.Append("Error_" + DateTime.Now.ToString("yyyyMMdd"), ex.ToString());
        }
    }
}
