/*
 * Sends push messages through the Getui (个推) server SDK to one client ID or to lists of client
 * IDs, picking credentials by mobile platform. Each send path first resolves an app ID, app key
 * and master secret through GetGTParameter: "ios" selects the GTAppId, GTAppKey and GTMastersecret
 * settings, and any other value selects the parts of CompanyParameters. TransmissionTemplateDemo
 * then builds a pass-through template carrying a JSON body, iOS APNs fields and a third-party
 * notify intent. That template is wrapped in an offline-capable SingleMessage or ListMessage and
 * sent with an IGtPush client created for that call. The single-client overload with a blank
 * platform tries the non-iOS credentials first and retries with the iOS ones when the reply is
 * empty or not "ok".
 */
using System;
using System.Collections.Generic;
using com.igetui.api.openservice.igetui.template;
using HZQR.Common;
using System.Configuration;
using Newtonsoft.Json.Linq;
using com.igetui.api.openservice.igetui;
using com.igetui.api.openservice.payload;
using com.igetui.api.openservice.igetui.template.notify;
using com.gexin.rp.sdk.dto;

using com.igetui.api.openservice;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// All settings are read in field initializers, so every new instance reads appSettings again.
    /// A missing key whose value is dereferenced with ToString throws a NullReferenceException
    /// while the instance is being constructed.
    /// </summary>
    public class GetuiSDK
    {
        #region 变量
        //http的域名
        protected String HOST = ConfigurationManager.AppSettings["GTHost"].ToString();
        //定义常量, appId、appKey、masterSecret 采用本文档 "第二步 获取访问凭证 "中获得的应用配置
        protected String APPID = ConfigurationManager.AppSettings["GTAppId"].ToString();
        protected String APPKEY = ConfigurationManager.AppSettings["GTAppKey"].ToString();
        protected String MASTERSECRET = ConfigurationManager.AppSettings["GTMastersecret"].ToString();

        /// <summary>
        /// Must hold at least three '|'-separated parts in the order app ID, app key, master
        /// secret. For example "a|b|c" gives ID "a", key "b" and secret "c". GetGTParameter indexes
        /// parts 0 to 2 directly, so fewer parts end in an IndexOutOfRangeException there.
        /// </summary>
        private String[] CompanyParameters = ConfigurationManager.AppSettings["CompanyParameters"].ToString().Split('|');


        //通知展示时间: -1为一直  其他数值为对应的展示时间
        protected int GTMsgShowTime = Convert.ToInt32(ConfigurationManager.AppSettings["GTMsgShowTime"]);

        /// <summary>
        /// May be absent. Both template builders fall back to transmission type 1 when it is null
        /// or empty, and their int.Parse throws a FormatException on any non-numeric text.
        /// </summary>
        protected string TransmissionType = ConfigurationManager.AppSettings["TransmissionType"];
        #endregion

        /// <summary>
        /// 向个人推送。
        /// </summary>
        /// <param name="clientid"></param>
        /// <param name="strMessage"></param>
        /// <returns></returns>
        public string PushMessageToSingle(string clientid, string strMessage, string SourcePlatform)
        {
            string PushAPPID = "";
            string PushAPPKey = "";
            string PushMasterSecret = "";
            // Any platform other than "ios" in any letter case selects the CompanyParameters
            // credentials. A null SourcePlatform throws inside GetGTParameter.
            GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, SourcePlatform);

            //获取个推对象。
            com.igetui.api.openservice.IGtPush push = new com.igetui.api.openservice.IGtPush(HOST, PushAPPKey, PushMasterSecret);
            // Title and payload are passed as empty strings, so the JSON body and the iOS alert
            // carry only the message text as content.
            com.igetui.api.openservice.igetui.template.TransmissionTemplate template = TransmissionTemplateDemo(PushAPPID, PushAPPKey, PushMasterSecret, "", strMessage, "");
            com.igetui.api.openservice.igetui.SingleMessage message = new com.igetui.api.openservice.igetui.SingleMessage();
            message.IsOffline = true;
            // 1000 ms × 3600 s × 12 = 43,200,000 ms. This is how long the server may hold the
            // message for a device that is offline.
            message.OfflineExpireTime = 1000 * 3600 * 12;//默认3600000，离线时间12小时；
            message.Data = template;
            Target target = new Target();
            // The app ID in the target must be the one matching the key and secret given to the
            // IGtPush client above.
            target.appId = PushAPPID;
            target.clientId = clientid;
            try
            {
                return push.pushMessageToSingle(message, target);
            }
            catch (RequestException e)
            {
                string requestId = e.RequestId;
                // On a RequestException the same message and target are sent once more, with the
                // RequestId taken from the exception. An exception from this second call is not
                // caught and reaches the caller.
                return push.pushMessageToSingle(message, target, requestId);
            }
        }

        /// <summary>
        /// 根据客户端ID列表推送消息。
        /// </summary>
        /// <param name="cIdList">客户端ID列表。</param>
        /// <param name="strMessage">要发送的文本消息。</param>
        /// <returns>发送成功的返回结果。个推通知消息。</returns>
        public string PushMessageToList(List<string> cIdList, string title, string strMessage, string payload, string SourcePlatform, int? validTime = 0)
        {
            string PushAPPID = "";
            string PushAPPKey = "";
            string PushMasterSecret = "";
            GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, SourcePlatform);
            // Credentials are resolved once for the whole list, then the overload that takes them
            // directly does the work. validTime is handed on unchanged.
            return PushMessageToList(cIdList, title, strMessage, payload, PushAPPID, PushAPPKey, PushMasterSecret, validTime);
        }

        /// <summary>
        /// Builds the pass-through template used by every send path. Title, message and payload are
        /// written three ways: as a JSON string with "title", "content" and "payload" keys for
        /// TransmissionContent; as an APNs alert plus a custom "payload" entry for iOS; and as a
        /// third-party notify intent. badge goes to setAutoBadge as text, so 0 becomes "0".
        /// </summary>
        public com.igetui.api.openservice.igetui.template.TransmissionTemplate TransmissionTemplateDemo(string PushAPPID, string PushAPPKey, string PushMasterSecret, string title, string message, string payload, int badge = 0)
        {
            JObject jsonObj = new JObject();
            jsonObj["title"] = title;
            jsonObj["content"] = message;
            jsonObj["payload"] = payload;
            com.igetui.api.openservice.igetui.template.TransmissionTemplate template = new com.igetui.api.openservice.igetui.template.TransmissionTemplate();
            template.AppId = PushAPPID;
            template.AppKey = PushAPPKey;
            //透传消息类型
            template.TransmissionType = string.IsNullOrEmpty(TransmissionType) ? 1 : int.Parse(TransmissionType);
            // JObject.ToString produces indented JSON text. A null title, message or payload is
            // written as a JSON null value.
            template.TransmissionContent = jsonObj.ToString();
            // iOS推送需要额外参数
            APNPayload apnpayload = new APNPayload();
            DictionaryAlertMsg alertMsg = new DictionaryAlertMsg();
            alertMsg.Body = message;
            alertMsg.Title = title;
            apnpayload.AlertMsg = alertMsg;
            apnpayload.setAutoBadge(badge.ToString());
            // Logs the badge as read back from the payload after setAutoBadge, not the raw
            // argument.
            HZQR.Common.LogUtil.WriteLog("badge=" + apnpayload.Badge.ToString());
            // A content-available value of 0 marks the APNs push as a visible alert rather than a
            // silent background update.
            apnpayload.ContentAvailable = 0;
            apnpayload.Category = "";
            // "default" is the APNs name for the device's standard notification sound.
            apnpayload.Sound = "default";
            apnpayload.addCustomMsg("payload", payload);

            template.setAPNInfo(apnpayload);
            // 设置第三方通知透传内容
            Notify notify = new Notify();
            notify.Title = title;
            notify.Content = message;
            notify.Payload = payload;
            // The intent type makes the third-party channel open the app through the intent string
            // set on the next line.
            notify.Type = NotifyInfo.Types.Type._intent;
            // The title and message are concatenated raw into the intent URI. A ';' or '#' in
            // either would split the URI fields. The payload argument is concatenated the same
            // way.
            notify.Intent = "intent:#Intent;action=android.intent.action.oppopush;launchFlags=0x14000000;component=com.veldario.zalmetro/io.dcloud.PandoraEntry;S.UP-OL-SU=true;S.title=" + title + ";S.content=" + message + ";S.payload=" + payload + ";end";
            template.set3rdNotifyInfo(notify);
            // DateTime.ToString uses the current culture's format, so the text passed to
            // setDuration depends on the server's culture settings.
            string start = DateTime.Now.ToString();
            //如果消息离线，默认有效期为10分钟
            string end = DateTime.Now.AddMinutes(10).ToString();
            // The window runs from now to ten minutes later, for example 09:00 to 09:10. It is
            // separate from the 12-hour OfflineExpireTime set on the message.
            template.setDuration(start, end);
            return template;
        }

        /// <summary>
        /// 根据客户端ID列表推送消息。
        /// </summary>
        /// <param name="cIdList">客户端ID列表。</param>
        /// <param name="title">消息标题。</param>
        /// <param name="strMessage">消息主题。</param>
        /// <returns>个推发送后的返回值。</returns>
        public string PushMessageToList(List<string> cIdList, string title, string strMessage, string payload, string PushAPPID, string PushAPPKey, string PushMasterSecret, int? validTime)
        {
            //获取个推对象。
            com.igetui.api.openservice.IGtPush push = new com.igetui.api.openservice.IGtPush(HOST, PushAPPKey, PushMasterSecret);
            //实例化消息对象。
            com.igetui.api.openservice.igetui.template.TransmissionTemplate template = TransmissionTemplateDemo(PushAPPID, PushAPPKey, PushMasterSecret, title, strMessage, payload);

            // A ListMessage is used because sending goes through getContentId followed by
            // pushMessageToList, not a direct single-target push.
            ListMessage message = new ListMessage();
            message.IsOffline = true;
            message.OfflineExpireTime = 1000 * 3600 * 12;//默认3600000，离线时间12小时；
            message.Data = template;

            List<Target> targets = new List<Target>();
            // Creates one Target per client ID, all under the same app ID. With an empty list no
            // targets are built, but getContentId and the send still run.
            foreach (string cid in cIdList)
            {
                com.igetui.api.openservice.igetui.Target target = new com.igetui.api.openservice.igetui.Target();
                target.appId = PushAPPID;
                target.clientId = cid;
                targets.Add(target);
                HZQR.Common.LogUtil.WriteLog("clientid=" + cid);
            }
            //设置推送，消息内容
            String contentId = push.getContentId(message);

            //发送请求
            string pushResult = push.pushMessageToList(contentId, targets);
            // These logs are written only after the send returns. If the SDK throws, the call ends
            // before any of them.
            HZQR.Common.LogUtil.WriteLog("payload=" + payload);
            HZQR.Common.LogUtil.WriteLog("title=" + title);
            HZQR.Common.LogUtil.WriteLog("message=" + strMessage);
            HZQR.Common.LogUtil.WriteLog("pushResult=" + pushResult);
            return pushResult;
        }

        /// <summary>
        /// 根据客户端ID推送消息。
        /// </summary>
        /// <param name="clientid">客户端ID。</param>
        /// <param name="strMessage">要发送的文本消息。</param>
        /// <returns>发送成功的返回结果。个推通知消息。</returns>
        public string PushMessageToList(string clientid, string title, string strMessage, string payload, string SourcePlatform, int? validTime = 0, int badge = 0)
        {
            string PushAPPID = "";
            string PushAPPKey = "";
            string PushMasterSecret = "";
            // A blank platform means the device type is unknown. The method first tries the
            // non-iOS credentials and then falls back to the iOS ones.
            if (string.IsNullOrWhiteSpace(SourcePlatform))
            {
                // Passing "" lands in the non-iOS branch of GetGTParameter, which picks the
                // CompanyParameters triple.
                GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, "");
                string result = PushMessageToList(clientid, title, strMessage, payload, PushAPPID, PushAPPKey, PushMasterSecret, validTime, badge);
                // An empty reply counts as failure and triggers the iOS attempt. Whatever that
                // attempt returns is handed back without checking.
                if (string.IsNullOrWhiteSpace(result))
                {
                    GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, "ios");
                    return PushMessageToList(clientid, title, strMessage, payload, PushAPPID, PushAPPKey, PushMasterSecret, validTime, badge);
                }
                else
                {
                    // JObject.Parse throws if the reply is not a JSON object, and that exception
                    // reaches the caller.
                    JObject returnObj = JObject.Parse(result);
                    // Only a "result" field equal to "ok" in any letter case, such as "OK" or
                    // "Ok", counts as success. A missing field or any other value falls through to
                    // the iOS retry.
                    if (returnObj["result"] != null && returnObj["result"].ToString().ToLower() == "ok")
                    {
                        return result;
                    }
                    else
                    {
                        GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, "ios");
                        return PushMessageToList(clientid, title, strMessage, payload, PushAPPID, PushAPPKey, PushMasterSecret, validTime, badge);
                    }
                }
            }
            else
            {
                GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, SourcePlatform);
                // With an explicit platform there is exactly one attempt, and no fallback.
                return PushMessageToList(clientid, title, strMessage, payload, PushAPPID, PushAPPKey, PushMasterSecret, validTime, badge);
            }
        }

        /// <summary>
        /// 根据客户端ID推送消息。
        /// </summary>
        /// <param name="clientid">客户端ID。</param>
        /// <param name="title">消息标题。</param>
        /// <param name="strMessage">消息主题。</param>
        /// <returns>个推发送后的返回值。</returns>
        public string PushMessageToList(string clientid, string title, string strMessage, string payload, string PushAPPID, string PushAPPKey, string PushMasterSecret, int? validTime, int badge)
        {
            //获取个推对象。
            com.igetui.api.openservice.IGtPush push = new com.igetui.api.openservice.IGtPush(HOST, PushAPPKey, PushMasterSecret);
            //实例化消息对象。
            com.igetui.api.openservice.igetui.template.TransmissionTemplate template = TransmissionTemplateDemo(PushAPPID, PushAPPKey, PushMasterSecret, title, strMessage, payload, badge);

            // Same 12-hour offline setup as the list version. This overload builds a list with a
            // single target and passes badge through to the template.
            ListMessage message = new ListMessage();
            message.IsOffline = true;
            message.OfflineExpireTime = 1000 * 3600 * 12;//默认3600000，离线时间12小时；
            message.Data = template;

            List<Target> targets = new List<Target>();
            com.igetui.api.openservice.igetui.Target target = new com.igetui.api.openservice.igetui.Target();
            target.appId = PushAPPID;
            target.clientId = clientid;
            targets.Add(target);
            HZQR.Common.LogUtil.WriteLog("clientid=" + clientid);

            //设置推送，消息内容
            String contentId = push.getContentId(message);

            //发送请求
            string pushResult = push.pushMessageToList(contentId, targets);
            // All three fields are logged on one line, separated by "||".
            HZQR.Common.LogUtil.WriteLog("payload=" + payload + "||title=" + title + "||message="+strMessage);
            HZQR.Common.LogUtil.WriteLog("pushResult=" + pushResult);
            return pushResult;
        }

        /// <summary>
        /// 模板：通知模板
        /// </summary>
        /// <returns></returns>
        public NotificationTemplate NotificationTemplate(string title, string message, string SourcePlatform, int? validTime = 0)
        {
            string PushAPPID = "";
            string PushAPPKey = "";
            string PushMasterSecret = "";
            // Only builds and returns the template; sending it is left to the caller. validTime
            // decides whether a display window is set.
            GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, SourcePlatform);
            NotificationTemplate template = new NotificationTemplate();
            template.AppId = PushAPPID;
            template.AppKey = PushAPPKey;
            // An empty title falls back to the message. For example, title "" and message "Hi"
            // give Title "Hi", while the JSON "title" key below keeps "".
            template.Title = string.IsNullOrEmpty(title) ? message : title;
            template.Text = message;
            template.Logo = "";//客户端默认使用内置图片
            template.LogoURL = "";//客户端默认使用内置图片
            //消息透传类型：收到消息自动启动应用（类似打开短信）
            template.TransmissionType = string.IsNullOrEmpty(TransmissionType) ? 1 : int.Parse(TransmissionType);

            JObject jsonObj = new JObject();
            jsonObj["title"] = title;
            jsonObj["content"] = message;
            // The JSON payload here is always the literal "1", whatever the caller passes.
            jsonObj["payload"] = "1";
            System.String jsonContent = jsonObj.ToString();
            template.TransmissionContent = jsonContent;

            template.IsRing = true;
            template.IsVibrate = true;
            template.IsClearable = true;
            // A null or non-positive validTime sets no window, because the lifted comparison null
            // > 0 is false. For example, 30 gives now to now plus 30 minutes.
            if (validTime > 0)
            {
                string start_time = DateTime.Now.ToString();
                string end_time = DateTime.Now.AddMinutes((double)validTime).ToString();
                template.setDuration(start_time, end_time);
            }
            return template;
        }

        /// <summary>
        /// 模板：链接模板
        /// </summary>
        /// <returns></returns>
        public LinkTemplate LinkTemplateDemo(string title, string message, string SourcePlatform)
        {
            string PushAPPID = "";
            string PushAPPKey = "";
            string PushMasterSecret = "";
            // Credentials come from the platform exactly as in the push methods. The link target
            // on the Url line is a fixed literal, not a setting or parameter.
            GetGTParameter(ref PushAPPID, ref PushAPPKey, ref PushMasterSecret, SourcePlatform);
            LinkTemplate template = new LinkTemplate();
            // 设置APPID与APPKEY
            // STEP3：设置ICON（如果通知栏需要动态展示Icon，则设置，否则默认使用客户端设置的Icon）和通知标题、通知内容
            template.AppId = PushAPPID;
            template.AppKey = PushAPPKey;
            template.Title = title; //通知抬头
            template.Text = message;
            template.Logo = ""; //客户端默认使用APP内置图片
            template.LogoURL = ""; //通知栏图标URL， 客户端默认使用APP内置图片
            // STEP4：设置打开的网址地址
            template.Url = "http://203.0.113.10:8080/#/Consultation"; //打开地址建议链接到最新版本的APP
            template.IsRing = true;
            template.IsVibrate = true;
            template.IsClearable = true;
            return template;
        }
        /// <summary>
        /// 根据手机操作系统获取个推参数
        /// </summary>
        /// <param name="PushAPPID">返回用户的APPID</param>
        /// <param name="PushAPPKey">返回用户的AppKey</param>
        /// <param name="PushMasterSecret">返回用户的MasterSecret</param>
        /// <param name="SourcePlatform">手机操作系统，可以为空，如果为空则返回的参数是默认的安卓参数</param>
        public void GetGTParameter(ref string PushAPPID, ref string PushAPPKey, ref string PushMasterSecret, string SourcePlatform)
        {
            // The argument is lowercased, so "iOS" and "IOS" both match. A null argument throws a
            // NullReferenceException here. "", "android" and any other value get the
            // CompanyParameters triple.
            if (SourcePlatform.ToLower() == "ios")
            {
                PushAPPID = APPID;
                PushAPPKey = APPKEY;
                PushMasterSecret = MASTERSECRET;
            }
            else
            {
                // Indexes 0, 1 and 2 of the '|'-split setting are taken directly, with no length
                // check.
                PushAPPID = CompanyParameters[0];
                PushAPPKey = CompanyParameters[1];
                PushMasterSecret = CompanyParameters[2];
            }

        }

    }

}
