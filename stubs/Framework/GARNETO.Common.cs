// Stand-in for the GARNETO.Common library (LogUtil, TypeParseExtenions, WebSocketEnum and the
// socket/data-version notices of GARNETO.Common.Common.CommonHelper): not that library's code.
// The notices command the terminals of other machines, so here each one is recorded in
// CommonHelper.Notices (and the log) and nothing is sent.
using System;
using System.Collections.Generic;

namespace GARNETO.Common
{
    public static class LogUtil
    {
        /// <summary>Appends a line to the day's log, {LogFolder}/yyyyMMdd.log.</summary>
        public static void WriteLog(string message)
        {
            HZQR.Common.LogUtil.WriteLog(message);
        }

        /// <summary>Appends the message and the exception (if any) to {LogFolder}/{fileName}.log.</summary>
        public static void WriteLog(Exception ex, string message, string fileName)
        {
            HZQR.Common.LogUtil.WriteLog(ex, message, fileName);
        }
    }

    public static class TypeParseExtenions
    {
        /// <summary>The value as an int (numbers truncated, text parsed); otherwise defaultValue.</summary>
        public static int TryParseToInt(this object value, int defaultValue = 0)
        {
            return HZQR.Common.TypeParseExtenions.TryParseToInt(value, defaultValue);
        }
    }

    /// <summary>Commands sent to the terminals through the socket service.</summary>
    public enum WebSocketEnum
    {
        DownloadTable = 1
    }
}

namespace GARNETO.Common.Common
{
    /// <summary>One notice to the terminals, as recorded by the stand-in.</summary>
    public class SocketNotice
    {
        /// <summary>PostCommandToSocketService, SynchroUniformDataVersion or SynchroDataVersion.</summary>
        public string Kind { get; set; }
        /// <summary>The shop codes (command), the province value (uniform version) or the service-area code.</summary>
        public string Target { get; set; }
        /// <summary>The command number, or the table whose data version changed.</summary>
        public string Subject { get; set; }
        /// <summary>The command time, or the data version date.</summary>
        public string Time { get; set; }
        public string ShopCode { get; set; }
        public string MachineCode { get; set; }
        public string BusinessType { get; set; }
        public DateTime RecordedAt { get; set; }
    }

    public static class CommonHelper
    {
        private static readonly List<SocketNotice> _Notices = new List<SocketNotice>();

        /// <summary>Every notice given so far (a copy).</summary>
        public static List<SocketNotice> Notices
        {
            get { lock (_Notices) return new List<SocketNotice>(_Notices); }
        }

        public static void ClearNotices()
        {
            lock (_Notices) _Notices.Clear();
        }

        /// <summary>Tells the terminals of the shops (comma-separated codes) to carry out a command.</summary>
        public static void PostCommandToSocketService(string shopCodes, string command, string time)
        {
            Record(new SocketNotice { Kind = "PostCommandToSocketService", Target = shopCodes, Subject = command, Time = time });
        }

        /// <summary>Announces a new data version of a province-wide (uniform) table.</summary>
        public static void SynchroUniformDataVersion(string tableName, string dataDate, string provinceCode, string businessType)
        {
            Record(new SocketNotice { Kind = "SynchroUniformDataVersion", Target = provinceCode, Subject = tableName, Time = dataDate, BusinessType = businessType });
        }

        /// <summary>Announces a new data version of a table of one service area (optionally one shop/machine).</summary>
        public static void SynchroDataVersion(string tableName, string dataDate, string serverpartCode, string shopCode, string machineCode, string businessType)
        {
            Record(new SocketNotice
            {
                Kind = "SynchroDataVersion", Target = serverpartCode, Subject = tableName, Time = dataDate,
                ShopCode = shopCode, MachineCode = machineCode, BusinessType = businessType
            });
        }

        private static void Record(SocketNotice notice)
        {
            notice.RecordedAt = DateTime.Now;
            lock (_Notices) _Notices.Add(notice);
            StandIn.LogFile.Append("SocketService", notice.Kind + " target=" + notice.Target + " subject=" + notice.Subject
                + " time=" + notice.Time + " shop=" + notice.ShopCode + " machine=" + notice.MachineCode + " businessType=" + notice.BusinessType);
        }
    }
}
