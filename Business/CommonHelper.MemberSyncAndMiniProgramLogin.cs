/*
 * Collects helpers for permission mapping, member sync, mini-program login and push records.
 * ConvertModuleIds and GetModuleIdsByFlow translate selected modules or workflow operation types
 * into comma-separated MODULE_ID strings by looking up fixed GUIDs in a module table.
 * AddMemberByUser writes a membership, its passport link and service-area rights in one
 * transaction that it owns. WeChatAppDecrypt exchanges a login code for a session key, checks the
 * SHA-1 signature of the raw data, then AES-decrypts the user data, in that order. AddPushLog and
 * GetWeChatPublicByProvinceCode work inside a transaction passed in by the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using System.Web;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Model;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.References;
using SuperMap.RealEstate.ServiceModel;
using HZQR.Common;
using System.Web.UI.WebControls;
using System.Configuration;
using Newtonsoft.Json;
using System.Net.Http;
using SuperMap.RealEstate.WorkFlow.Support.Business;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.WorkFlow.Support.References;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public partial class CommonHelper
    {
        /// <summary>
        /// Initialised for each instance from the text before the first '|' in the UmiformCommodity
        /// setting; if the key is absent, ToString throws while a CommonHelper is being
        /// constructed.
        /// </summary>
        protected string ServerpartID = ConfigurationManager.AppSettings["UmiformCommodity"].ToString().Split('|')[0];
        /// <summary>
        /// Static, so it is read once per process; it is null when the PROVINCE_CODE setting is
        /// absent.
        /// </summary>
        protected static string _PROVINCE_CODE = ConfigurationManager.AppSettings["PROVINCE_CODE"];

        #region 处理权限匹配的模块

        /// <summary>
        /// 匹配对应模块的主键
        /// </summary>
        /// <param name="ModuleTable"></param>
        /// <param name="ModuleList"></param>
        /// <returns></returns>
        public static string ConvertModuleIds(System.Data.DataTable ModuleTable,System.Data.DataTable ModuleList,int updateType)
        {
            // Each ModuleList row whose GUID matches a case adds the MODULE_ID of its paired GUID
            // from ModuleTable and bumps one of three group counters. Group parent IDs are added
            // after the loop, and duplicate ModuleList rows add the ID and count again.
            string ModuleIds = "";
            int HaveApp = 0, HaveShop = 0,HaveOffice = 0;
            foreach (DataRow row in ModuleList.Rows)
            {
                switch (row["MODULE_GUID"].ToString())
                {
                    //app审核，app上传,app打印
                    case "18d9bd32-d576-4eea-9920-f5a5743df3bf":
                        // Select runs twice, once to test for a match and once to read it; when
                        // several rows match, only the first row's MODULE_ID is used.
                        if(ModuleTable.Select("MODULE_GUID = '6f020a1c-69db-4910-8d27-1f1140cb27d7'").Length > 0 )
                        {
                            // The ternary inserts a comma only when the string already holds an
                            // ID, so the result never starts with a comma.
                            ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '6f020a1c-69db-4910-8d27-1f1140cb27d7'")[0]["MODULE_ID"].ToString();
                            HaveApp++;
                        }
                        break;
                    //采集审核，采集录入,采集打印
                    case "1ad79b69-9d62-49f5-b4e1-da9e29984dbb":
                        if (ModuleTable.Select("MODULE_GUID = '2eada261-97e7-4881-998b-06b1cfc290af'").Length > 0 )
                        {
                            ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '2eada261-97e7-4881-998b-06b1cfc290af'")[0]["MODULE_ID"].ToString();
                            HaveApp++;
                        }
                        break;
                    //门市排队审核，门市排队
                    case "703a35be-d50b-4e9f-9aae-c6129ecb824f":
                        if (ModuleTable.Select("MODULE_GUID = '43ecf139-66a7-421b-ba0f-bf7ddd77437d'").Length > 0 )
                        {
                            ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '43ecf139-66a7-421b-ba0f-bf7ddd77437d'")[0]["MODULE_ID"].ToString();
                            HaveApp++;
                        }
                        break;



                    //门市核验，门市核验
                    case "ac4df062-c4c6-4a7b-8e7b-79ddfe00010f":
                        if (ModuleTable.Select("MODULE_GUID = 'ce6f442c-fbaa-4512-9754-44b563457dda'").Length > 0)
                        {
                            ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'ce6f442c-fbaa-4512-9754-44b563457dda'")[0]["MODULE_ID"].ToString();
                            HaveShop++;
                        }
                        break;
                    //门市办件，门市办件
                    case "8b44c01c-da6b-4f6c-98cd-19554f0654a7":
                        if (ModuleTable.Select("MODULE_GUID = 'fd63cfcf-3431-43f1-aaee-62dc31d21d28'").Length > 0)
                        {
                            ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'fd63cfcf-3431-43f1-aaee-62dc31d21d28'")[0]["MODULE_ID"].ToString();
                            HaveShop++;
                        }
                        break;
                    


                    //轮候摇号，轮候摇号
                    case "1ff64e35-024d-418d-8655-c5231af22f48":
                        if (ModuleTable.Select("MODULE_GUID = 'e2fb458b-d1bd-48fa-805e-fc93dc71efb7'").Length > 0 )
                        {
                            ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'e2fb458b-d1bd-48fa-805e-fc93dc71efb7'")[0]["MODULE_ID"].ToString();
                            HaveOffice++;
                        }
                        break;


                    //新房登记核验，新房登记核验
                    case "e131dae4-3d76-4275-8ec4-3793e043b34d":
                        if (ModuleTable.Select("MODULE_GUID = 'ea2fc404-d924-4c88-98de-1f4d96137745'").Length > 0 )
                        { 
                            ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'ea2fc404-d924-4c88-98de-1f4d96137745'")[0]["MODULE_ID"].ToString();
                            HaveOffice++;
                        }
                        break;
                }
            }
            // With updateType 1 a group's parent module is added if any of its members matched;
            // for example, HaveApp 1 is enough.
            if (updateType == 1)
            {
                if (HaveApp > 0 && ModuleTable.Select("MODULE_GUID = 'b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'").Length > 0)
                {
                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'")[0]["MODULE_ID"].ToString();
                }
                if (HaveShop > 0 && ModuleTable.Select("MODULE_GUID = 'c26c1620-2149-4b3d-ac2e-07e0c0494042'").Length > 0)
                {
                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'c26c1620-2149-4b3d-ac2e-07e0c0494042'")[0]["MODULE_ID"].ToString();
                }
                if (HaveOffice > 0 && ModuleTable.Select("MODULE_GUID = 'd405ae13-3388-41c0-a5f6-d11194d0a943'").Length > 0)
                {
                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'd405ae13-3388-41c0-a5f6-d11194d0a943'")[0]["MODULE_ID"].ToString();
                }
            }
            else
            {
                // For any other updateType the parent is added only when every member of the group
                // matched: 3 for the app group and 2 for each of the others. With two of three app
                // modules, HaveApp is 2 and no app parent is added.
                if (HaveApp == 3 && ModuleTable.Select("MODULE_GUID = 'b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'").Length > 0)
                {
                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'b0b63a75-56c9-4f1d-aacb-a26e62b47e3e'")[0]["MODULE_ID"].ToString();
                }
                if (HaveShop == 2 && ModuleTable.Select("MODULE_GUID = 'c26c1620-2149-4b3d-ac2e-07e0c0494042'").Length > 0)
                {
                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'c26c1620-2149-4b3d-ac2e-07e0c0494042'")[0]["MODULE_ID"].ToString();
                }
                if (HaveOffice == 2 && ModuleTable.Select("MODULE_GUID = 'd405ae13-3388-41c0-a5f6-d11194d0a943'").Length > 0)
                {
                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'd405ae13-3388-41c0-a5f6-d11194d0a943'")[0]["MODULE_ID"].ToString();
                }
            }
            return ModuleIds;
        }

        /// <summary>
        /// Reads the OPERATION_TYPE enum tree and the distinct operation types of active process
        /// definitions reachable through the user's or the given roles' user-role links. It then
        /// maps each type to a module ID, first by its parent enum value, then by its own value,
        /// then by a "4016" prefix.
        /// </summary>
        public static string GetModuleIdsByFlow(Transaction _Transaction,System.Data.DataTable ModuleTable,int userIds,string roleIds)
        {
            string ModuleIds = "";
            DataTable operation_Type = new CoreFrameWork.Dictionary.Business.FieldEnum(_Transaction).ExecuteDataTable(@"SELECT 
                            FIELDENUM_ID,FIELDENUM_NAME,FIELDENUM_VALUE,FIELDENUM_PID 
                        FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN A,PLATFORM_DICTIONARY.T_FIELDENUM B 
                        WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND 
                              FIELDEXPLAIN_FIELD = 'OPERATION_TYPE'");
            // The user filter is the default; a non-empty roleIds replaces it entirely, so the
            // user ID is then ignored.
            string userCondition = "AND C.USER_ID = " + userIds.ToString();
            if (!string.IsNullOrEmpty(roleIds))
            {
                // Entries are trimmed and kept only if they parse as long. For example, "3, x,7"
                // gives "IN (3,7)", and a list with no numeric entry gives "IN (NULL)", which
                // matches no rows.
                string[] roleIdList = roleIds.Split(',').Select(id => id.Trim()).Where(id => { long value; return long.TryParse(id, out value); }).ToArray();
                userCondition = " AND C.ROLE_ID IN (" + (roleIdList.Length > 0 ? string.Join(",", roleIdList) : "NULL") + ")";
            }
            // GROUP BY makes each operation type appear once; the three NULL columns are
            // placeholders and are not read below.
            DataTable operation_types = new WorkFlow.Support.Business.ProDef(_Transaction).ExecuteDataTable(string.Format(@"SELECT 
                            A.OPERATION_TYPE,NULL AS OPERATION_TYPENAME,NULL AS OPERATION_PTYPE,NULL AS OPERATION_PTYPENAME 
                    FROM WORKFLOW_SUPPORT.T_PRODEF A,WORKFLOW_SUPPORT.T_ROLE B,WORKFLOW_SUPPORT.T_USERROLE C 
                    WHERE A.PRODEF_ID = B.PRODEF_ID AND B.ROLE_ID = C.ROLE_ID AND 
                          A.PRODEF_STATUS = 1 {0} 
                    GROUP BY OPERATION_TYPE ORDER BY OPERATION_TYPE", userCondition));
            
            
            foreach(DataRow row in operation_types.Rows)
            {
                // Types without a matching enum entry, or whose entry has no parent entry, add
                // nothing.
                if (operation_Type.Select("FIELDENUM_VALUE = " + row["OPERATION_TYPE"].ToString()).Length > 0)
                {
                    DataRow enums = operation_Type.Select("FIELDENUM_VALUE = " + row["OPERATION_TYPE"].ToString())[0];
                    if (operation_Type.Select("FIELDENUM_ID = " + enums["FIELDENUM_PID"].ToString()).Length > 0)
                    {
                        int direc_id = HZQR.Common.TypeParseExtenions.TryParseToInt(operation_Type.Select("FIELDENUM_ID = " + enums["FIELDENUM_PID"].ToString())[0]["FIELDENUM_VALUE"]); 
                        int op_value = HZQR.Common.TypeParseExtenions.TryParseToInt(row["OPERATION_TYPE"]); 
                        // direc_id is the parent entry's FIELDENUM_VALUE, so a whole category maps
                        // to one module before the exact type is examined.
                        switch (direc_id)
                        {

                            //房屋登记核验
                            case 100000:
                                if (ModuleTable.Select("MODULE_GUID = '056b29d7-4721-47ee-ad25-660814e1f3a9'").Length > 0)
                                {
                                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '056b29d7-4721-47ee-ad25-660814e1f3a9'")[0]["MODULE_ID"].ToString();
                                }
                                // continue jumps to the next operation type, skipping the
                                // exact-value switch and the prefix test below.
                                continue;
                            //抵押权登记
                            case 400000:
                                if (ModuleTable.Select("MODULE_GUID = '8fea5036-d67e-476e-9e56-5f379ba6ae18'").Length > 0)
                                {
                                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '8fea5036-d67e-476e-9e56-5f379ba6ae18'")[0]["MODULE_ID"].ToString();
                                }
                                continue;
                            //抵押权初始登记
                            case 401000:
                                if (ModuleTable.Select("MODULE_GUID = '1a2907bd-c2f5-4ef9-9ead-70496650ace6'").Length > 0)
                                {
                                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '1a2907bd-c2f5-4ef9-9ead-70496650ace6'")[0]["MODULE_ID"].ToString();
                                }
                                continue;
                            //预告抵押权登记
                            case 410000:
                                if (ModuleTable.Select("MODULE_GUID = '1ceeaa5c-d11e-4dcd-8d33-0c3df4cd4937'").Length > 0)
                                {
                                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '1ceeaa5c-d11e-4dcd-8d33-0c3df4cd4937'")[0]["MODULE_ID"].ToString();
                                }
                                continue;
                        }
                        // Reached only when the parent value matched no case above; four exact
                        // values share one module.
                        switch (op_value)
                        {


                            //新建商品房买卖合同
                            case 310000:
                                if (ModuleTable.Select("MODULE_GUID = 'ac661db4-1af1-4732-88db-76bc05eec335'").Length > 0 )
                                {
                                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = 'ac661db4-1af1-4732-88db-76bc05eec335'")[0]["MODULE_ID"].ToString();
                                }
                                continue;
                            //变更商品房买卖合同
                            case 320000:
                                if (ModuleTable.Select("MODULE_GUID = '2290e96d-c6d7-4dde-b5b7-e699b615ff2f'").Length > 0 )
                                {
                                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '2290e96d-c6d7-4dde-b5b7-e699b615ff2f'")[0]["MODULE_ID"].ToString();
                                }
                                continue;
                            case 350100:
                            case 350200:
                            case 350300:
                            case 350400:
                                if (ModuleTable.Select("MODULE_GUID = '916cdbb5-f05b-4624-b6c4-9f111d4389fc'").Length > 0)
                                {
                                    ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '916cdbb5-f05b-4624-b6c4-9f111d4389fc'")[0]["MODULE_ID"].ToString();
                                }
                                continue;
                        }
                        // The test works on the decimal text, so for example 401650 matches "4016"
                        // and adds the same module as parent value 401000. Several types mapping
                        // to one module add its ID more than once.
                        if (op_value.ToString().StartsWith("4016"))
                        {
                            if (ModuleTable.Select("MODULE_GUID = '1a2907bd-c2f5-4ef9-9ead-70496650ace6'").Length > 0)
                            {
                                ModuleIds += (ModuleIds == "" ? "" : ",") + ModuleTable.Select("MODULE_GUID = '1a2907bd-c2f5-4ef9-9ead-70496650ace6'")[0]["MODULE_ID"].ToString();
                            }
                        }
                    }

                }
            }
            return ModuleIds;
        }

        #endregion

        /// <summary>
        /// 添加会员信息
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="provinceCode">省编码</param>
        /// <param name="userName">用户名称</param>
        /// <param name="mobile">用户手机号</param>
        /// <param name="userCityAuthority">用户市级权限</param>    
        public static void AddMemberByUser(int userId, int provinceCode, string userName, string mobile, string userCityAuthority) {
            // All three inserts share this transaction, which is committed in finally only after
            // they all succeed.
            Transaction _Transaction = new Transaction();
            bool _Succeeded = false;
            try
            {
                MEMBERSHIP ms = new MEMBERSHIP(_Transaction);
                ms.PROVINCE_CODE = provinceCode;//省编码
                ms.MEMBERSHIP_NAME = userName;//会员名称
                ms.MEMBERSHIP_MOBILEPHONE = mobile;
                ms.Insert();

                RTPASSPORTINFO rp = new RTPASSPORTINFO(_Transaction);
                // MEMBERSHIP_ID is read after ms.Insert(), so the passport row takes whatever ID
                // the membership holds at that point.
                rp.MEMBERSHIP_ID = ms.MEMBERSHIP_ID;//会员ID
                rp.USER_ID = userId;//用户ID   
                rp.PROVINCE_CODE = provinceCode;
                rp.Insert();

                #region 会员保存权限信息

                if (!string.IsNullOrEmpty(userCityAuthority)) {
                    // Adds one T_RTMEMBERSHIP row per service area in the province whose
                    // SERVERPART_CODE appears anywhere inside userCityAuthority. For example,
                    // "A01,A02" matches codes A01 and A02, and also any shorter code contained in
                    // them. STAFF_ID is NULL and the date is SYSDATE.
                    string str = string.Format(@"INSERT INTO T_RTMEMBERSHIP (
                            RTMEMBERSHIP_ID,MEMBERSHIP_ID,PROVINCE_CODE,SERVERPART_ID,SERVERPART_CODE,
                            SERVERPART_NAME,STAFF_ID,STAFF_NAME,OPERATE_DATE) 
                        SELECT MOBILESERVICE_PLATFORM.SEQ_RTMEMBERSHIP.NEXTVAL,{0},PROVINCE_CODE,
                            SERVERPART_ID,SERVERPART_CODE,SERVERPART_NAME,{1},'{2}',SYSDATE 
                        FROM MOBILESERVICE_PLATFORM.T_SERVERPART A 
                        WHERE A.PROVINCE_CODE = {3} AND '{4}' LIKE '%' || A.SERVERPART_CODE || '%'"
                        , ms.MEMBERSHIP_ID.Value, "NULL", "平台同步", provinceCode, userCityAuthority.Replace("'", "''"));
                    new RTMEMBERSHIP(_Transaction).ExecuteNonQuery(str, null);
                }
                #endregion
                _Succeeded = true;

            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the caller gets no signal that the
                // sync failed.
                LogUtil.WriteLog(ex, "综管平台新增用户时同步会员信息异常", DateTime.Now.ToString("yyyyMMddHHmmss") + "Ex");
            }
            finally
            {
                // The finally block commits only when every insert completed. After an exception
                // the transaction is disposed without a commit.
                if (_Succeeded && _Transaction.IsOpen)
                {
                    _Transaction.Commit();
                }
                _Transaction.Dispose();
            }

        }


            #region 小程序登录解密
            /// <summary>
            /// Holds one mini-program's appId and secret. Decrypt(WechatLoginInfo) runs the whole
            /// login: it exchanges the code, verifies the signature with the returned session key,
            /// then decrypts encryptedData.
            /// </summary>
            public class WeChatAppDecrypt
        {
            private string appId;
            private string appSecret;

            public WeChatAppDecrypt(string appId, string appSecret)
            {
                this.appId = appId;
                this.appSecret = appSecret;
            }

            /// <summary>
            /// Joins the WeChatApi base, appId, secret and login code into a jscode2session query;
            /// the result is the response body, or null on a non-success status.
            /// </summary>
            private string GetOpenIdAndSessionKeyString(string code)
            {
                //组合URL
                string url = WeChatApi + "/sns/jscode2session?appid=" + appId +
                    "&secret=" + appSecret + "&js_code=" + code + "&grant_type=authorization_code";

                return GetResponse(url);
            }

            public OpenIdAndSessionKey DecodeOpenIdAndSessionKey(WechatLoginInfo loginInfo)
            {
                //解密获取OpenIdAndSessionKey

                OpenIdAndSessionKey result = JsonConvert.DeserializeObject<OpenIdAndSessionKey>(GetOpenIdAndSessionKeyString(loginInfo.code));
                // A non-empty errcode means the exchange failed, so null is returned instead of a
                // result with no session key.
                if (!string.IsNullOrEmpty(result.errcode))
                {
                    return null;
                }
                return result;
            }

            public bool VaildateUserInfo(string rawData, string signature, string sessionKey)
            {
                //验签
                SHA1CryptoServiceProvider sha1CryptoServiceProvider = new SHA1CryptoServiceProvider();
                // Computes the lowercase hex SHA-1 of rawData followed by sessionKey in UTF-8;
                // BitConverter gives "AB-CD", which becomes "abcd". The == comparison is
                // case-sensitive, so the signature must be lowercase hex to match.
                var sha1 = BitConverter.ToString(
                    sha1CryptoServiceProvider.ComputeHash(UTF8Encoding.UTF8.GetBytes(rawData + sessionKey))
                    ).Replace("-", "").ToLower();
                return signature == sha1;
            }

            public bool VaildateUserInfo(WechatLoginInfo loginInfo, string sessionKey)
            {
                return VaildateUserInfo(loginInfo.rawData, loginInfo.signature, sessionKey);
            }

            public bool VaildateUserInfo(WechatLoginInfo loginInfo, OpenIdAndSessionKey idAndKey)
            {
                return VaildateUserInfo(loginInfo, idAndKey.session_key);
            }

            public static WechatUserInfo Decrypt(string encryptedData, string iv, string sessionKey)
            {
                // Uses AES in CBC mode with PKCS7 padding. Key, IV and ciphertext are all Base64;
                // the decoded session key's length sets the AES key size, for example 16 bytes for
                // AES-128.
                AesCryptoServiceProvider aes = new AesCryptoServiceProvider();
                aes.Mode = CipherMode.CBC;
                aes.BlockSize = 128;
                aes.Padding = PaddingMode.PKCS7;

                byte[] dataByte = Convert.FromBase64String(encryptedData);
                byte[] ivByte = Convert.FromBase64String(iv);
                byte[] sessionKeyByte = Convert.FromBase64String(sessionKey);
                aes.IV = ivByte;
                aes.Key = sessionKeyByte;

                // Bad Base64 throws FormatException and a wrong key or padding throws
                // CryptographicException; both propagate, unlike the null returns of the instance
                // overload.
                byte[] buffer = aes.CreateDecryptor().TransformFinalBlock(dataByte, 0, dataByte.Length);
                string str = UTF8Encoding.UTF8.GetString(buffer);
                // The decrypted JSON is written to the log before it is deserialized into
                // WechatUserInfo.
                LogUtil.WriteLog("解密：" + str);
                return JsonConvert.DeserializeObject<WechatUserInfo>(str);
            }

            public WechatUserInfo Decrypt(WechatLoginInfo loginInfo)
            {
                // A missing object, a missing code, a failed exchange or a signature mismatch each
                // return null before any decryption is attempted.
                if (loginInfo == null)
                {
                    return null;
                }

                if (string.IsNullOrEmpty(loginInfo.code))
                {
                    return null;
                }

                //解密获取OpenIdAndSessionKey

                OpenIdAndSessionKey result = DecodeOpenIdAndSessionKey(loginInfo);
                if (result == null)
                {
                    return null;
                }

                // 验签
                if (!VaildateUserInfo(loginInfo, result))
                {
                    return null;
                }

                //解密

                return Decrypt(loginInfo.encryptedData, loginInfo.iv, result.session_key);
            }

            private string GetResponse(string url)
            {
                if (url.StartsWith("https"))
                {
                    // 3072 and 768 are the Tls12 and Tls11 values of SecurityProtocolType. The
                    // setting is process-wide, so it also affects other outgoing connections.
                    System.Net.ServicePointManager.SecurityProtocol = (System.Net.SecurityProtocolType)3072 | (System.Net.SecurityProtocolType)768;
                }
                HttpClient client = new HttpClient();

                client.DefaultRequestHeaders.Accept.Add(
                    new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

                // Blocks on .Result; a non-success status gives null, and transport errors surface
                // as an AggregateException.
                HttpResponseMessage response = client.GetAsync(url).Result;
                if (response.IsSuccessStatusCode)
                {
                    return response.Content.ReadAsStringAsync().Result;
                }
                return null;
            }
        }

        /// <summary>
        /// Holds the values the mini-program sends at login; code feeds the session exchange,
        /// rawData and signature the check, and encryptedData and iv the decryption.
        /// </summary>
        public class WechatLoginInfo
        {
            public string code { get; set; }
            public string encryptedData { get; set; }
            public string iv { get; set; }
            public string rawData { get; set; }
            public string signature { get; set; }
        }

        /// <summary>
        /// Matches the JSON that Decrypt produces; Newtonsoft matches property names to JSON keys
        /// without regard to case.
        /// </summary>
        public class WechatUserInfo
        {
            public string openId { get; set; }
            public string nickName { get; set; }
            public string gender { get; set; }
            public string city { get; set; }
            public string province { get; set; }
            public string country { get; set; }
            public string avatarUrl { get; set; }
            public string unionId { get; set; }
            public Watermark watermark { get; set; }

            public class Watermark
            {
                public string appid { get; set; }
                public string timestamp { get; set; }
            }
        }

        /// <summary>
        /// Property names follow the jscode2session response keys; errcode is non-empty only when
        /// the exchange failed.
        /// </summary>
        public class OpenIdAndSessionKey
        {
            public string openid { get; set; }
            public string session_key { get; set; }
            public string errcode { get; set; }
            public string errmsg { get; set; }
        }

        #endregion



        #region 推送消息相关

        /// <summary>
        /// 推送日志添加
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="postDataStr">推送内容（Json）</param>
        /// <param name="wechatOpenid">微信openid</param>
        /// <param name="pushState">推送状态 0：成功 1：失败</param>
        /// <param name="wechatAppid">公众号appId</param>
        /// <param name="wechatappAppId">小程序appid</param>
        /// <returns></returns>
        public static void AddPushLog(Transaction _Transaction, string postDataStr, string wechatOpenid, string userName, string mobile, int pushState, string pushDesc,
            string wechatAppid, string wechatappAppId)
        {
            // Inserts one PUSHLOG row in the caller's transaction, stamped with local server time;
            // committing or rolling back is left to the caller.
            new PUSHLOG(_Transaction)
            {
                PUSHLOG_CONTENT = postDataStr,
                WECHAT_OPENID = wechatOpenid,
                PUSH_USERNAME = userName,
                PUSH_MOBILE = mobile,
                PUSH_STATE = pushState,
                PUSH_DESC = pushDesc,
                WECHAT_APPID = wechatAppid,
                WECHATAPP_APPID = wechatappAppId,
                CREATE_DATE = DateTime.Now
            }.Insert();
        }

        /// <summary>
        /// 获取服务部所有绑定的微信公众号账号
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="ProvinceCode"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetWeChatPublicByProvinceCode(Transaction _Transaction, string ProvinceCode) 
        {
            // A blank province code appends " AND 1 = 2", so the query returns an empty table that
            // still has the selected columns. Otherwise quotes are doubled before the code is
            // placed in the literal.
            string wheresql = string.IsNullOrWhiteSpace(ProvinceCode) ? " AND 1 = 2" : " AND A.PROVINCE_BUSINESSCODE = '" + ProvinceCode.Replace("'", "''") + "'";
            // Returns top-level owner units (OWNERUNIT_PID -1, nature 1000) joined to their
            // official-account rows, so units with no linked account are left out.
            return new SERVERPART(_Transaction).ExecuteDataTable(
                @"SELECT 
                    A.OWNERUNIT_ID,A.OWNERUNIT_NAME,A.OWNERUNIT_GUID,
                    D.WECHATPUBLICSIGN_ID,D.WECHATPUBLICSIGN_NAME,D.WECHAT_APPID,D.WECHAT_APPSECRET 
                FROM 
                    MOBILESERVICE_PLATFORM.T_OWNERUNIT A,           --业主单位表
                    MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN D     --微信公众号表
                WHERE 
                    A.OWNERUNIT_NATURE = 1000 AND A.OWNERUNIT_PID = -1 AND --查询管理单位
                    A.WECHATPUBLICSIGN_ID = D.WECHATPUBLICSIGN_ID" + wheresql);
        }

        #endregion

    }
}
