// Stand-in for WeChat's API (cgi-bin/token, cgi-bin/message/template/send, sns/jscode2session) and
// for the platform's access-token relay (WebAPI_Push/Push/RedisAccessToken): not their code. A plain
// HTTP server on this machine (HttpListener) keeping its accounts, tokens, sent messages and relayed
// tokens in memory; the code reaches it through the settings WeChatApi and AccessTokenRelay.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIn.WeChat
{
    /// <summary>One template/send request: the account, the token, the answer's errcode and msgid, and the message.</summary>
    public class SentMessage
    {
        public string AppId { get; set; }
        public string AccessToken { get; set; }
        public int ErrCode { get; set; }
        public long MsgId { get; set; }
        public JObject Body { get; set; }
    }

    public sealed class WeChatServer : IDisposable
    {
        /// <summary>How long an access token stays valid (expires_in).</summary>
        public static readonly TimeSpan TokenLifetime = TimeSpan.FromSeconds(7200);

        private static readonly Dictionary<string, WeChatServer> Running = new Dictionary<string, WeChatServer>();
        private readonly object _Lock = new object();
        private readonly HttpListener _Listener = new HttpListener();
        private readonly Dictionary<string, string> _Accounts = new Dictionary<string, string>();
        private readonly Dictionary<string, KeyValuePair<string, DateTime>> _Tokens = new Dictionary<string, KeyValuePair<string, DateTime>>();
        private readonly List<SentMessage> _Sent = new List<SentMessage>();
        private readonly List<KeyValuePair<string, string>> _Relayed = new List<KeyValuePair<string, string>>();
        private TimeSpan _ClockLead = TimeSpan.Zero;
        private long _LastMsgId;

        /// <summary>Listens on address (e.g. http://127.0.0.1:8732) until disposed.</summary>
        public WeChatServer(string address)
        {
            _Listener.Prefixes.Add(address.TrimEnd('/') + "/");
            _Listener.Start();
            _Listener.BeginGetContext(OnContext, null);
        }

        /// <summary>The server of this process on address, started on first use.</summary>
        public static WeChatServer At(string address)
        {
            lock (Running)
            {
                WeChatServer server;
                if (!Running.TryGetValue(address, out server)) Running.Add(address, server = new WeChatServer(address));
                return server;
            }
        }

        /// <summary>Registers an account (an official account or mini program) by its appid and secret.</summary>
        public void AddAccount(string appId, string secret)
        {
            lock (_Lock) _Accounts[appId] = secret;
        }

        /// <summary>Moves the server's clock on, so that tokens issued before expire.</summary>
        public void Advance(TimeSpan time)
        {
            lock (_Lock) _ClockLead += time;
        }

        /// <summary>Every template/send request so far, rejected ones included.</summary>
        public SentMessage[] Sent
        {
            get { lock (_Lock) return _Sent.ToArray(); }
        }

        /// <summary>Every (wechatAppid, access_token) the relay received.</summary>
        public KeyValuePair<string, string>[] Relayed
        {
            get { lock (_Lock) return _Relayed.ToArray(); }
        }

        /// <summary>The session key jscode2session gives for a login code: 16 bytes from SHA-256 of appid and code, Base64.</summary>
        public static string SessionKey(string appId, string code)
        {
            using (SHA256 sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes("session|" + appId + "|" + code)), 0, 16);
        }

        /// <summary>The openid jscode2session gives for a login code: "o" and 27 hex digits of SHA-1 of appid and code.</summary>
        public static string OpenId(string appId, string code)
        {
            using (SHA1 sha = SHA1.Create())
                return "o" + BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes("openid|" + appId + "|" + code))).Replace("-", "").Substring(0, 27);
        }

        public void Dispose()
        {
            lock (Running)
            {
                foreach (string key in Running.Where(p => p.Value == this).Select(p => p.Key).ToList()) Running.Remove(key);
            }
            _Listener.Close();
        }

        private void OnContext(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = _Listener.EndGetContext(result);
                _Listener.BeginGetContext(OnContext, null);
            }
            catch (Exception)
            {
                return; // closed
            }
            int status = 200;
            object answer;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                lock (_Lock) answer = Answer(context.Request.Url.AbsolutePath, context.Request.QueryString, body, ref status);
            }
            catch (Exception ex)
            {
                status = 500;
                answer = new { errcode = -1, errmsg = ex.Message };
            }
            byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static object Error(int code, string message)
        {
            return new { errcode = code, errmsg = message };
        }

        /// <summary>Checks appid and secret: null when they name an account, else WeChat's error answer.</summary>
        private object CheckAccount(string appId, string secret)
        {
            string known;
            if (string.IsNullOrEmpty(appId) || !_Accounts.TryGetValue(appId, out known)) return Error(40013, "invalid appid");
            return known == secret ? null : Error(40125, "invalid appsecret");
        }

        private object Answer(string path, System.Collections.Specialized.NameValueCollection query, string body, ref int status)
        {
            DateTime now = DateTime.Now + _ClockLead;
            switch (path.TrimEnd('/').ToLowerInvariant())
            {
                case "/cgi-bin/token":
                    {
                        if (query["grant_type"] != "client_credential") return Error(40002, "invalid grant_type");
                        object refused = CheckAccount(query["appid"], query["secret"]);
                        if (refused != null) return refused;
                        string token = Guid.NewGuid().ToString("N") + Guid.NewGuid().ToString("N");
                        // Each call adds a new token and leaves the earlier tokens of the same
                        // appid valid until their own expiry. WeChat instead lets the previous
                        // token lapse a few minutes after issuing a new one.
                        _Tokens[token] = new KeyValuePair<string, DateTime>(query["appid"], now + TokenLifetime);
                        return new { access_token = token, expires_in = (int)TokenLifetime.TotalSeconds };
                    }
                case "/cgi-bin/message/template/send":
                    {
                        string token = query["access_token"] ?? string.Empty;
                        KeyValuePair<string, DateTime> issued;
                        var sent = new SentMessage { AccessToken = token };
                        _Sent.Add(sent);
                        try { sent.Body = JObject.Parse(body); }
                        catch (JsonException) { }
                        // An expired token gets 40001 here, the same as an unknown one. WeChat
                        // answers an expired token with 42001.
                        if (!_Tokens.TryGetValue(token, out issued) || issued.Value <= now)
                        {
                            sent.ErrCode = 40001;
                            return Error(40001, "invalid credential, access_token is invalid or not latest");
                        }
                        sent.AppId = issued.Key;
                        // Any non-empty template_id passes here. WeChat also rejects, with 40037,
                        // a template_id the account does not have.
                        if (sent.Body == null) sent.ErrCode = 47001;
                        else if (string.IsNullOrEmpty((string)sent.Body["touser"])) sent.ErrCode = 40003;
                        else if (string.IsNullOrEmpty((string)sent.Body["template_id"])) sent.ErrCode = 40037;
                        if (sent.ErrCode != 0)
                            return Error(sent.ErrCode, sent.ErrCode == 47001 ? "data format error" : sent.ErrCode == 40003 ? "invalid openid" : "invalid template_id");
                        sent.MsgId = ++_LastMsgId;
                        return new { errcode = 0, errmsg = "ok", msgid = sent.MsgId };
                    }
                case "/sns/jscode2session":
                    {
                        object refused = CheckAccount(query["appid"], query["secret"]);
                        if (refused != null) return refused;
                        string code = query["js_code"];
                        if (string.IsNullOrEmpty(code) || query["grant_type"] != "authorization_code") return Error(40029, "invalid code");
                        // The answer depends only on appid and code. So a code can be exchanged
                        // again and again, and two codes from one user give two openids. WeChat
                        // accepts each login code once and keeps one openid per user and appid.
                        return new { openid = OpenId(query["appid"], code), session_key = SessionKey(query["appid"], code) };
                    }
                case "/webapi_push/push/redisaccesstoken":
                    {
                        // Parsed by hand: System.Web's HttpUtility would swap the process's configuration for ASP.NET's under Mono.
                        var form = body.Split('&').Select(pair => pair.Split(new[] { '=' }, 2)).Where(pair => pair.Length == 2)
                            .GroupBy(pair => Uri.UnescapeDataString(pair[0]))
                            .ToDictionary(g => g.Key, g => Uri.UnescapeDataString(g.First()[1].Replace('+', ' ')));
                        if (!form.ContainsKey("wechatAppid") || !form.ContainsKey("access_token") || form["wechatAppid"] == "" || form["access_token"] == "")
                        {
                            status = 400;
                            return new { Result_Code = 400, Result_Desc = "wechatAppid and access_token are required" };
                        }
                        _Relayed.Add(new KeyValuePair<string, string>(form["wechatAppid"], form["access_token"]));
                        return new { Result_Code = 100, Result_Desc = "stored" };
                    }
                default:
                    status = 404;
                    return Error(404, "not found: " + path);
            }
        }
    }
}
