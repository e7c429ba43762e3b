/*
 * Sends notifications about suggestions, app events and permission requests through WeChat
 * template messages and the GetuiSDK app push, all reading and writing through the caller's
 * Transaction. For a suggestion, PushMsgBySUGGESTION picks one member by the suggestion's state
 * and fills a GROUPPUSHDETAIL. It then hands both to MiniProPushMsg, which loads the mini-program
 * settings and resolves WeChat bindings via GetPushList. It then calls StartToSend once per
 * binding. PushMsgToAPP resolves members from ids, phones or CIDs, stores one MESSAGE with
 * per-member RTMESSAGE rows, then pushes to each device. ToSafeIdList filters comma-separated id
 * lists before they are spliced into SQL text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.RealEstate.Security.Cryptography;
using HZQR.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SuperMap.RealEstate.Api.Security;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web.Script.Serialization;
using System.Configuration;
using System.Net.Http;
using System.Web;
using System.Net.Http.Headers;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public partial class CommonHelper
    {
        #region 向公司总部推送信息

        #region 建议投诉
        /// <summary>
        /// Builds and sends a mini-program notice for a suggestion in state 2000 or 3000; any other
        /// state, or a member lookup that fails, leaves MEMBERSHIP_ID empty and nothing is sent.
        /// The method returns true unless an exception is thrown, so callers learn of failure only
        /// through the exception.
        /// </summary>
        public static bool PushMsgBySUGGESTION(Transaction _Transaction, SUGGESTION _SUGGESTION, ref string ErrorString)
        {
            bool wRet = true;
            string MEMBERSHIP_ID = "";
            try
            {
                GROUPPUSHDETAIL _GROUPPUSHDETAIL = new GROUPPUSHDETAIL(_Transaction);
                // State 2000 notifies the member in DISPOSITION_ID with the suggestion's name,
                // creation date, reason and info. State 3000 below notifies MANAGER_ID with the
                // handler, feedback date and feedback text.
                if (_SUGGESTION.SUGGESTION_STATE == 2000)//已办理
                {
                    MEMBERSHIP _MEMBERSHIP = new MEMBERSHIP(_Transaction);
                    // The member is selected through the encrypted form of the id, so the id is
                    // encrypted before Select.
                    _MEMBERSHIP.MEMBERSHIP_ID_Encrypt = _SUGGESTION.DISPOSITION_ID.ToEncrypt();
                    if (_MEMBERSHIP.Select())
                    {

                        MEMBERSHIP_ID = _MEMBERSHIP.KeyID;
                        _GROUPPUSHDETAIL.PUSH_TITLE = _SUGGESTION.SERVERPART_NAME + "有一条投诉建议待处理";//标题
                        _GROUPPUSHDETAIL.PUSH_FIRSTCONTENT = _SUGGESTION.SUGGESTION_NAME;
                        _GROUPPUSHDETAIL.PUSH_SECONDCONTENT = _SUGGESTION.SUGGESTION_CREATEDATE.ToString();
                        _GROUPPUSHDETAIL.PUSH_THIRDCONTENT = _SUGGESTION.SUGGESTION_REASON;
                        _GROUPPUSHDETAIL.PUSH_FOURTHCONTENT = _SUGGESTION.SUGGESTION_INFO;
                        _GROUPPUSHDETAIL.PUSH_LASTCONTENT = "请您及时联系相关人员处理，点击可查看详情!";
                    }

                }
                else if (_SUGGESTION.SUGGESTION_STATE == 3000)//办结
                {
                    MEMBERSHIP _MEMBERSHIP = new MEMBERSHIP(_Transaction);
                    _MEMBERSHIP.MEMBERSHIP_ID_Encrypt = _SUGGESTION.MANAGER_ID.ToEncrypt();
                    if (_MEMBERSHIP.Select())
                    {

                        MEMBERSHIP_ID = _MEMBERSHIP.KeyID;
                        _GROUPPUSHDETAIL.PUSH_TITLE = _SUGGESTION.SERVERPART_NAME + "有一条投诉建议已处理";//标题
                        _GROUPPUSHDETAIL.PUSH_FIRSTCONTENT = _SUGGESTION.DISPOSITION_PERSON;
                        _GROUPPUSHDETAIL.PUSH_SECONDCONTENT = _SUGGESTION.FEEDBACK_DATE.ToString();
                        _GROUPPUSHDETAIL.PUSH_THIRDCONTENT = _SUGGESTION.SUGGESTION_REASON;
                        _GROUPPUSHDETAIL.PUSH_FOURTHCONTENT = _SUGGESTION.FEEDBACK_INFO;
                        _GROUPPUSHDETAIL.PUSH_LASTCONTENT = "点击可查看详情!";
                    }
                }
                if (!string.IsNullOrEmpty(MEMBERSHIP_ID))
                {
                    // A missing PROVINCE_CODE falls back to 330000 for the recipient lookup in
                    // GetPushList.
                    string provincecode = _SUGGESTION.PROVINCE_CODE == null ? "330000" : _SUGGESTION.PROVINCE_CODE.ToString();
                    //微信小程序推送
                    MiniProPushMsg(_Transaction, _GROUPPUSHDETAIL, _SUGGESTION.SUGGESTION_ID.Value, MEMBERSHIP_ID, provincecode);
                }
            }
            catch (Exception ex)
            {
                // Reassigning ex only changes what is logged; the bare throw still rethrows the
                // original exception with its stack.
                ex = ex.InnerException == null ? ex : ex.InnerException; //当前异常,如果存在内部异常,则使用内部异常
                ErrorLogHelper.Write(ex);
                throw;
            }
            return wRet;
        }

        /// <summary>
        /// Sends the template message to every WeChat binding of the given members, using app
        /// credentials from WECHATPUBLICSIGN row 1. If that row is missing, appid and appsecret
        /// stay empty and are still passed on. Per-recipient failures are only logged and never
        /// reported to the caller.
        /// </summary>
        public static void MiniProPushMsg(Transaction _Transaction, GROUPPUSHDETAIL _GROUPPUSHDETAIL, int suggestionId, string membershipIds, string provinceCode)
        {
            int WECHATPUBLICSIGN_ID = 1;
            string appid = string.Empty;
            string appsecret = string.Empty;
            //小程序账号
            WECHATPUBLICSIGN wechat = new WECHATPUBLICSIGN(_Transaction);
            wechat.WECHATPUBLICSIGN_ID = WECHATPUBLICSIGN_ID;
            if (wechat.Select())
            {
                WECHATPUBLICSIGN_ID = wechat.WECHATPUBLICSIGN_ID.Value;
                appid = wechat.WECHAT_APPID;
                appsecret = wechat.WECHAT_APPSECRET;
            }
            bool wDisplay = true;
            string pagepath = "";
            try
            {
                // The switch comes from the minProgramePush app setting. If parsing throws, the
                // empty catch keeps the initial true, so sending stays enabled.
                wDisplay = TypeParseExtenions.TryParseToBool(System.Configuration.ConfigurationManager.AppSettings["minProgramePush"], false);
            }
            catch
            {
            }
            LogUtil.WriteLog(string.Format("minProgramePush：{0}", wDisplay));
            if(wDisplay)
            {
                int OPERATION_TYPE = 100000;//常量 业务编号
                // The module configuration is looked up with fixed province and operation codes;
                // provinceCode only affects the recipient list from GetPushList. Only the first
                // matching row is used.
                string sql = string.Format(@"
                                    SELECT 
                                        A.OPERATION_TYPE,A.OPERATION_TYPE_TEXT,A.PROVINCE_CODE,A.PROVINCE_NAME,
                                        A.WECHATAPPSIGN_ID,A.WECHATAPP_APPID,A.DOMAIN,A.PAGEPATH
                                    FROM 
                                        MOBILESERVICE_PLATFORM.T_MODULECONFIG A 
                                    WHERE PROVINCE_CODE = {0} AND OPERATION_TYPE={1}", 330000, OPERATION_TYPE);
                DataTable dt = new MODULECONFIG(_Transaction).ExecuteDataTable(sql, null, 0, 0);
                LogUtil.WriteLog(string.Format("小程序推送配置：{0}", dt.Rows.Count));
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    int WECHATAPPSIGN_ID = TypeParseExtenions.TryParseToInt(dr["WECHATAPPSIGN_ID"], 0);
                    JObject json = new JObject();
                    json["appid"] = dr["WECHATAPP_APPID"].ToString();
                    // The suggestion id is appended straight after the stored PAGEPATH. For
                    // example, a PAGEPATH of "pages/detail?id=" and id 42 give
                    // "pages/detail?id=42&source=push".
                    pagepath = dr["PAGEPATH"].ToString() + suggestionId + "&source=push";
                    json["pagepath"] = pagepath;
                    // appPath is the serialized {"appid":...,"pagepath":...} object, passed as
                    // StartToSend's last argument so the message opens that page.
                    string appPath = json.ToString();
                    //模块编码
                    string pushCode = "";
                    PUSHMODULE pushModule = new PUSHMODULE(_Transaction);
                    pushModule.AddSearchParameter("WECHATPUBLICSIGN_ID", WECHATPUBLICSIGN_ID);
                    pushModule.AddSearchParameter("PUSHMODULE_NUM", "Suggestion");
                    // The template code is found by the Suggestion module number for this WeChat
                    // account; if no row matches, pushCode stays empty and sending still goes
                    // ahead.
                    if (pushModule.Search())
                    {
                        pushCode = pushModule.PUSHMODULE_CODE;
                    }
                    //小程序
                    string error = "";
                    TextBoxEx tb = new TextBoxEx();
                    TextBoxEx tbaccesstoken = new TextBoxEx();
                    // tb carries the access token into every StartToSend call below, so one token
                    // is fetched per call of this method rather than per recipient.
                    tb.Text = GetAccess(tbaccesstoken, appid, appsecret);//读取access_token  
                    List<RTWECHATPUSH> wechatList = GetPushList(_Transaction, 1, membershipIds, provinceCode);
                    foreach (RTWECHATPUSH w in wechatList)
                    {
                        LogUtil.WriteLog(string.Format("小程序推送给服务区主任：{0}", w.USER_NAME));
                        if (!StartToSend(pushCode, tb, w, _GROUPPUSHDETAIL, 4, null, appid, appsecret, "", appPath))
                        {
                            // error grows into a comma-separated list of failed user names, and
                            // each log line repeats the whole list so far; e.g. failures for A
                            // then B log "A", then "A,B".
                            error += (string.IsNullOrEmpty(error) ? "" : ",") + w.USER_NAME;
                            LogUtil.WriteLog(string.Format("小程序推送给审批业务的人错误：{0}", error));
                        }
                    }
                }
            }
            
        }

        #endregion

        /// <summary>
        /// 获取服务区推送列表
        /// </summary>
        /// <param name="MemberShipIds">会员id列表</param>
        /// <param name="_WECHATPUBLICSIGN_ID">微信公众号Id</param>
        /// <returns></returns>
        public static List<RTWECHATPUSH> GetPushList(Transaction _Transaction, int _WECHATPUBLICSIGN_ID, string MemberShipIds, string PROVINCE_CODE)
        {
            List<RTWECHATPUSH> coll = new List<RTWECHATPUSH>();
            if (!string.IsNullOrWhiteSpace(MemberShipIds))
            {
                MemberShipIds = ToSafeIdList(MemberShipIds);
                // First pass: RTWECHATPUSH_IDS holds a comma-separated list, so both it and the
                // candidate id are wrapped in commas before LIKE. Id 12 then matches ",3,12,7,"
                // but not ",112,".
                coll = new RTWECHATPUSH(_Transaction).FillCollection(string.Format(@"WHERE EXISTS (SELECT 1 FROM T_RTPASSPORTINFO WHERE MEMBERSHIP_ID IN ({0}) AND ',' || RTWECHATPUSH_IDS || ',' LIKE 
                    '%,' || T_RTWECHATPUSH.RTWECHATPUSH_ID || ',%' AND PROVINCE_CODE = {1}) AND WECHATPUBLICSIGN_ID = {2}", MemberShipIds, PROVINCE_CODE, _WECHATPUBLICSIGN_ID), null);
                // Second pass: the RTWECHATPUSH_ID column of passport rows joined to members of
                // the same province is aggregated by WM_CONCAT into one distinct comma list, then
                // loaded as an IN list.
                string selSql = string.Format(@"
                SELECT 
                    WM_CONCAT(DISTINCT RTWECHATPUSH_ID) AS RTWECHATPUSH_ID
                FROM 
                    MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO A,MOBILESERVICE_PLATFORM.T_MEMBERSHIP B 
                WHERE A.MEMBERSHIP_ID = B.MEMBERSHIP_ID AND A.PROVINCE_CODE = B.PROVINCE_CODE AND 
                    B.PROVINCE_CODE = {0} AND A.MEMBERSHIP_ID IN ({1})", PROVINCE_CODE, MemberShipIds);
                DataTable result = new RTWECHATPUSH(_Transaction).ExecuteDataTable(selSql, null, 0, 0);
                if (result.Rows.Count > 0)
                {
                    string RTWECHATPUSH_ID = result.Rows[0]["RTWECHATPUSH_ID"].ToString();
                    if (!string.IsNullOrEmpty(RTWECHATPUSH_ID))
                    {
                        foreach (RTWECHATPUSH item in new RTWECHATPUSH(_Transaction).FillCollection(string.Format("WHERE RTWECHATPUSH_ID IN ({0}) AND WECHATPUBLICSIGN_ID = {1}", RTWECHATPUSH_ID, _WECHATPUBLICSIGN_ID), null))
                        {
                            // The Exists check skips bindings already found by the first pass, so
                            // each RTWECHATPUSH_ID appears once.
                            if (!coll.Exists(x => x.RTWECHATPUSH_ID == item.RTWECHATPUSH_ID))
                                coll.Add(item);

                        }
                    }
                }
            }
            return coll;
        }

        /// <summary>
        /// 只保留逗号分隔列表中的整数id
        /// </summary>
        private static string ToSafeIdList(string ids)
        {
            // Null or empty input is returned unchanged. Otherwise each trimmed entry that parses
            // as int is kept, so " 12, abc,7" becomes "12,7", and an all-invalid list becomes an
            // empty string.
            if (string.IsNullOrEmpty(ids))
                return ids;
            int n;
            return string.Join(",", ids.Split(',').Select(s => s.Trim()).Where(s => int.TryParse(s, out n)));
        }
        #endregion

        #region 应用推送
        /// <summary>
        /// 应用推送
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="title"></param>
        /// <param name="msg"></param>
        /// <param name="payload"></param>
        /// <param name="objectType">1:主键id，2：手机号码，3：CID</param>
        /// <param name="objectValue"></param>
        /// <returns></returns>
        public static string PushMsgToAPP(Transaction _Transaction, string title, string msg, string payload, int objectType, string objectValue)
        {
            int msgType = 1;
            // Uses message type 1 and no staff fields.
            return PushMsgToAPP(_Transaction, title, msg, payload, objectType, objectValue, msgType);
        }
        /// <summary>
        /// 应用推送
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="title"></param>
        /// <param name="msg">模板格式如下 public static string LinkMsge(string _AppType,string _PinBi,string _BookingForCustomer,string _PinBiUser,string _PinBiDate,string _DateRange)</param>
        /// <param name="payload"></param>
        /// <param name="objectType">1:主键id，2：手机号码，3：CID</param>
        /// <param name="objectValue"></param>
        /// <returns></returns>
        public static string PushMsgToAPP(Transaction _Transaction, string title, string msg, string payload, int objectType, string objectValue, int msgType, string staffId = null, string staffName = null)
        {
            // Resolves recipients, records the message, then pushes it to each device. The result
            // is the GetuiSDK reply of the last device pushed, or an empty string when no push was
            // made.
            System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
            // tmp supplies the message's business fields below; the raw payload string is parsed
            // again later as a JObject for the push body.
            PayLoad tmp = js.Deserialize<PayLoad>(payload);
            string retMsg = "";
            LogUtil.WriteLog(String.Format("objectType:{0};objectValue={1}", objectType, objectValue));
            List<string> lstCID = new List<string>();
            List<int> lstMEMBERSHIP_ID = new List<int>();
            List<MEMBERSHIP> lstMEMBERSHIP = new List<MEMBERSHIP>();
            if(!string.IsNullOrEmpty(objectValue))
            {
                // Type 4 treats objectValue as user ids and maps them to members through passport
                // rows of the class's _PROVINCE_CODE. CIDs are deduplicated on this path, but
                // member ids are not.
                if (objectType == 4)
                {
                    foreach (RTPASSPORTINFO _RTPASSPORTINFO in new RTPASSPORTINFO(_Transaction).FillCollection("WHERE USER_ID IN (" + ToSafeIdList(objectValue) + ") AND PROVINCE_CODE = " + _PROVINCE_CODE, null))
                    {
                        MEMBERSHIP _MEMBERSHIP = new MEMBERSHIP(_Transaction);
                        _MEMBERSHIP.MEMBERSHIP_ID_Encrypt = _RTPASSPORTINFO.MEMBERSHIP_ID.ToEncrypt();
                        if (_MEMBERSHIP.Select())
                        {

                            if (!string.IsNullOrEmpty(_MEMBERSHIP.MEMBERSHIP_CID))
                            {
                                if (!lstCID.Contains(_MEMBERSHIP.MEMBERSHIP_CID))
                                {
                                    lstCID.Add(_MEMBERSHIP.MEMBERSHIP_CID);
                                }
                            }
                            lstMEMBERSHIP_ID.Add(_MEMBERSHIP.MEMBERSHIP_ID.Value);
                        }
                    }
                }
                else
                {
                    string whereSql = "";
                    switch (objectType)
                    {
                        // Types 2 and 3 escape single quotes and turn "a,b" into the quoted list
                        // 'a','b' inside IN. Type 3 also requires a CID to be set. Any other type
                        // leaves whereSql empty when it reaches FillCollection.
                        case 1:
                            whereSql = "WHERE MEMBERSHIP_ID IN (" + ToSafeIdList(objectValue) + ")";
                            break;
                        case 2:
                            string p = objectValue.Replace("'", "''").Replace(",", "','");
                            whereSql = "WHERE MEMBERSHIP_MOBILEPHONE IN ('" + p + "')";
                            break;
                        case 3:
                            whereSql = "WHERE MEMBERSHIP_CID IS NOT NULL AND MEMBERSHIP_CID <>' '";
                            if (!string.IsNullOrEmpty(objectValue))
                            {
                                string c = objectValue.Replace("'", "''").Replace(",", "','");
                                whereSql += " AND MEMBERSHIP_CID IN ('" + c + "')";
                            }
                            break;
                    }
                    foreach (MEMBERSHIP _MEMBERSHIP in new MEMBERSHIP(_Transaction).FillCollection(whereSql, null))
                    {
                        if (!string.IsNullOrEmpty(_MEMBERSHIP.MEMBERSHIP_CID.TryParseToString()))
                        {
                            // Unlike the type 4 path, CIDs are added here without a Contains
                            // check.
                            lstCID.Add(_MEMBERSHIP.MEMBERSHIP_CID);
                        }
                        lstMEMBERSHIP_ID.Add(_MEMBERSHIP.MEMBERSHIP_ID.Value);
                    }
                }
            }
            //写入消息
            try
            {
                // With an empty title no message rows are written, but the push step below still
                // runs.
                if(!string.IsNullOrEmpty(title))
                {
                    MESSAGE _MESSAGE = new MESSAGE(_Transaction);
                    _MESSAGE.MESSAGE_TYPE = msgType;
                    _MESSAGE.MESSAGE_TITLE = title;
                    _MESSAGE.MESSAGE_CONTENT = msg;
                    // Any failure copying payload fields, such as tmp being null, is swallowed, so
                    // the message is still inserted with those fields unset.
                    try
                    {
                        _MESSAGE.MODULEGUID = tmp.moduleGuid;
                        _MESSAGE.BUSINESS_ID = tmp.id;
                        _MESSAGE.PROINST_NEXTID = tmp.proinstNextId.TryParseToInt(0);
                        _MESSAGE.BUSINESS_TYPE = tmp.operationType.TryParseToInt(0);
                        _MESSAGE.MESSAGE_DESC = tmp.desc;
                    }
                    catch
                    { }
                    _MESSAGE.MESSAGE_STATE = 1;
                    _MESSAGE.ADDTIME = DateTime.Now;
                    if (staffId != null)
                    {
                        _MESSAGE.STAFF_ID = staffId.TryParseToInt(0);
                        _MESSAGE.STAFF_NAME = staffName;
                    }
                    _MESSAGE.Insert();
                    RTMESSAGE _RTMESSAGE = new RTMESSAGE(_Transaction);
                    foreach (int _MEMBERSHIP_ID in lstMEMBERSHIP_ID)
                    {
                        // One RTMESSAGE object is reused for every member, so ResetProperty clears
                        // the previous member's values before each insert.
                        _RTMESSAGE.ResetProperty();
                        _RTMESSAGE.MESSAGE_ID = _MESSAGE.MESSAGE_ID;
                        _RTMESSAGE.MEMBERSHIP_ID = _MEMBERSHIP_ID;
                        _RTMESSAGE.READ_STATE = 0;
                        _RTMESSAGE.RTMESSAGE_STATE = 1;
                        _RTMESSAGE.ADDTIME = DateTime.Now;
                        if (staffId != null)
                        {
                            _RTMESSAGE.STAFF_ID = staffId.TryParseToInt(0);
                            _RTMESSAGE.STAFF_NAME = staffName;
                        }
                        _RTMESSAGE.Insert();
                    }
                }
            }
            catch(Exception ex)
            {
                // Database write errors are only logged, so pushing continues even when no message
                // was stored.
                ex = ex.InnerException == null ? ex : ex.InnerException;
                LogUtil.WriteLog("消息写入数据库异常：" + ex.Message);
            }

            //推送信息
            if(lstCID.Count>0)
            {
                foreach (string cid in lstCID)
                {
                    MEMBERSHIP _MEMBERSHIP = new MEMBERSHIP(_Transaction);
                    _MEMBERSHIP.AddSearchParameter("MEMBERSHIP_CID", cid);
                    if (_MEMBERSHIP.Search())
                    {
                        // Each device gets its own copy of the payload with that member's
                        // encrypted id added as membershipId.
                        var info = JObject.Parse(payload);
                        info["membershipId"] = _MEMBERSHIP.MEMBERSHIP_ID_Encrypt;
                        int itemCount = 0;
                        try
                        {
                            var dt = GetAuthority(_Transaction,null,null,null,_MEMBERSHIP.MEMBERSHIP_ID.ToString(), "");
                            // The push is sent only if the member's authority table has a row for
                            // the payload's moduleGuid. A missing moduleGuid throws and is caught,
                            // which skips this device.
                            DataRow[] drs = dt.Select(string.Format("MODULE_GUID = '{0}'",info["moduleGuid"].ToString()));
                            if (drs.Length>0)
                            {
                                var work = GetPendingItems(_Transaction, dt, _MEMBERSHIP.MEMBERSHIP_ID.ToString());
                                foreach (DataRow dr in work.Rows)
                                {
                                    // The badge count is the Count of the row whose Items is the
                                    // pending-items label; if no such row exists, it stays 0.
                                    if (dr["Items"].ToString() == "待办事项")
                                    {
                                        //获取用户会员待办数量
                                        itemCount = dr["Count"].TryParseToInt(0);
                                    }
                                }
                                
                                LogUtil.WriteLog(String.Format("待办事项：{0}", itemCount));
                                var push = new GetuiSDK();
                                string devicetype = "";
                                var phone = new APPCID(_Transaction);
                                phone.AddSearchParameter("MEMBERSHIP_CID", cid);
                                if (phone.Search())
                                {
                                    // APP_TYPE 1000 means ios and anything else android. With no
                                    // APPCID row for the CID, devicetype stays empty.
                                    if (phone.APP_TYPE == 1000)
                                    {
                                        devicetype = "ios";
                                    }
                                    else
                                    {
                                        devicetype = "android";
                                    }
                                }
                                retMsg = push.PushMessageToList(cid, title, msg, info.ToString(), devicetype, 0, itemCount);
                            }

                        }
                        catch (Exception ex)
                        {
                            ex = ex.InnerException == null ? ex : ex.InnerException;
                            LogUtil.WriteLog("APP推送异常：" + ex.Message);
                        }
                    }
                }
            }
                

            return retMsg;
        }
        #endregion
        #region 权限申请
        /// <summary>
        /// 权限申请通知
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="user_name"></param>
        /// <param name="mobilephone"></param>
        /// <param name="user_passport"></param>
        /// <returns></returns>
        public static string SendApplyInfo(Transaction _Transaction, string user_name = "", string mobilephone = "", string user_passport = "")
        {
            bool result = false;
            string appid = "YOUR_WECHAT_APPID";
            string appsecret = "YOUR_WECHAT_APPSECRET";
            string token = "YOUR_TEMPLATE_ID";
            JObject json = new JObject();
            TextBoxEx tb = new TextBoxEx();
            TextBoxEx tbaccesstoken = new TextBoxEx();
            tb.Text = GetAccess(tbaccesstoken, appid, appsecret);//读取access_token
            GROUPPUSHDETAIL _GROUPPUSHDETAIL = new GROUPPUSHDETAIL(_Transaction);
            _GROUPPUSHDETAIL.PUSH_TITLE = "您有待处理的权限申请";
            // When only a phone number is given, the name comes from the member with OWNERUNIT_ID
            // 27 and that phone. The passport is read from the member's passport row in its own
            // province, and only when none was passed in and the province is set.
            if(string.IsNullOrWhiteSpace(user_name) && !string.IsNullOrWhiteSpace(mobilephone))
            {
                MEMBERSHIP m = new MEMBERSHIP(_Transaction);
                m.AddSearchParameter("OWNERUNIT_ID", 27);
                m.AddSearchParameter("MEMBERSHIP_MOBILEPHONE", mobilephone);
                if(m.Search())
                {
                    user_name = m.MEMBERSHIP_NAME;
                    if (string.IsNullOrWhiteSpace(user_passport))
                    {
                        if (m.PROVINCE_CODE.HasValue)
                        {
                            RTPASSPORTINFO r = new RTPASSPORTINFO(_Transaction);
                            r.AddSearchParameter("PROVINCE_CODE", m.PROVINCE_CODE);
                            r.AddSearchParameter("MEMBERSHIP_ID", m.MEMBERSHIP_ID);
                            if (r.Search())
                            {
                                user_passport = r.USER_PASSPORT;
                            }
                        }
                    }
                }
            }
            // The passport is appended in 【】 brackets only when found, e.g. "name【P01】"; without
            // one, only the name is shown.
            _GROUPPUSHDETAIL.PUSH_FIRSTCONTENT = user_name + (string.IsNullOrEmpty(user_passport) ? "" : "【" + user_passport + "】");
            _GROUPPUSHDETAIL.PUSH_SECONDCONTENT = mobilephone;
            // The date text uses the server's current culture and local time.
            _GROUPPUSHDETAIL.PUSH_THIRDCONTENT = DateTime.Now.ToLongDateString();
            _GROUPPUSHDETAIL.PUSH_FOURTHCONTENT = "驿行畅旅APP权限申请";
            // Bindings qualify when active and linked to an active detail row whose PUSH_MODULE
            // contains the template id as a substring.
            foreach (RTWECHATPUSH i in new RTWECHATPUSH(_Transaction).FillCollection(string.Format(@"WHERE RTWECHATPUSH_STATE = 1 AND RTWECHATPUSH_ID IN (SELECT RTWECHATPUSH_ID FROM T_RTWECAHTPUSHDTAIL 
                    WHERE PUSH_MODULE LIKE '%{0}%' AND RTWECAHTPUSHDTAIL_STATE = 1)", token), null))
            {
                // Unlike MiniProPushMsg, this call passes tbaccesstoken and no page path.
                if (StartToSend(token, tb, i, _GROUPPUSHDETAIL, 4, tbaccesstoken, appid, appsecret, ""))
                {
                    result = true;
                }
            }
            
            if (result == true)
            {
                json["ResultCode"] = "100";
                json["ResultDesc"] = "推送成功";
            }
            else
            {
                json["ResultCode"] = "999";
                json["ResultDesc"] = "推送失败";
            }
            return json.ToString();
        }
        #endregion
    }
}
