/*
 * Tests CommonHelper's WeChat code against WeChatServer, found at the WeChatApi address. The
 * server issues tokens, collects template messages in Sent and can be moved on by a token
 * lifetime. The helper methods seed public accounts with templates, subscribers, members and
 * modules with raw SQL, and register accounts with the server. Each test notes Sent's length
 * before acting and inspects only the messages that follow. The tests cover group pushes by module
 * and service area, token refresh with one retry, patrol-report recipients by process mode, the
 * minProgramePush setting read from configuration, and mini-program login decryption.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using StandIn.WeChat;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace Tests
{
    /// <summary>WeChat template messages and the mini-program login, on the WeChat stand-in.</summary>
    public class WeChatTests
    {
        /// <summary>
        /// One server object is shared by all tests, so Sent keeps growing; counts are always taken
        /// relative to a length read before the call.
        /// </summary>
        private static readonly WeChatServer Server = WeChatServer.At(ConfigurationManager.AppSettings["WeChatApi"]);
        private static readonly Random Random = new Random();

        /// <summary>
        /// Random is not thread-safe, so draws on the shared instance are serialised; keys fall
        /// between 100000000 and 1999999999.
        /// </summary>
        private static int NewId() { lock (Random) return Random.Next(100000000, 2000000000); }

        /// <summary>The official account signId (T_WECHATPUBLICSIGN) with its template for pushNum, known to the stand-in.</summary>
        private static string Account(int signId, string code, string pushNum, string template)
        {
            string appId = "wx" + signId;
            // Earlier rows with this key or code are removed first, because tests reuse fixed
            // values such as key 1 or code "340000".
            Db.Execute("DELETE FROM T_PUSHMODULE WHERE WECHATPUBLICSIGN_ID = @p0", signId);
            Db.Execute("DELETE FROM T_WECHATPUBLICSIGN WHERE WECHATPUBLICSIGN_ID = @p0 OR WECHATPUBLICSIGN_CODE = @p1", signId, code);
            Db.Execute("INSERT INTO T_WECHATPUBLICSIGN (WECHATPUBLICSIGN_ID, WECHATPUBLICSIGN_CODE, WECHAT_APPID, WECHAT_APPSECRET) VALUES (@p0, @p1, @p2, 'secret')", signId, code, appId);
            // The template is stored as PUSHMODULE_CODE for pushNum, so a push of that kind is
            // sent with this template id.
            Db.Execute("INSERT INTO T_PUSHMODULE (PUSHMODULE_ID, WECHATPUBLICSIGN_ID, PUSHMODULE_NUM, PUSHMODULE_CODE) VALUES (@p0, @p1, @p2, @p3)", NewId(), signId, pushNum, template);
            // Registers the app id and secret with the server so that token requests made with
            // them succeed.
            Server.AddAccount(appId, "secret");
            return appId;
        }

        /// <summary>A WeChat subscriber (T_RTWECHATPUSH) of the account; returns its id, its open id is "o" + id.</summary>
        private static int Subscriber(int signId, string name)
        {
            int id = NewId();
            // The open id is "o" followed by the key, so key 123456789 gives "o123456789"; user
            // name and nickname are both name, and the state is 1.
            Db.Execute("INSERT INTO T_RTWECHATPUSH (RTWECHATPUSH_ID, WECHATPUBLICSIGN_ID, WECHAT_OPENID, USER_NAME, NICK_NAME, RTWECHATPUSH_STATE) VALUES (@p0, @p1, @p2, @p3, @p3, 1)", id, signId, "o" + id, name);
            return id;
        }

        /// <summary>A member (T_MEMBERSHIP) followed by the subscriber pushId; returns the member's id.</summary>
        private static int Member(int pushId)
        {
            int id = NewId();
            // The subscriber key is stored as text in RTWECHATPUSH_ID, with province 340000.
            Db.Execute("INSERT INTO T_MEMBERSHIP (MEMBERSHIP_ID, RTWECHATPUSH_ID, PROVINCE_CODE, MEMBERSHIP_NAME) VALUES (@p0, @p1, 340000, @p2)", id, pushId.ToString(), "m" + id);
            return id;
        }

        private static int Module(string guid, string parentGuid)
        {
            int id = NewId();
            Db.Execute("INSERT INTO T_MODULE (MODULE_ID, MODULE_GUID, MODULE_PGUID) VALUES (@p0, @p1, @p2)", id, guid, parentGuid);
            return id;
        }

        /// <summary>The open ids of the messages the stand-in accepted after the first skip ones.</summary>
        private static string[] SentTo(int skip)
        {
            // Only messages with ErrCode 0 count as delivered, and sorting makes the result
            // independent of send order.
            return Server.Sent.Skip(skip).Where(m => m.ErrCode == 0).Select(To).OrderBy(o => o).ToArray();
        }

        private static string To(SentMessage message)
        {
            // A message with no body gives a null open id, so it never matches a subscriber.
            return message.Body == null ? null : (string)message.Body["touser"];
        }

        private static GROUPPUSHDETAIL Detail()
        {
            // The six fields fill the template's first, keyword1 to keyword4 and remark entries,
            // with the title behind the subscriber's name.
            return new GROUPPUSHDETAIL { PUSH_TITLE = "new case", PUSH_FIRSTCONTENT = "case 17", PUSH_SECONDCONTENT = "2026-01-02", PUSH_THIRDCONTENT = "area 5", PUSH_FOURTHCONTENT = "waiting", PUSH_LASTCONTENT = "see details" };
        }

        [Fact]
        public void GroupPushReachesTheModulesSubscribersWithTheTemplateFilled()
        {
            string template = "tpl-" + Guid.NewGuid(), moduleGuid = Guid.NewGuid().ToString();
            int sign = NewId(), area = NewId(), module = Module(moduleGuid, null);
            string appId = Account(sign, "c" + sign, "Approval", template);
            var subscribers = new[] { Subscriber(sign, "Zhang"), Subscriber(sign, "Li") };
            foreach (int push in subscribers)
            {
                // Each subscriber signs up for this template at group type 1010, with a
                // SERVERPART_IDS list "7," + area that contains the area among others.
                Db.Execute("INSERT INTO T_RTWECAHTPUSHDTAIL (RTWECAHTPUSHDTAIL_ID, RTWECHATPUSH_ID, PUSH_MODULE, GROUP_TYPE, SERVERPART_IDS, PROVINCE_CODE) VALUES (@p0, @p1, @p2, 1010, @p3, 340000)", NewId(), push, template, "7," + area);
                // The module authority ties the subscriber to the module for this area only.
                Db.Execute("INSERT INTO T_MODULEAUTHORITY (MODULEAUTHORITY_ID, RTWECHATPUSH_ID, MODULE_ID, SERVERPART_IDS) VALUES (@p0, @p1, @p2, @p3)", NewId(), push, module, area.ToString());
            }
            int before = Server.Sent.Length;
            using (var transaction = new Transaction())
                Assert.Equal("", CommonHelper.MessageSend(2, "Approval", transaction, Detail(), sign, area.ToString(), "340000", "http://portal.example/case?id=17", moduleGuid));

            var sent = Server.Sent.Skip(before).ToList();
            Assert.Equal(new[] { "o" + subscribers[0], "o" + subscribers[1] }.OrderBy(o => o), SentTo(before));
            var zhang = sent.Single(m => To(m) == "o" + subscribers[0]);
            Assert.Equal(appId, zhang.AppId);
            Assert.Equal(template, (string)zhang.Body["template_id"]);
            // The first argument, 2, is appended to the given link as "&ProinstState=2".
            Assert.Equal("http://portal.example/case?id=17&ProinstState=2", (string)zhang.Body["url"]);
            var data = zhang.Body["data"];
            // first is the subscriber's name, a full-width comma and PUSH_TITLE; the other five
            // fields are copied in order.
            Assert.Equal(new[] { "Zhang，new case", "case 17", "2026-01-02", "area 5", "waiting", "see details" },
                new[] { "first", "keyword1", "keyword2", "keyword3", "keyword4", "remark" }.Select(k => (string)data[k]["value"]));
            Assert.Null(data["keyword5"]);
        }

        [Fact]
        public void ExpiredTokenIsRefreshedRelayedAndTheSendRetriedOnce()
        {
            string appId = "wx" + NewId();
            Server.AddAccount(appId, "secret");
            // token holds the access token that StartToSend uses and may replace; refresh is
            // passed with it.
            TextBoxEx token = new TextBoxEx(), refresh = new TextBoxEx();
            token.Text = CommonHelper.GetAccess(refresh, appId, "secret");
            string expired = token.Text;
            // Moving the server on by one token lifetime expires the token just issued.
            Server.Advance(WeChatServer.TokenLifetime);
            var push = new RTWECHATPUSH { WECHAT_OPENID = "o" + NewId(), USER_NAME = "Wang" };

            Assert.True(CommonHelper.StartToSend("tpl", token, push, Detail(), 2, refresh, appId, "secret", ""));
            var tries = Server.Sent.Where(m => To(m) == push.WECHAT_OPENID).ToList();
            // The first send is refused with 40001 under the old token. A new token is then
            // fetched and the single retry succeeds with it, leaving the new token in token.Text.
            Assert.Equal(new[] { 40001, 0 }, tries.Select(m => m.ErrCode));
            Assert.Equal(new[] { expired, token.Text }, tries.Select(m => m.AccessToken));
            Assert.NotEqual(expired, token.Text);
            Assert.Contains(new KeyValuePair<string, string>(appId, token.Text), Server.Relayed);

            // The refresh refused as well (the secret was changed): one retry only, and a failure.
            Server.AddAccount(appId, "changed");
            Server.Advance(WeChatServer.TokenLifetime);
            push.WECHAT_OPENID = "o" + NewId();
            Assert.False(CommonHelper.StartToSend("tpl", token, push, Detail(), 2, refresh, appId, "secret", ""));
            // The original attempt and one retry make exactly two messages for this open id.
            Assert.Equal(2, Server.Sent.Count(m => To(m) == push.WECHAT_OPENID));
        }

        [Fact]
        public void PatrolMessageGoesToTheRecipientsOfItsProcessMode()
        {
            // area has nine digits, so "1" + area still fits in an int: 999999999 becomes
            // 1999999999.
            int area = Random.Next(100000000, 999999999), sign = NewId();
            Account(sign, "340000", "MBWA", "tpl-mbwa");
            string parent = Guid.NewGuid().ToString();
            // The child module has a fixed GUID and the parent module a new one, and each manager
            // is authorised for both.
            int child = Module("ce6f442c-fbaa-4512-9754-44b563457dda", parent), parentModule = Module(parent, null);
            // Managers of the area and of area "1" + area, which the area's id must not match.
            var managers = new[] { area, int.Parse("1" + area) }.Select(serverpart =>
            {
                int push = Subscriber(sign, "manager"), member = Member(push);
                // Each manager's member is attached to one service area in T_RTMEMBERSHIP.
                Db.Execute("INSERT INTO T_RTMEMBERSHIP (RTMEMBERSHIP_ID, MEMBERSHIP_ID, SERVERPART_ID, PROVINCE_CODE) VALUES (@p0, @p1, @p2, 340000)", NewId(), member, serverpart);
                foreach (int module in new[] { child, parentModule })
                    Db.Execute("INSERT INTO T_MODULEAUTHORITY (MODULEAUTHORITY_ID, MEMBERSHIP_ID, MODULE_ID) VALUES (@p0, @p1, @p2)", NewId(), member, module);
                return new { push, member };
            }).ToList();
            int dealerPush = Subscriber(sign, "dealer"), reporterPush = Subscriber(sign, "reporter");
            // The report names the first manager as MANAGER_ID, the dealer as DEALER_ID and the
            // reporter as MEMBERSHIP_ID; each is a member tied to its own subscriber.
            var mbwa = new MBWA
            {
                MBWA_ID = NewId(), SERVERPART_ID = area, SERVERPART_NAME = "area", MBWA_ADDRESS = "gate", MBWA_CONTENT = "litter",
                APPROVE_INFO = "clean it", HANDLING_INFO = "cleaned", MEMBERSHIP_ID = Member(reporterPush), MEMBERSHIP_NAME = "reporter",
                MANAGER_ID = managers[0].member, DEALER_ID = Member(dealerPush)
            };
            // Expected recipients by PROCESSMODE: 1 goes to the area's manager, 2 to the dealer,
            // and 3 to the manager and the reporter. The other area's manager is in none of them.
            var expected = new Dictionary<int, int[]>
            {
                { 1, new[] { managers[0].push } }, { 2, new[] { dealerPush } }, { 3, new[] { managers[0].push, reporterPush } }
            };
            foreach (var mode in expected)
            {
                int before = Server.Sent.Length;
                string errors = "";
                mbwa.PROCESSMODE = mode.Key;
                using (var transaction = new Transaction())
                    Assert.True(CommonHelper.PushMsgByMBWA(transaction, mbwa, "13800000000", ref errors));
                Assert.Equal(mode.Value.Select(p => "o" + p).OrderBy(o => o), SentTo(before));
            }
        }

        /// <summary>Pushes a suggestion in an application whose config has minProgramePush set as given (settings are fixed once an application has read them).</summary>
        public class SuggestionPusher : MarshalByRefObject
        {
            /// <summary>
            /// Settings are read once per application domain, so each value gets a new domain whose
            /// config file is a temporary copy with minProgramePush changed.
            /// </summary>
            public static bool Run(string minProgramePush, int suggestionId, int member)
            {
                var config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                // Single requires exactly one add element keyed minProgramePush in the current
                // config file.
                config.Descendants("add").Single(e => (string)e.Attribute("key") == "minProgramePush").SetAttributeValue("value", minProgramePush);
                string file = System.IO.Path.GetTempFileName();
                config.Save(file);
                // ApplicationBase is the current base directory, so the new domain loads the same
                // assemblies.
                AppDomain domain = AppDomain.CreateDomain("minProgramePush=" + minProgramePush, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
                // SuggestionPusher derives from MarshalByRefObject, so the unwrapped object is a
                // proxy and Push runs inside the new domain. The domain is unloaded and the
                // temporary file deleted even if Push throws.
                try { return ((SuggestionPusher)domain.CreateInstanceAndUnwrap(typeof(SuggestionPusher).Assembly.FullName, typeof(SuggestionPusher).FullName)).Push(suggestionId, member); }
                finally { AppDomain.Unload(domain); System.IO.File.Delete(file); }
            }

            public bool Push(int suggestionId, int member)
            {
                var suggestion = new SUGGESTION { SUGGESTION_ID = suggestionId, SUGGESTION_STATE = 2000, DISPOSITION_ID = member, PROVINCE_CODE = 340000, SERVERPART_NAME = "area", SUGGESTION_NAME = "noise" };
                string errors = "";
                using (var transaction = new Transaction())
                    return CommonHelper.PushMsgBySUGGESTION(transaction, suggestion, ref errors);
            }
        }

        [Fact]
        public void SuggestionPushGoesToTheMiniProgramOnlyWhenMinProgramePushIsOn()
        {
            Account(1, "mini-program", "Suggestion", "tpl-suggestion");
            Db.Execute("DELETE FROM T_MODULECONFIG WHERE PROVINCE_CODE = 330000 AND OPERATION_TYPE = 100000");
            // This row supplies the mini-program app id "wxmini" and the page path that the
            // message links to.
            Db.Execute("INSERT INTO T_MODULECONFIG (MODULECONFIG_ID, OPERATION_TYPE, PROVINCE_CODE, WECHATAPP_APPID, PAGEPATH) VALUES (@p0, 100000, 330000, 'wxmini', 'pages/suggestion/detail?id=')", NewId());
            int push = Subscriber(1, "disposer"), member = Member(push), suggestion = NewId();
            // The passport row links the member to its subscriber by listing the subscriber's key
            // in RTWECHATPUSH_IDS.
            Db.Execute("INSERT INTO T_RTPASSPORTINFO (RTPASSPORTINFO_ID, PROVINCE_CODE, MEMBERSHIP_ID, RTWECHATPUSH_IDS) VALUES (@p0, 340000, @p1, @p2)", NewId(), member, push.ToString());

            try
            {
                foreach (string on in new[] { "true", "false" })
                {
                    int before = Server.Sent.Length;
                    // Push returns true in both runs; only the number of messages reaching the
                    // subscriber differs.
                    Assert.True(SuggestionPusher.Run(on, suggestion, member));
                    var sent = Server.Sent.Skip(before).Where(m => To(m) == "o" + push).ToList();
                    Assert.Equal(on == "true" ? 1 : 0, sent.Count);
                    if (sent.Count == 1)
                    {
                        Assert.Equal("wxmini", (string)sent[0].Body["miniprogram"]["appid"]);
                        // The page path gets the suggestion id and "&source=push" appended.
                        Assert.Equal("pages/suggestion/detail?id=" + suggestion + "&source=push", (string)sent[0].Body["miniprogram"]["pagepath"]);
                        Assert.Equal("tpl-suggestion", (string)sent[0].Body["template_id"]);
                    }
                }
            }
            finally
            {
                // Key 1 is the table sequence's first value: leave it free.
                Db.Execute("DELETE FROM T_WECHATPUBLICSIGN WHERE WECHATPUBLICSIGN_ID = 1");
            }
        }

        [Fact]
        public void MiniProgramLoginDecryptsSignedUserInfoAndRefusesAWrongSignature()
        {
            string appId = "wxapp" + NewId(), code = Guid.NewGuid().ToString("N");
            Server.AddAccount(appId, "secret");
            // SessionKey gives the key the server pairs with this app id and code, so the test can
            // sign and encrypt as a client would.
            string sessionKey = WeChatServer.SessionKey(appId, code);
            string rawData = "{\"nickName\":\"Tester\",\"gender\":1}";
            string user = "{\"openId\":\"o-user\",\"nickName\":\"Tester\",\"city\":\"Hefei\",\"watermark\":{\"appid\":\"" + appId + "\",\"timestamp\":\"1700000000\"}}";
            // The signature is the lowercase hex SHA-1 of rawData followed by the session key.
            var login = new CommonHelper.WechatLoginInfo { code = code, rawData = rawData, signature = Sha1(rawData + sessionKey) };
            using (var aes = Aes.Create())
            {
                // The session key is the Base64 form of the AES key. Aes.Create defaults to CBC
                // with PKCS7 padding, and its random IV is sent Base64-encoded with the data.
                aes.Key = Convert.FromBase64String(sessionKey);
                byte[] plain = Encoding.UTF8.GetBytes(user);
                login.iv = Convert.ToBase64String(aes.IV);
                login.encryptedData = Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
            }

            // With the right secret and signature, the decrypted JSON comes back as fields,
            // including the watermark's app id.
            var info = new CommonHelper.WeChatAppDecrypt(appId, "secret").Decrypt(login);
            Assert.Equal(new[] { "o-user", "Tester", "Hefei", appId }, new[] { info.openId, info.nickName, info.city, info.watermark.appid });
            // A wrong app secret gives null rather than an exception, and so does a signature made
            // with another key.
            Assert.Null(new CommonHelper.WeChatAppDecrypt(appId, "wrong").Decrypt(login));
            login.signature = Sha1(rawData + "another key");
            Assert.Null(new CommonHelper.WeChatAppDecrypt(appId, "secret").Decrypt(login));
        }

        /// <summary>
        /// BitConverter writes bytes as "AB-CD-…"; removing the dashes and lowercasing gives
        /// "abcd…", the form in which the signature is compared.
        /// </summary>
        private static string Sha1(string text)
        {
            using (var sha = SHA1.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "").ToLower();
        }
    }
}
