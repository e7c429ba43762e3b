using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Text;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    /// <summary>Data dictionary, HTTP posts and reachability.</summary>
    public class SmallServicesTests
    {
        /// <summary>
        /// The province's mobile service on this machine (the setting "340000" names
        /// http://127.0.0.1:8733/MobileService?): records each request, answers /MobileService with
        /// "received " and the body, anything else with 404.
        /// </summary>
        private sealed class Listener : IDisposable
        {
            private readonly HttpListener _Listener = new HttpListener();
            public readonly List<string> Requests = new List<string>();

            public Listener()
            {
                _Listener.Prefixes.Add("http://127.0.0.1:8733/");
                _Listener.Start();
                _Listener.BeginGetContext(OnContext, null);
            }

            private void OnContext(IAsyncResult result)
            {
                HttpListenerContext context;
                // The next BeginGetContext is issued straight away, so another request can be
                // accepted while this one is answered. After Close, EndGetContext throws and the
                // callback just returns.
                try { context = _Listener.EndGetContext(result); _Listener.BeginGetContext(OnContext, null); }
                catch (Exception) { return; }
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                // Callbacks run off the test thread, so additions to Requests are made under its
                // lock.
                lock (Requests) Requests.Add(context.Request.HttpMethod + " " + context.Request.RawUrl + " " + context.Request.ContentType + " " + body);
                bool known = context.Request.Url.AbsolutePath == "/MobileService";
                byte[] answer = Encoding.UTF8.GetBytes("received " + body);
                context.Response.StatusCode = known ? 200 : 404;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }

            public void Dispose() { _Listener.Close(); }
        }

        [Fact]
        public void PostToTheProvincesMobileServiceReachesItWithItsBody()
        {
            using (var listener = new Listener())
            {
                // As the recorded line shows, the body goes out both as the query string and as a
                // form-urlencoded POST body.
                Assert.Equal("received action=Ping&id=5", CommonHelper.PostMobileService("action=Ping&id=5", "340000"));
                Assert.Equal(new[] { "POST /MobileService?action=Ping&id=5 application/x-www-form-urlencoded action=Ping&id=5" }, listener.Requests);
                // A province code with no configured address gives text starting with "error:"
                // rather than an exception.
                Assert.StartsWith("error:", CommonHelper.PostMobileService("action=Ping", "999999"));
            }
        }

        [Fact]
        public void ReachabilityAndPostsReportWhatTheAddressAnswers()
        {
            using (new Listener())
            {
                Assert.True(CommonHelper.ConnectState("http://127.0.0.1:8733/MobileService"));
                Assert.False(CommonHelper.ConnectState("http://127.0.0.1:8733/Missing"));
            }
            // Once the listener is disposed nothing answers, and ConnectState reports false
            // instead of throwing.
            Assert.False(CommonHelper.ConnectState("http://127.0.0.1:8733/MobileService"));
            Assert.Contains("WebException", CommonHelper.HttpUrlPost("a=1", "http://127.0.0.1:8733/MobileService"));
            // Certificate validation passes with no SSL errors and fails on a name mismatch.
            Assert.True(CommonHelper.CheckValidationResult(null, null, null, SslPolicyErrors.None));
            Assert.False(CommonHelper.CheckValidationResult(null, null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
        }

        [Fact]
        public void DictionaryMapsTheFirstColumnToTheSecondAndRefusesRepeatedKeys()
        {
            // FIELDENUM_ID is the field number plus the value: field 123456789 with value 1000
            // gives 123457789, so the two rows get distinct keys.
            int field = new Random().Next(100000000, 2000000000);
            string sql = "SELECT FIELDENUM_VALUE, FIELDENUM_NAME FROM PLATFORM_DICTIONARY.T_FIELDENUM WHERE FIELDEXPLAIN_ID = " + field;
            foreach (var value in new[] { "1000|closed", "2000|open" })
                Db.Execute("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_VALUE, FIELDENUM_NAME) VALUES (@p0 + @p1, @p0, @p1, @p2)", field, value.Split('|')[0], value.Split('|')[1]);
            using (var transaction = new Transaction())
            {
                var dictionary = CommonHelper.GetDictionary(transaction, "STATE", sql);
                Assert.Equal(new Dictionary<string, string> { { "1000", "closed" }, { "2000", "open" } }, dictionary["STATE"]);
                // UNION ALL returns every key twice, and a repeated key makes GetDictionary return
                // null; an empty query does the same.
                Assert.Null(CommonHelper.GetDictionary(transaction, "STATE", sql + " UNION ALL " + sql));
                Assert.Null(CommonHelper.GetDictionary(transaction, "STATE", ""));
            }
        }
    }
}
