/*
 * Provides static helpers for a WeChat-based mobile service platform: database sequence and
 * dictionary utilities, string and tree-view formatting, and a WeChat template-message pipeline.
 * GetAccess fetches an access token from the configured WeChat API; GetJsonString builds the
 * template body; HttpPost sends it. StartToSend ties these together and retries once with a new
 * token when WeChat rejects the current one. MessageSend and PushMsgByMBWA pick the recipients and
 * message text from Oracle tables, then call StartToSend once per recipient. Within each batch,
 * recipients share one TextBoxEx holding the token, so a token refreshed for one recipient is
 * reused by every later one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.Configuration;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.References;
using System.IO;
using Newtonsoft.Json;
using HZQR.Common;
using Newtonsoft.Json.Linq;
using System.Net;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Net.Http;
using SuperMap.RealEstate.Web.UI;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 主要用于实现各种扩展函数供统一调用
    /// </summary>
    public partial class CommonHelper
    {
        #region "函数用于创建、更新序列"

        // 创建序列
        public static bool RetSeqByName(string Seq_Name)
        {
            // Drops and recreates the named sequence so it restarts at 1; the result is whatever
            // Data_ExecuteNonQuery reports for the CREATE.
            string tempSql = string.Empty;
            try
            {
                // The name is concatenated straight into DDL, so it must be an identifier,
                // optionally schema-qualified (for example "APP.SEQ_ORDER"); null or anything else
                // throws before any SQL runs.
                if (Seq_Name == null || !System.Text.RegularExpressions.Regex.IsMatch(Seq_Name,
                    @"^[A-Za-z][A-Za-z0-9_$#]*(\.[A-Za-z][A-Za-z0-9_$#]*)?$"))
                {
                    throw new ArgumentException("序列名称无效", "Seq_Name");
                }
                try
                {
                    // The DROP's errors are swallowed so a sequence that does not exist yet does
                    // not stop the CREATE below.
                    SuperMap.RealEstate.MobileServicePlatform.References.CommonHelper.Data_ExecuteNonQuery("DROP SEQUENCE " + Seq_Name);
                }
                catch { }
                return SuperMap.RealEstate.MobileServicePlatform.References.CommonHelper.Data_ExecuteNonQuery("CREATE SEQUENCE " + Seq_Name +
                    " INCREMENT BY 1 START WITH 1 MAXVALUE 9999999999 NOMINVALUE NOCYCLE CACHE 2 NOORDER");
            }
            catch (Exception ex)
            {
                // Rethrows any failure, including the ArgumentException above, to the caller.
                throw ex;
            }
        }
        #endregion

        /// <summary>补零或截断不满足指定长度的字符串</summary>
        /// <param name="OriString">需要格式化的字符串</param>
        /// <param name="Length">需要被格式化的中的字符串长度</param>
        /// <param name="IsCut">操作类型，false：补齐；true：截断</param>
        /// <returns></returns>
        public static string FormatString(string OriString, int Length, bool IsCut = false)
        {
            #region "不考虑补空格情况"

            // Example: ("42", 5) returns "00042"; ("123456", 3, true) returns "123"; ("123456", 3)
            // returns "123456" unchanged. A null OriString throws on the Length read.
            string sResult = string.Empty;
            int iLen = OriString.Length;

            if (iLen < Length)
            {
                sResult = OriString;
                // Prepends one "0" per missing character, so only the left side is padded.
                for (int i = 0; i < Length - iLen; i++)
                {
                    sResult = "0" + sResult;
                }
            }
            else if (iLen > Length)
            {
                if (IsCut)  //从左截断
                {
                    sResult = OriString.Substring(0, Length);
                }
                else  //不进行截断，原样返回
                {
                    sResult = OriString;
                }
            }
            else
            {
                sResult = OriString;
            }

            return sResult;

            #endregion
        }

        /// <summary>取得指定个数的制表符，用于缩进生成的文本</summary>
        /// <param name="Count">制表符个数</param>
        public static string GetTabChar(int Count)
        {
            // Zero or negative counts give an empty string instead of the exception the string
            // constructor would throw.
            return Count > 0 ? new string('\t', Count) : string.Empty;
        }

        #region "获取数据字典函数"

        /// <summary>
        /// 获取数据字典函数
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="KeyName"></param>
        /// <param name="fullSqlString"></param>
        /// <returns></returns>
        public static Dictionary<string, Dictionary<string, string>> GetDictionary(Transaction transaction, string KeyName, string fullSqlString)
        {
            // Only the exact empty string short-circuits; a null query still goes on to
            // ExecuteDataTable.
            if (fullSqlString == "")
            {
                return null;
            }
            Dictionary<string, Dictionary<string, string>> returnDic = new Dictionary<string, Dictionary<string, string>>();
            // Runs outside the try, so a failing query throws to the caller and is not turned into
            // null.
            DataTable dt = new MEMBERSHIP(transaction).ExecuteDataTable(fullSqlString, null);
            try
            {
                Dictionary<string, string> resultDic = new Dictionary<string, string>();
                foreach (DataRow row in dt.Rows)
                {
                    // Column 0 becomes the key and column 1 the value; a repeated key or a result
                    // with fewer than two columns throws, and the catch below then returns null.
                    resultDic.Add(row[0].ToString(), row[1].ToString());
                }
                // The outer dictionary always holds exactly one entry, keyed by KeyName, wrapping
                // all the rows.
                returnDic.Add(KeyName, resultDic);
                return returnDic;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        /// <summary>
        /// 该方法用于展开或者折叠TreeView下所有节点
        /// </summary>
        /// <param name="_TreeNodeCollection">当前项集合</param>
        /// <param name="Expanded">true代表展开，false代表折叠(默认为false)</param>
        public static void ExpandMethod(System.Web.UI.WebControls.TreeNodeCollection _TreeNodeCollection, bool Expanded)
        {
            // Recurses depth-first, so every descendant is set before its parent node.
            foreach (System.Web.UI.WebControls.TreeNode node in _TreeNodeCollection)
            {
                ExpandMethod(node.ChildNodes, Expanded);
                node.Expanded = Expanded;
            }
        }

        /// <summary>
        /// MessageSend
        /// webclient HTTP请求
        /// </summary>
        /// <param name="Url">提交HTTP请求 </param>
        /// <param name="postDataStr">请求字符串数据</param>
        /// <returns>返回请求回来的内容</returns>
        public static string HttpPost(string Url, string postDataStr)
        {
            // Sends postDataStr as a JSON POST and returns the whole response body as text;
            // network or HTTP errors propagate to the caller.
            var request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            request.ContentType = "application/json; charset=utf-8";
            // ContentLength is the UTF-8 byte count, not the character count, so Chinese text in
            // the body is measured correctly; the writer must emit the same bytes.
            request.ContentLength = Encoding.UTF8.GetByteCount(postDataStr);
            StreamWriter sw = new StreamWriter(request.GetRequestStream());
            sw.Write(postDataStr);
            // Flush pushes the buffered text into the request stream before GetResponse sends the
            // request.
            sw.Flush();

            System.Net.HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            String sEncoding = response.ContentEncoding;
            if (sEncoding == null || sEncoding.Length < 1)
            {
                // With no ContentEncoding header the body is decoded as UTF-8.
                sEncoding = "UTF-8"; //默认编码
            }
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(sEncoding));
            string str = reader.ReadToEnd();
            response.Close();
            return str;
        }

        /// <summary>WeChat's API: the setting WeChatApi, by default https://api.weixin.qq.com.</summary>
        private static string WeChatApi
        {
            // Read from configuration on every access, falling back to the built-in address when
            // the WeChatApi setting is missing.
            get { return System.Configuration.ConfigurationManager.AppSettings["WeChatApi"] ?? "https://api.weixin.qq.com"; }
        }

        /// <summary>The access-token relay: the setting AccessTokenRelay, by default https://api.service-platform.example.</summary>
        private static string AccessTokenRelay
        {
            // Read on every access like WeChatApi; used only to build the relay address where
            // StartToSend reports a refreshed token.
            get { return System.Configuration.ConfigurationManager.AppSettings["AccessTokenRelay"] ?? "https://api.service-platform.example"; }
        }

        /// <summary>
        /// MessageSend
        /// 获取Access_Token
        /// </summary>
        public static string GetAccess(TextBoxEx RefreshTime = null, string _AppID = "", string _AppSecret = "")
        {
            // 创建一个请求
            var request = (HttpWebRequest)WebRequest.Create(WeChatApi + "/cgi-bin/token?grant_type=client_credential&appid=" + _AppID + "&secret=" + _AppSecret);
            // Requests a client-credential token with the given app id and secret; the caller uses
            // the returned string as the token, or as an error when it starts with "0|".
            request.Method = "get";
            using (var rep = ((HttpWebResponse)request.GetResponse()).GetResponseStream())
            using (var sr = new StreamReader(rep))
            {
                // 反序列化
                string txt = sr.ReadToEnd();
                // When the reply contains a token, only a placeholder is logged so the token value
                // itself never reaches the log.
                LogUtil.WriteLog("获取Access返回=" + (txt.Contains("\"access_token\"") ? "access_token已获取" : txt));
                var json = (Newtonsoft.Json.Linq.JObject)JsonConvert.DeserializeObject(txt);
                try
                {
                    string access_token = "";
                    if (json != null)
                    {
                        // A reply without "access_token" (an error reply) throws here and is
                        // handled by the catch below.
                        access_token = json["access_token"].ToString();
                        // expires_in is a lifetime in seconds; for example 3600 puts the expiry
                        // shown in RefreshTime one hour from now.
                        string expires_in = json["expires_in"].ToString();//时效性
                        if (RefreshTime != null)
                            RefreshTime.Text = DateTime.Now.AddSeconds(double.Parse(expires_in)).ToString();//时效到期时间
                    }
                    // An empty string is returned when the reply deserialises to null.
                    return access_token;
                }
                catch (Exception ex)
                {
                    ErrorLogHelper.Write(ex);
                    string strErr = "错误代码：" + json["errcode"].ToString() + "，错误原因：" + json["errmsg"].ToString();
                    // The "0|" prefix marks the result as an error message built from WeChat's
                    // errcode and errmsg rather than a token.
                    return "0|" + strErr;
                }
                finally
                {

                    sr.Close();
                }

            }
        }

        /// <summary>
        /// Builds the template-message JSON by string concatenation: a "first" line, up to five
        /// keyword lines, a "remark" line, and the touser, template_id, url and optional
        /// miniprogram fields.
        /// </summary>
        public static string GetJsonString(string SendType, string openid, string url, RTWECHATPUSH _RTWECHATPUSH, GROUPPUSHDETAIL _GROUPPUSHDETAIL, int TotalRowCount, string miniprogram = "")
        {
            string postJson = "";
            string WechatReferContent = "";
            string InfoRemark = "";
            //数据内容
            WechatReferContent +=
                 "\"first\": {\"value\":\"" + (string.IsNullOrEmpty(_RTWECHATPUSH.PUSH_TITLE) ? (_RTWECHATPUSH.USER_NAME == "" ? _RTWECHATPUSH.NICK_NAME : _RTWECHATPUSH.USER_NAME + "，" + _GROUPPUSHDETAIL.PUSH_TITLE) : _RTWECHATPUSH.PUSH_TITLE) + "\",\"color\":\"#fc6e4b\"},";

            // TotalRowCount picks how many keyword lines appear: 2 emits keyword1 and keyword2
            // only, and values above 5 add nothing more because the switch has no case beyond 4.
            for (int i = 0; i < TotalRowCount; i++)
            {
                switch (i)
                {
                    case 0:
                        // Each keyword entry ends with a comma; this stays valid JSON because the
                        // remark entry is always appended after it.
                        WechatReferContent +=
                    "\"keyword1\": {\"value\":\"" + _GROUPPUSHDETAIL.PUSH_FIRSTCONTENT + "\",\"color\":\"#173177\"},";
                        break;
                    case 1:
                        WechatReferContent +=
                    "\"keyword2\": {\"value\":\"" + _GROUPPUSHDETAIL.PUSH_SECONDCONTENT + "\",\"color\":\"#173177\"},";
                        break;
                    case 2:
                        WechatReferContent +=
                     "\"keyword3\": {\"value\":\"" + _GROUPPUSHDETAIL.PUSH_THIRDCONTENT + "\",\"color\":\"#173177\"},";
                        break;
                    case 3:
                        WechatReferContent +=
                    "\"keyword4\": {\"value\":\"" + _GROUPPUSHDETAIL.PUSH_FOURTHCONTENT + "\",\"color\":\"#173177\"},";
                        break;
                    case 4:
                        WechatReferContent +=
                    "\"keyword5\": {\"value\":\"" + _GROUPPUSHDETAIL.PUSH_FIFTHCONTENT + "\",\"color\":\"#173177\"},";
                        break;
                }
            }

            if (!string.IsNullOrEmpty(_GROUPPUSHDETAIL.PUSH_LASTCONTENT))
            {
                InfoRemark = _GROUPPUSHDETAIL.PUSH_LASTCONTENT;
            }
            // The remark entry is always present, with an empty value when PUSH_LASTCONTENT is
            // empty.
            WechatReferContent +=
                  "\"remark\": {\"value\":\"" + InfoRemark + "\",\"color\":\"#fc6e4b\"}";

            // Without miniprogram the key is left out entirely; otherwise its text is inserted
            // unquoted, so it must already be JSON, such as an object.
            if (string.IsNullOrEmpty(miniprogram))
                postJson =
           "{\"touser\":\"" + openid + "\"," +
          "\"template_id\":\"" + SendType + "\","
          + "\"url\":\"" + url + "\","
          + "\"data\":{"
          + WechatReferContent
          + "}}";
            else
                postJson =
          "{\"touser\":\"" + openid + "\"," +
          "\"template_id\":\"" + SendType + "\","
          + "\"url\":\"" + url + "\","
          + "\"miniprogram\":" + miniprogram + ","
          + "\"data\":{"
          + WechatReferContent
          + "}}";
            return postJson;
        }

        /// <summary>
        ///  StartToSend
        ///  发送微信内容
        ///  推送模板类型，推送微信用户详情，群发消息还是public
        /// </summary>
        public static bool StartToSend(string SendType, TextBoxEx access_token, RTWECHATPUSH _RTWECHATPUSH, GROUPPUSHDETAIL _GROUPPUSHDETAIL, int TotalRowCount,
            TextBoxEx RefreshTime = null, string _AppID = "", string _AppSecret = "", string SendUrl = "")
        {
            // Forwards with an empty miniprogram, so the message carries no miniprogram field.
            return StartToSend(SendType, access_token, _RTWECHATPUSH, _GROUPPUSHDETAIL, TotalRowCount,
                 RefreshTime, _AppID, _AppSecret, SendUrl, "");
        }


        /// <summary>
        /// Returns true only when WeChat answers errcode "0", either on the first attempt or after
        /// one token refresh; every failure is logged and becomes false.
        /// </summary>
        public static bool StartToSend(string SendType, TextBoxEx access_token, RTWECHATPUSH _RTWECHATPUSH, GROUPPUSHDETAIL _GROUPPUSHDETAIL, int TotalRowCount,
            TextBoxEx RefreshTime, string _AppID, string _AppSecret, string SendUrl, string miniprogram)
        {
            bool flag = false;
            string ReturnString = "";
            string postJson = "";
            try
            {
                // The recipient's WECHAT_OPENID becomes the message's touser.
                postJson = GetJsonString(SendType, _RTWECHATPUSH.WECHAT_OPENID, SendUrl, _RTWECHATPUSH, _GROUPPUSHDETAIL,
                    TotalRowCount, miniprogram);
                //Access信息
                try
                {
                    // The token is taken from access_token.Text each time, so a token refreshed by
                    // an earlier call on the same TextBoxEx is used here.
                    ReturnString = HttpPost(WeChatApi + "/cgi-bin/message/template/send?access_token=" + access_token.Text, postJson);
                    LogUtil.WriteLog(null, ReturnString, DateTime.Now.ToString("yyyyMMdd") + "_StartToSend");
                }
                catch (Exception ex)
                {
                    // After a failed POST ReturnString stays "", the parse below yields null,
                    // indexing it throws, and the outer catch returns false.
                    LogUtil.WriteLog(ex, "", DateTime.Now.ToString("yyyyMMdd") + "_StartToSendError");
                }

                var json = (Newtonsoft.Json.Linq.JObject)JsonConvert.DeserializeObject(ReturnString);
                if (json["errcode"].ToString() != "0")
                {
                    // Only these two error codes trigger a new token and a retry; any other
                    // non-zero code returns false at once.
                    if (json["errcode"].ToString() == "40001" || json["errcode"].ToString() == "42001")
                    {
                        // Writing the new token into the shared TextBoxEx also passes it on to
                        // later sends in the caller's loop.
                        access_token.Text = GetAccess(RefreshTime, _AppID, _AppSecret);

                        string RedisUrlString = AccessTokenRelay + @"/WebAPI_Push/Push/RedisAccessToken";
                        // Reports the new token for this app id to the relay so other consumers
                        // can pick it up; the reply is only logged.
                        string redisResponseResult = HttpUrlPost("wechatAppid=" + _AppID + "&access_token=" + access_token.Text, RedisUrlString, "application/x-www-form-urlencoded", 0);//0是不加密
                        LogUtil.WriteLog(null, redisResponseResult, DateTime.Now.ToString("yyyyMMdd") + "_RedisAccessToken");

                        try
                        {
                            // Exactly one retry with the new token; if it fails, ReturnString
                            // keeps the first rejection, so the check below fails too.
                            ReturnString = HttpPost(WeChatApi + "/cgi-bin/message/template/send?access_token=" + access_token.Text, postJson);
                        }
                        catch (Exception ex)
                        {
                            ErrorLogHelper.Write(ex);
                        }
                        json = (Newtonsoft.Json.Linq.JObject)JsonConvert.DeserializeObject(ReturnString);
                        if (json["errcode"].ToString() == "0")
                        {
                            flag = true;
                        }
                    }
                }
                else
                {
                    flag = true;
                }
            }
            catch (Exception ex)
            {
                LogUtil.WriteLog(ex, "", DateTime.Now.ToString("yyyyMMdd") + "_StartToSendError");
            }

            return flag;
        }

        /// <summary>
        /// GroupPushMsg   页面群发方法
        /// </summary>
        public static string MessageSend(int ProinstState, string SendType, Transaction _Transaction, GROUPPUSHDETAIL _GROUPPUSHDETAIL, int _WECHATPUBLICSIGN_ID,
            string SERVERPART_IDS, string PROVINCE_CODE, string SendUrlRequest, string MODULE_GUID, string _PUSHMODULE_CODE = "",
            TextBoxEx access_token = null, TextBoxEx RefreshTime = null, string _AppID = "", string _AppSecret = "")
        {
            int TotalRowCount = 0;
            string ErrorString = "";
            // Null token and expiry boxes are replaced with fresh ones, so the refresh path in
            // StartToSend always has an object to write into.
            if (access_token == null)
                access_token = new TextBoxEx();
            if (RefreshTime == null)
                RefreshTime = new TextBoxEx();
            //根据Module_ID  读取关键字数量
            WECHATPUBLICSIGN sign = new WECHATPUBLICSIGN(_Transaction);
            sign.WECHATPUBLICSIGN_ID = _WECHATPUBLICSIGN_ID;
            // If the account row is not found, the passed-in credentials and module code are used
            // unchanged, possibly empty.
            if (sign.Select())
            {
                // App id, secret and module code passed in win over the values stored for the
                // official account; they are only filled from the database when empty.
                if (string.IsNullOrEmpty(_AppID))
                    _AppID = sign.WECHAT_APPID;
                if (string.IsNullOrEmpty(_AppSecret))
                    _AppSecret = sign.WECHAT_APPSECRET;
                if (string.IsNullOrEmpty(_PUSHMODULE_CODE))
                {
                    PUSHMODULE pushmode = new PUSHMODULE(_Transaction);
                    pushmode.AddSearchParameter("WECHATPUBLICSIGN_ID", sign.WECHATPUBLICSIGN_ID);
                    pushmode.AddSearchParameter("PUSHMODULE_NUM", SendType);
                    if (pushmode.Search())
                    {
                        _PUSHMODULE_CODE = pushmode.PUSHMODULE_CODE;
                    }
                }
            }
            //Access信息
            access_token.Text = GetAccess(RefreshTime, _AppID, _AppSecret);
            // Keyword counts per state: 0, 2, 3 and 4 give four keyword lines, 1 gives two, and
            // any other value gives none, leaving only the first and remark lines.
            switch (ProinstState)
            {
                case 0:
                case 2:
                case 3:
                case 4:
                    TotalRowCount = 4;//目前最多取前5三个字段，多内容需特殊处理
                    break;
                case 1:
                    TotalRowCount = 2;//目前最多取前5三个字段，多内容需特殊处理
                    break;
            }

            //执行群发

            //新的数据库取值方法
            string OpenidSql = @"WHERE RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM T_RTWECAHTPUSHDTAIL WHERE PUSH_MODULE LIKE '%" + (_PUSHMODULE_CODE ?? "").Replace("'", "''") + "%' and GROUP_TYPE = 1010 AND ','||SERVERPART_IDS||',' LIKE '%," + (SERVERPART_IDS ?? "").Replace("'", "''") + ",%' AND PROVINCE_CODE LIKE '%" + (PROVINCE_CODE ?? "").Replace("'", "''") + "%') AND RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM MOBILESERVICE_PLATFORM.V_MODULEAUTHORITY WHERE MODULE_GUID = '" + (MODULE_GUID ?? "").Replace("'", "''") + "' AND ','||SERVERPART_IDS||',' LIKE '%," + (SERVERPART_IDS ?? "").Replace("'", "''") + ",%')";

            // Single quotes in each value are doubled before concatenation. Wrapping
            // SERVERPART_IDS in commas makes the LIKE match whole ids only: a stored "12,34"
            // becomes ",12,34,", which matches ",34," but not ",3,". An empty module code matches
            // any PUSH_MODULE.
            var wechatlist = new RTWECHATPUSH(_Transaction).FillCollection(OpenidSql);
            foreach (RTWECHATPUSH item in wechatlist)
            {
                //链接到服务端
                string pageUrl;
                // The state is appended with "&", so a non-empty SendUrlRequest is expected to
                // already contain a query string.
                if (string.IsNullOrEmpty(SendUrlRequest))
                    pageUrl = "";
                else
                    pageUrl = SendUrlRequest + @"&ProinstState=" + ProinstState;
                //发送微信
                if (!StartToSend(_PUSHMODULE_CODE, access_token, item, _GROUPPUSHDETAIL, TotalRowCount,
                    RefreshTime, _AppID, _AppSecret, pageUrl))
                {
                    ErrorString += (string.IsNullOrEmpty(ErrorString) ? "" : ",") + item.USER_NAME;
                }
            }
            return ErrorString;
        }

        /// <summary>
        /// 走动式管理-消息推送
        /// </summary>
        public static bool PushMsgByMBWA(Transaction _Transaction, MBWA _MBWA, string _MEMBERSHIP_MOBILEPHONE, ref string ErrorString)
        {
            bool retVal = true;
            string _AppID = string.Empty;
            string _AppSecret = string.Empty;
            string _PUSHMODULE_CODE = string.Empty;
            string _RTWECHATPUSH_IDS = string.Empty;
            string pushInfo = string.Empty;
            string _MngPersonal = string.Empty;
            string pageUrl = string.Empty;
            try
            {
                GROUPPUSHDETAIL _GROUPPUSHDETAIL = new GROUPPUSHDETAIL(_Transaction);
                //业务处理
                if (_MBWA.PROCESSMODE == 1)
                {
                    #region 添加
                    _GROUPPUSHDETAIL.PUSH_TITLE = "服务区有一条待处理巡查上报";
                    // The id is left-padded to six digits, for example 42 becomes "000042".
                    _GROUPPUSHDETAIL.PUSH_FIRSTCONTENT = _MBWA.MBWA_ID.ToString().PadLeft(6, '0');
                    _GROUPPUSHDETAIL.PUSH_SECONDCONTENT = _MBWA.MEMBERSHIP_NAME;
                    _GROUPPUSHDETAIL.PUSH_THIRDCONTENT = _MEMBERSHIP_MOBILEPHONE;
                    _GROUPPUSHDETAIL.PUSH_FOURTHCONTENT = System.DateTime.Now.ToString();
                    _GROUPPUSHDETAIL.PUSH_FIFTHCONTENT = _MBWA.MBWA_ADDRESS;
                    // Trailing full-width commas, then trailing full-width periods, are stripped
                    // before the fixed suffix is added, so "已整改。" becomes "已整改" + suffix instead
                    // of doubling the punctuation.
                    _GROUPPUSHDETAIL.PUSH_LASTCONTENT = _MBWA.MBWA_CONTENT.TrimEnd('，').TrimEnd('。') + "，点击可查看详情！";
                    //系统推送的描述
                    pushInfo = _MBWA.MEMBERSHIP_NAME + _MBWA.CREATE_DATE + "在" + _MBWA.MBWA_ADDRESS + "巡查：" + _GROUPPUSHDETAIL.PUSH_LASTCONTENT;
                    //查询服务区管理人员
                    string _SQL = string.Format
                    (@"
                        SELECT wm_concat(distinct MEMBERSHIP_ID) AS MEMBERSHIP_IDS
                        FROM MOBILESERVICE_PLATFORM.V_MEMBERSHIPAUTHORITY A 
                        WHERE A.MODULE_GUID='ce6f442c-fbaa-4512-9754-44b563457dda' AND 
                            EXISTS (SELECT 1 FROM MOBILESERVICE_PLATFORM.V_MEMBERSHIPAUTHORITY B
                            WHERE B.MODULE_GUID = A.MODULE_PGUID  AND A.MEMBERSHIP_ID = B.MEMBERSHIP_ID AND 
                                ','||SERVERPART_IDS||','  LIKE '%,{0},%')", Convert.ToString(_MBWA.SERVERPART_ID).Replace("'", "''"));
                    // The aggregate query returns one row, so Rows[0] exists; MEMBERSHIP_IDS is a
                    // comma-separated id list and becomes "" when no manager matches.
                    _MngPersonal = new MODULEAUTHORITY(_Transaction).ExecuteDataTable(_SQL, null).Rows[0]["MEMBERSHIP_IDS"].ToString();

                    if (!string.IsNullOrEmpty(_MngPersonal))
                    {
                        // The manager ids are reduced to numeric values by JoinNumericIds before
                        // being placed in the IN list.
                        _RTWECHATPUSH_IDS = new MEMBERSHIP(_Transaction).ExecuteDataTable
                        (
                            "SELECT wm_concat(distinct RTWECHATPUSH_ID) AS RTWECHATPUSH_IDS \r\n" +
                            "                            FROM MOBILESERVICE_PLATFORM.T_MEMBERSHIP \r\n" +
                            "                            WHERE MEMBERSHIP_ID IN (" + JoinNumericIds(_MngPersonal) + ")", null).Rows[0]["RTWECHATPUSH_IDS"].ToString();
                    }
                    #endregion
                }
                else if (_MBWA.PROCESSMODE == 2)  //修改
                {
                    #region 修改
                    MEMBERSHIP _MEMBERSHIP = new MEMBERSHIP(_Transaction);
                    _MEMBERSHIP.MEMBERSHIP_ID_Encrypt = _MBWA.DEALER_ID.ToEncrypt();
                    // The message text is filled only when the dealer record is found; otherwise
                    // the title and keywords stay empty.
                    if (_MEMBERSHIP.Select())
                    {
                        // RTWECHATPUSH_ID is stored as a comma list; trimming outer commas keeps
                        // the later join from producing empty entries.
                        _RTWECHATPUSH_IDS = string.IsNullOrEmpty(_MEMBERSHIP.RTWECHATPUSH_ID) ? "" : _MEMBERSHIP.RTWECHATPUSH_ID.Trim(',');
                        _GROUPPUSHDETAIL.PUSH_TITLE = _MBWA.SERVERPART_NAME + "有一条待处理巡查上报";
                        _GROUPPUSHDETAIL.PUSH_FIRSTCONTENT = _MBWA.MBWA_ID.ToString().PadLeft(6, '0');
                        _GROUPPUSHDETAIL.PUSH_SECONDCONTENT = _MBWA.MANAGER_NAME;
                        _GROUPPUSHDETAIL.PUSH_THIRDCONTENT = _MEMBERSHIP_MOBILEPHONE;
                        _GROUPPUSHDETAIL.PUSH_FOURTHCONTENT = System.DateTime.Now.ToString();
                        _GROUPPUSHDETAIL.PUSH_FIFTHCONTENT = _MBWA.MBWA_ADDRESS;
                        _GROUPPUSHDETAIL.PUSH_LASTCONTENT = _MBWA.APPROVE_INFO.TrimEnd('，').TrimEnd('。') + "，点击可查看详情！";
                    }
                    //系统推送的描述
                    pushInfo = _MBWA.MEMBERSHIP_NAME + _MBWA.CREATE_DATE + "在" + _MBWA.MBWA_ADDRESS + "巡查：" + _MBWA.MBWA_CONTENT;
                    _MngPersonal = _MBWA.DEALER_ID.ToString();
                    #endregion
                }
                else if (_MBWA.PROCESSMODE == 3)  //处理
                {
                    #region 处理
                    MEMBERSHIP _MEMBERSHIP1 = new MEMBERSHIP(_Transaction);
                    _MEMBERSHIP1.MEMBERSHIP_ID_Encrypt = _MBWA.MANAGER_ID.ToEncrypt();
                    if (_MEMBERSHIP1.Select())
                    {
                        _RTWECHATPUSH_IDS = string.IsNullOrEmpty(_MEMBERSHIP1.RTWECHATPUSH_ID) ? "" : _MEMBERSHIP1.RTWECHATPUSH_ID.Trim(',');
                        _GROUPPUSHDETAIL.PUSH_TITLE = _MBWA.SERVERPART_NAME + "有一条巡查上报已处理";
                        _GROUPPUSHDETAIL.PUSH_FIRSTCONTENT = _MBWA.MBWA_ID.ToString().PadLeft(6, '0');
                        _GROUPPUSHDETAIL.PUSH_SECONDCONTENT = _MBWA.DEALER_NAME;
                        _GROUPPUSHDETAIL.PUSH_THIRDCONTENT = _MEMBERSHIP_MOBILEPHONE;
                        _GROUPPUSHDETAIL.PUSH_FOURTHCONTENT = System.DateTime.Now.ToString();
                        _GROUPPUSHDETAIL.PUSH_FIFTHCONTENT = _MBWA.MBWA_ADDRESS;
                        _GROUPPUSHDETAIL.PUSH_LASTCONTENT = _MBWA.HANDLING_INFO.TrimEnd('，').TrimEnd('。') + "，点击可查看详情！";
                    }
                    MEMBERSHIP _MEMBERSHIP2 = new MEMBERSHIP(_Transaction);
                    _MEMBERSHIP2.MEMBERSHIP_ID_Encrypt = _MBWA.MEMBERSHIP_ID.ToEncrypt();
                    if (_MEMBERSHIP2.Select())
                    {
                        // Appends the reporter's subscriber ids after the manager's, adding a
                        // comma only when the list already has entries.
                        _RTWECHATPUSH_IDS = _RTWECHATPUSH_IDS + (string.IsNullOrEmpty(_RTWECHATPUSH_IDS) ? "" : ",") + _MEMBERSHIP2.RTWECHATPUSH_ID.Trim(',');
                    }
                    //系统推送的描述
                    pushInfo = _MBWA.DEALER_NAME + _MBWA.HANDLING_DATE + "已处理巡查：" + _MBWA.HANDLING_INFO;
                    // Both the manager and the reporter receive the in-app push, joined with a
                    // comma.
                    _MngPersonal = _MBWA.MANAGER_ID + "," + _MBWA.MEMBERSHIP_ID;
                    #endregion
                }
                //微信推送
                #region 微信推送
                LogUtil.WriteLog("走动式管理微信推送：" + _RTWECHATPUSH_IDS + "||_PROVINCE_CODE=" + _PROVINCE_CODE);
                // The WeChat send is skipped when no subscriber ids were collected; the in-app
                // push below still runs.
                if (!string.IsNullOrEmpty(_RTWECHATPUSH_IDS))
                {
                    WECHATPUBLICSIGN sign = new WECHATPUBLICSIGN(_Transaction);
                    // _PROVINCE_CODE selects the official account whose app credentials and "MBWA"
                    // template are used; if none is found, the credentials and template code stay
                    // empty.
                    sign.AddSearchParameter("WECHATPUBLICSIGN_CODE", _PROVINCE_CODE);
                    if (sign.Search())
                    {
                        _AppID = sign.WECHAT_APPID;
                        _AppSecret = sign.WECHAT_APPSECRET;
                        PUSHMODULE pushmode = new PUSHMODULE(_Transaction);
                        pushmode.AddSearchParameter("WECHATPUBLICSIGN_ID", sign.WECHATPUBLICSIGN_ID);
                        pushmode.AddSearchParameter("PUSHMODULE_NUM", "MBWA");
                        if (pushmode.Search())
                        {
                            _PUSHMODULE_CODE = pushmode.PUSHMODULE_CODE;
                        }
                    }
                    //用于微信传参带到APP
                    pageUrl = @"http://cloud.service-platform.example:8000/MBWA/index.html?id={0},{1},{2}&detailId={3}";
                    // The id parameter carries the service area, shop and address joined by
                    // commas, and detailId carries the report id; MBWA_ID must have a value here
                    // or Value throws.
                    pageUrl = string.Format(pageUrl, _MBWA.SERVERPART_ID, _MBWA.SERVERPARTSHOP_ID, _MBWA.MBWA_ADDRESS, _MBWA.MBWA_ID.Value);

                    //推送微信消息
                    TextBoxEx access_token = new TextBoxEx();
                    TextBoxEx RefreshTime = new TextBoxEx();
                    // One token is fetched for the whole batch and shared through the TextBoxEx,
                    // so a refresh inside StartToSend serves the remaining recipients.
                    access_token.Text = GetAccess(RefreshTime, _AppID, _AppSecret);
                    var _RTWECHATPUSHS = new RTWECHATPUSH(_Transaction).FillCollection("WHERE RTWECHATPUSH_ID IN (" + JoinNumericIds(_RTWECHATPUSH_IDS) + ")");
                    foreach (RTWECHATPUSH item in _RTWECHATPUSHS)
                    {
                        // Always requests five keyword lines, matching the five PUSH_*CONTENT
                        // fields filled above.
                        if (!StartToSend(_PUSHMODULE_CODE, access_token, item, _GROUPPUSHDETAIL, 5, RefreshTime, _AppID, _AppSecret, pageUrl))
                        {
                            ErrorString += (string.IsNullOrEmpty(ErrorString) ? "" : ",") + item.USER_NAME;
                            retVal = false;
                        }
                    }
                }
                #endregion
                //系统推送
                #region 系统推送
                try
                {
                    string _Title = _GROUPPUSHDETAIL.PUSH_TITLE;
                    JObject _jObject = new JObject();
                    // The payload pairs a fixed module identifier with the report id and is passed
                    // to PushMsgToAPP as JSON text, along with the recipients in _MngPersonal.
                    _jObject["moduleGuid"] = "c26c1620-2149-4b3d-ac2e-07e0c0494042";
                    _jObject["id"] = _MBWA.MBWA_ID;
                    PushMsgToAPP(_Transaction, _Title, pushInfo, _jObject.ToString(), 1, _MngPersonal);
                }
                catch (Exception ex1)
                {
                    ErrorLogHelper.Write(ex1);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any earlier exception is logged and swallowed; retVal keeps whatever value it
                // had, so the caller may see true after a failure.
                ErrorLogHelper.Write(ex);
            }
            return retVal;
        }

        /// <summary>
        /// Keeps only the entries that parse as long and drops the rest. For example " 12, abc
        /// ,34," becomes "12,34". This keeps non-numeric text out of the SQL IN lists built from
        /// this value.
        /// </summary>
        private static string JoinNumericIds(string ids)
        {
            return string.Join(",", (ids ?? "").Split(',').Select(s => s.Trim())
                .Where(s => { long n; return long.TryParse(s, out n); }).ToArray());
        }


    }


}
