// Stand-in for the push service's .NET SDK (com.igetui.api.openservice.*, com.gexin.rp.sdk.dto):
// not that SDK's code. The push service commands devices of other machines, so IGtPush sends
// nothing: it checks each push for what its callers set (host, app id and key, template, client
// ids), records it in IGtPush.Pushes and answers with a JSON result computed from the push
// ("result" ok or the fault, a task id, the client ids), shaped like the service's answers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using com.igetui.api.openservice.igetui;
using com.igetui.api.openservice.igetui.template;

namespace com.gexin.rp.sdk.dto
{
    public class NotifyInfo
    {
        public static class Types
        {
            /// <summary>What a vendor notification carries: a payload, an intent or a url.</summary>
            public enum Type { _payload = 0, _intent = 1, _url = 2 }
        }
    }
}

namespace com.igetui.api.openservice.payload
{
    /// <summary>The alert of an iOS push.</summary>
    public class DictionaryAlertMsg
    {
        public string Title { get; set; }
        public string Body { get; set; }
    }

    /// <summary>The iOS (APNs) part of a push.</summary>
    public class APNPayload
    {
        private readonly Dictionary<string, object> _CustomMsg = new Dictionary<string, object>();

        public DictionaryAlertMsg AlertMsg { get; set; }
        /// <summary>The badge number; set by setAutoBadge when it is given a plain number.</summary>
        public int Badge { get; set; }
        /// <summary>The badge as given to setAutoBadge: a number, or "+n"/"-n" to change the current one.</summary>
        public string AutoBadge { get; private set; }
        public int ContentAvailable { get; set; }
        public string Category { get; set; }
        public string Sound { get; set; }
        public IDictionary<string, object> CustomMsg { get { return _CustomMsg; } }

        public void setAutoBadge(string badge)
        {
            int number;
            if (string.IsNullOrWhiteSpace(badge) || !int.TryParse(badge.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out number))
                throw new ArgumentException("The badge must be a number, +n or -n.", "badge");
            AutoBadge = badge.Trim();
            if (!AutoBadge.StartsWith("+") && !AutoBadge.StartsWith("-")) Badge = number;
        }

        public void addCustomMsg(string key, object value)
        {
            if (string.IsNullOrEmpty(key)) throw new ArgumentException("A custom message needs a key.", "key");
            _CustomMsg[key] = value;
        }
    }
}

namespace com.igetui.api.openservice.igetui.template.notify
{
    /// <summary>The notification shown through the phone vendor's own channel (Android).</summary>
    public class Notify
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public string Payload { get; set; }
        public com.gexin.rp.sdk.dto.NotifyInfo.Types.Type Type { get; set; }
        public string Intent { get; set; }
    }
}

namespace com.igetui.api.openservice.igetui.template
{
    /// <summary>What every template has: the app it belongs to and the window in which it is shown.</summary>
    public abstract class AbstractTemplate
    {
        public string AppId { get; set; }
        public string AppKey { get; set; }
        public DateTime? DurationBegin { get; private set; }
        public DateTime? DurationEnd { get; private set; }

        /// <summary>The display window, as date-time texts; the end may not be before the begin.</summary>
        public void setDuration(string begin, string end)
        {
            DateTime from = ParseTime(begin, "begin"), to = ParseTime(end, "end");
            if (to < from) throw new ArgumentException("The duration ends before it begins.", "end");
            DurationBegin = from;
            DurationEnd = to;
        }

        private static DateTime ParseTime(string text, string name)
        {
            DateTime time;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out time)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out time)) return time;
            throw new ArgumentException("Not a date-time: " + text, name);
        }

        /// <summary>The content the template delivers (checked before a push).</summary>
        internal abstract string Content { get; }
    }

    /// <summary>A message handed to the app as it is, with its iOS and vendor-channel forms.</summary>
    public class TransmissionTemplate : AbstractTemplate
    {
        public int TransmissionType { get; set; }
        public string TransmissionContent { get; set; }
        public com.igetui.api.openservice.payload.APNPayload APNInfo { get; private set; }
        public com.igetui.api.openservice.igetui.template.notify.Notify ThirdNotifyInfo { get; private set; }

        public void setAPNInfo(com.igetui.api.openservice.payload.APNPayload payload) { APNInfo = payload; }

        public void set3rdNotifyInfo(com.igetui.api.openservice.igetui.template.notify.Notify notify) { ThirdNotifyInfo = notify; }

        internal override string Content { get { return TransmissionContent; } }
    }

    /// <summary>A notification in the status bar that starts the app.</summary>
    public class NotificationTemplate : AbstractTemplate
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Logo { get; set; }
        public string LogoURL { get; set; }
        public int TransmissionType { get; set; }
        public string TransmissionContent { get; set; }
        public bool IsRing { get; set; }
        public bool IsVibrate { get; set; }
        public bool IsClearable { get; set; }

        internal override string Content { get { return Text; } }
    }

    /// <summary>A notification in the status bar that opens a web address.</summary>
    public class LinkTemplate : AbstractTemplate
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Logo { get; set; }
        public string LogoURL { get; set; }
        public string Url { get; set; }
        public bool IsRing { get; set; }
        public bool IsVibrate { get; set; }
        public bool IsClearable { get; set; }

        internal override string Content { get { return Url; } }
    }
}

namespace com.igetui.api.openservice.igetui
{
    /// <summary>A message: its template and how long the service keeps it for an offline device.</summary>
    public abstract class Message
    {
        public bool IsOffline { get; set; }
        /// <summary>Milliseconds.</summary>
        public long OfflineExpireTime { get; set; }
        public AbstractTemplate Data { get; set; }
    }

    public class SingleMessage : Message { }

    public class ListMessage : Message { }

    /// <summary>A device: the app and the client id of the app on the device.</summary>
    public class Target
    {
        public string appId { get; set; }
        public string clientId { get; set; }
    }
}

namespace com.igetui.api.openservice
{
    /// <summary>A request to the push service that could not be made; RequestId lets it be sent again.</summary>
    public class RequestException : Exception
    {
        public RequestException(string requestId, string message) : base(message) { RequestId = requestId; }

        public string RequestId { get; private set; }
    }

    /// <summary>One push as the stand-in recorded it.</summary>
    public class PushRecord
    {
        public string Host { get; set; }
        public string AppKey { get; set; }
        public string TaskId { get; set; }
        public string RequestId { get; set; }
        public List<Target> Targets { get; set; }
        public Message Message { get; set; }
        /// <summary>"ok", or the fault found in the push.</summary>
        public string Result { get; set; }
        /// <summary>The answer given to the caller.</summary>
        public string Answer { get; set; }
        public DateTime Time { get; set; }
    }

    /// <summary>The push service client of one app (host, app key, master secret).</summary>
    public class IGtPush
    {
        private static readonly List<PushRecord> _Pushes = new List<PushRecord>();
        private static readonly Dictionary<string, ListMessage> _Contents = new Dictionary<string, ListMessage>();
        private static int _Sequence;
        private readonly string _Host, _AppKey, _MasterSecret;

        public IGtPush(string host, string appKey, string masterSecret)
        {
            _Host = host;
            _AppKey = appKey;
            _MasterSecret = masterSecret;
        }

        /// <summary>Every push so far (a copy), in order.</summary>
        public static List<PushRecord> Pushes
        {
            get { lock (_Pushes) return new List<PushRecord>(_Pushes); }
        }

        public static void ClearPushes()
        {
            lock (_Pushes)
            {
                _Pushes.Clear();
                _Contents.Clear();
            }
        }

        public string pushMessageToSingle(SingleMessage message, Target target)
        {
            return pushMessageToSingle(message, target, null);
        }

        /// <summary>Pushes a message to one device; the answer names the task and the client id.</summary>
        public string pushMessageToSingle(SingleMessage message, Target target, string requestId)
        {
            CheckHost(requestId);
            List<Target> targets = target == null ? new List<Target>() : new List<Target> { target };
            PushRecord record = Check(message, targets, "OSS-", requestId);
            record.Answer = record.Result != "ok"
                ? Json("result", record.Result)
                : Json("result", "ok", "taskId", record.TaskId, "status", Status(message), "clientId", target.clientId);
            return Add(record);
        }

        /// <summary>Registers a message for a list push and gives its content id.</summary>
        public string getContentId(ListMessage message)
        {
            CheckHost(null);
            if (message == null) throw new ArgumentNullException("message");
            lock (_Pushes)
            {
                string contentId = "OSL-" + DateTime.Now.ToString("yyMMdd", CultureInfo.InvariantCulture) + "_" + Hash(Describe(message)) + (++_Sequence).ToString("D4", CultureInfo.InvariantCulture);
                _Contents.Add(contentId, message);
                return contentId;
            }
        }

        /// <summary>Pushes a registered message to the devices; the answer has a status per client id.</summary>
        public string pushMessageToList(string contentId, List<Target> targets)
        {
            CheckHost(null);
            ListMessage message;
            lock (_Pushes) _Contents.TryGetValue(contentId ?? string.Empty, out message);
            PushRecord record = Check(message, targets ?? new List<Target>(), null, null);
            if (message == null) record.Result = "ContentIdError";
            record.TaskId = contentId;
            if (record.Result != "ok")
            {
                record.Answer = Json("result", record.Result);
            }
            else
            {
                string details = "{" + string.Join(",", record.Targets.Select(t => Quote(t.clientId) + ":" + Quote(Status(message)))) + "}";
                record.Answer = "{\"result\":\"ok\",\"contentId\":" + Quote(contentId) + ",\"taskId\":" + Quote(contentId) + ",\"details\":" + details + "}";
            }
            return Add(record);
        }

        private void CheckHost(string requestId)
        {
            Uri host;
            if (string.IsNullOrWhiteSpace(_Host) || !Uri.TryCreate(_Host, UriKind.Absolute, out host))
                throw new RequestException(requestId ?? Guid.NewGuid().ToString("N"), "The push service host is not a valid address: " + _Host);
        }

        /// <summary>The record of a push, with "ok" or the first fault: app key, template, app id or client ids.</summary>
        private PushRecord Check(Message message, List<Target> targets, string taskPrefix, string requestId)
        {
            PushRecord record = new PushRecord
            {
                Host = _Host, AppKey = _AppKey, RequestId = requestId, Targets = new List<Target>(targets), Message = message, Time = DateTime.Now
            };
            AbstractTemplate template = message == null ? null : message.Data;
            if (string.IsNullOrEmpty(_AppKey) || string.IsNullOrEmpty(_MasterSecret)) record.Result = "sign_error";
            else if (template == null) record.Result = "TemplateIsNull";
            else if (string.IsNullOrEmpty(template.AppId)) record.Result = "AppidNull";
            else if (template.AppKey != _AppKey) record.Result = "AppKeyError";
            else if (string.IsNullOrEmpty(template.Content)) record.Result = "ContentIsNull";
            else if (targets.Count == 0) record.Result = "TargetListIsNullOrSizeIs0";
            else if (targets.Any(t => t == null || t.appId != template.AppId)) record.Result = "AppidError";
            else if (targets.Any(t => string.IsNullOrWhiteSpace(t.clientId))) record.Result = "NoValidPush";
            else record.Result = "ok";
            if (taskPrefix != null)
            {
                lock (_Pushes)
                {
                    record.TaskId = taskPrefix + DateTime.Now.ToString("yyMMdd", CultureInfo.InvariantCulture) + "_"
                        + Hash(Describe(message) + string.Join(",", targets.Select(t => t == null ? "" : t.clientId))) + (++_Sequence).ToString("D4", CultureInfo.InvariantCulture);
                }
            }
            return record;
        }

        private static string Add(PushRecord record)
        {
            lock (_Pushes) _Pushes.Add(record);
            return record.Answer;
        }

        /// <summary>An offline device gets the message when it comes online, if the message is kept offline.</summary>
        private static string Status(Message message)
        {
            return message != null && message.IsOffline && message.OfflineExpireTime > 0 ? "successed_offline" : "successed_online";
        }

        private static string Describe(Message message)
        {
            AbstractTemplate template = message == null ? null : message.Data;
            return template == null ? string.Empty : template.AppId + "|" + template.GetType().Name + "|" + template.Content;
        }

        private static string Hash(string text)
        {
            uint hash = 2166136261;
            foreach (byte b in Encoding.UTF8.GetBytes(text ?? string.Empty)) hash = (hash ^ b) * 16777619;
            return hash.ToString("X8", CultureInfo.InvariantCulture);
        }

        private static string Json(params string[] pairs)
        {
            StringBuilder json = new StringBuilder("{");
            for (int i = 0; i < pairs.Length; i += 2)
            {
                if (i > 0) json.Append(',');
                json.Append(Quote(pairs[i])).Append(':').Append(Quote(pairs[i + 1]));
            }
            return json.Append('}').ToString();
        }

        private static string Quote(string text)
        {
            StringBuilder quoted = new StringBuilder("\"");
            foreach (char c in text ?? string.Empty)
            {
                if (c == '"' || c == '\\') quoted.Append('\\').Append(c);
                else if (c < ' ') quoted.Append("\\u").Append(((int)c).ToString("x4", CultureInfo.InvariantCulture));
                else quoted.Append(c);
            }
            return quoted.Append('"').ToString();
        }
    }
}
