/*
 * Gathers unrelated helpers: clearing commodity rows logged against an approval process instance,
 * probing an HTTP address, turning a base64 image into a .jpg under the web application and
 * recording it, drawing distinct random numbers and weighted prize levels and amounts, writing an
 * operation log row, mapping a status code to an SQL filter fragment, and building a
 * module-permission table for a user. Database work goes through entity objects built on a
 * caller-supplied Transaction, so commit or rollback stays with the caller. UploadImage calls
 * UploadImg to write the file before inserting its record, and GetBonusAmount calls GetLevel to
 * pick the range it draws from. GetAuthority reshapes a composite id|name|province column into
 * separate comma-joined columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.References;
using System.Net;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public partial class CommonHelper
    {
        /// <summary>
        /// 清空高速运行摸底审批相关数据
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID">摸底上报的流程实例ID</param>
        /// <param name="transaction">事务</param>
        public bool EndApproveProcess(int HIGHWAYPROINST_ID, Transaction transaction)
        {
            try
            {
                SuperMap.RealEstate.HighWay.Running.Business.COMMODITY g_Commodity = new SuperMap.RealEstate.HighWay.Running.Business.COMMODITY(transaction);
                // Selects the commodities whose ids were logged in T_MODIFYFROMSTORAGE for this
                // process instance under the table name T_COMMODITY; the id is an int, so only
                // digits are concatenated into the clause.
                List<SuperMap.RealEstate.HighWay.Running.Business.COMMODITY> lit_Commodity = g_Commodity.FillCollection("WHERE COMMODITY_ID IN(SELECT FIELD_VALUE FROM HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND TABLE_NAME = 'T_COMMODITY')");
                foreach (SuperMap.RealEstate.HighWay.Running.Business.COMMODITY item in lit_Commodity)
                {
                    // Rows are deleted one at a time; if a delete throws, rows deleted earlier
                    // stay deleted within the transaction and the method returns false, leaving
                    // rollback to the caller.
                    item.Delete();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so callers only see false.
                ErrorLogHelper.Write(ex);
                return false;
            }
        }

        /// <summary>
        /// 验证服务器连接状态
        /// </summary>
        /// <param name="ConnectUrl"></param>
        /// <returns></returns>
        public static bool ConnectState(string ConnectUrl)
        {
            try
            {
                // A malformed address, or one whose request is not an HttpWebRequest, throws here
                // and ends in the catch as false.
                HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(ConnectUrl);
                request.UserAgent = "Mozilla/5.0 (Windows NT 6.1; WOW64; Trident/7.0; rv:11.0) like Gecko";
                request.Method = "GET";
                // GetResponse throws WebException for error statuses such as 404 or 500, so those
                // also return false through the catch; only other non-OK responses reach the else
                // branch.
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    response.Close();
                    return true;
                }
                else
                {
                    response.Close();
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="TableName">目标表名</param>
        /// <param name="TableID">目标表标识</param>
        /// <param name="FilePath">图片存放相对路径</param>
        /// <returns>上传是否成功</returns>
        public static bool UploadImage(string Image, string FilePath, string TableID, string TableName, Transaction transaction)
        {
            try
            {
                IMAGE g_Image = new IMAGE(transaction);
                g_Image.IMAGE_TYPE = (short)1000;
                // Read first so the stored URL uses the scheme and host of the current request;
                // without an HttpContext this throws and the method returns false.
                Uri uri = HttpContext.Current.Request.Url;
                // A data URL such as "data:image/png;base64,AAAA" is cut down to the part after
                // the marker; plain base64 passes through unchanged.
                if (Image.Split(new[] { ";base64," }, StringSplitOptions.None).Length > 1)
                {
                    Image = Image.Split(new[] { ";base64," }, StringSplitOptions.None)[1];
                }
                // Spaces become plus signs again because URL form decoding turns '+' into a space;
                // text that is still not valid base64 makes FromBase64String throw, giving false.
                Image = Image.Trim().Replace("%", "").Replace(",", "").Replace(" ", "+");
                g_Image.IMAGE_CONTENT = Convert.FromBase64String(Image);
                // The name is local time down to ten-thousandths of a second; two uploads into one
                // folder within the same tick get the same name, and the later file replaces the
                // earlier one because UploadImg uses FileMode.Create.
                string file_name = DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss_ffff");
                // FilePath is an application-relative folder that must start and end with a slash,
                // since "~" is prepended and the file name is appended directly, e.g.
                // "/Upload/Img/" maps to ~/Upload/Img/.
                if (!System.IO.Directory.Exists(HttpContext.Current.Server.MapPath("~" + FilePath)))
                {
                    System.IO.Directory.CreateDirectory(HttpContext.Current.Server.MapPath("~" + FilePath));
                }
                UploadImg(g_Image.IMAGE_CONTENT, HttpContext.Current.Server.MapPath("~" + FilePath), file_name);//将图片上传至图片服务器
                // The extension is always .jpg whatever format was decoded; this relative path is
                // also the tail of the absolute URL built next.
                g_Image.IMAGE_PATH = FilePath + file_name + ".jpg";
                g_Image.IMAGE_URL = uri.Scheme + "://" + uri.Authority + g_Image.IMAGE_PATH;
                g_Image.IMAGE_TITLE = file_name;
                // A non-numeric TableID throws here after the file is already on disk, so false is
                // returned with the file written but no record inserted.
                g_Image.TABLE_ID = int.Parse(TableID);
                g_Image.TABLE_NAME = TableName;
                g_Image.IMAGE_DATE = DateTime.Now;
                g_Image.ISVALID = 1;
                g_Image.OPERATE_DATE = DateTime.Now;
                g_Image.IMAGE_DESC = FilePath;
                // The insert joins the caller's transaction; a later rollback does not remove the
                // saved file.
                g_Image.Insert();
                return true;
            }
            catch
            {
                // Decoding, disk and database failures all become false without logging here;
                // UploadImg logs its own file errors before rethrowing.
                return false;
            }
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileBytes"></param>
        /// <param name="FilePath">图片保存路径</param>
        /// <param name="FileName">图片名称</param>
        public static void UploadImg(byte[] fileBytes, string FilePath, string FileName)
        {
            try
            {
                // FilePath must end with a separator because the name is appended without one.
                string path = FilePath + FileName + ".jpg";//图片服务器生成链接
                using (System.IO.MemoryStream mStream = new System.IO.MemoryStream(fileBytes))
                {
                    using (System.IO.FileStream fStream = new System.IO.FileStream(path, System.IO.FileMode.Create))
                    {
                        mStream.WriteTo(fStream);
                    }
                }
            }
            catch (Exception err)
            {
                // Logged, then rethrown with the original stack so UploadImage's catch still sees
                // the failure.
                ErrorLogHelper.Write(err);
                throw;
            }

        }

        /// <summary>
        /// 产生一个不重复的随机数
        /// </summary>
        /// <param name="num">几位</param>
        /// <param name="minValue">开始数</param>
        /// <param name="maxValue">结束数</param>
        /// <returns></returns>
        public static int[] getRandomNum(int num, int minValue, int maxValue)
        {
            // Seeded from a fresh GUID hash so calls in quick succession do not share a time-based
            // seed.
            Random ra = new Random(Guid.NewGuid().GetHashCode());
            int[] arrNum = new int[num];
            int tmp = 0;
            // Each slot draws from [minValue, maxValue), upper bound excluded, and getNum redraws
            // until the value differs from all earlier slots; e.g. num 3, min 1, max 4 yields some
            // order of 1, 2, 3. num must not exceed maxValue - minValue, or no distinct value
            // remains and getNum recurses without end.
            for (int i = 0; i <= num - 1; i++)
            {
                tmp = ra.Next(minValue, maxValue);
                arrNum[i] = getNum(arrNum.Take(i).ToArray(), tmp, minValue, maxValue, ra);
            }
            return arrNum;
        }
        /// <summary>
        /// Returns tmp if it is absent from arrNum; otherwise draws a new candidate and rescans the
        /// whole array from the start through recursion, one stack frame per repeated value.
        /// </summary>
        public static int getNum(int[] arrNum, int tmp, int minValue, int maxValue, Random ra)
        {
            for (int i = 0; i <= arrNum.Length - 1; i++)
            {
                if (arrNum[i] == tmp)
                {
                    tmp = ra.Next(minValue, maxValue);
                    return getNum(arrNum, tmp, minValue, maxValue, ra);
                }
            }
            return tmp;
        }

        /// <summary>
        /// 获取奖励等级
        /// </summary>
        /// <param name="prob">每个等级获奖概率数组</param>
        /// <param name="defaultLevel">返回获取等级默认值</param>
        /// <returns></returns>
        public static int GetLevel(float[] prob, int defaultLevel = 0)
        {
            // Returned when no interval contains r; an empty prob gives total 0, Next(0, 0)
            // returns 0, the loop does not run, and defaultLevel comes back.
            int level = defaultLevel;
            //随机区间为0-1000
            int total = (int)(prob.Sum() * 1000);  //总和
            // r is an integer in [0, total) scaled back to thousandths, so weights resolve to
            // 0.001; a negative weight sum makes Next throw.
            float r = new Random(Guid.NewGuid().GetHashCode()).Next(0, total) / 1000f;
            // Level i covers [sum of the first i weights, sum of the first i+1); with prob {0.5,
            // 0.3, 0.2}, total is 1000 and r = 0.65 falls in [0.5, 0.8), giving level 1.
            for (int i = 0; i < prob.Count(); i++)
            {
                float l = prob.Take(i).Sum();
                float u = prob.Take(i + 1).Sum();
                if (r >= l && r < u)
                {
                    level = i;
                    break;
                }
            }
            return level;
        }

        /// <summary>
        /// 获取奖励分数
        /// </summary>
        /// <param name="bonusInterval">各等级奖励范围数组</param>
        /// <param name="prob">每个等级获奖概率数组</param>
        /// <returns></returns>
        public static int GetBonusAmount(int[] bonusInterval, float[] prob, int defaultLevel = 0)
        {
            Random r = new Random(Guid.NewGuid().GetHashCode());
            int level = GetLevel(prob, defaultLevel);
            // bonusInterval holds range bounds, level i spanning bonusInterval[i] to
            // bonusInterval[i+1] inclusive, so it needs one more element than prob. With bounds
            // {10, 20} at level 0, max = (20 - 10 + 1) * 10 = 110, Next(110) / 10 gives 0..10 with
            // equal weight, and adding 10 gives 10..20.
            int max = (bonusInterval[level + 1] - bonusInterval[level] + 1) * 10;
            return r.Next(max) / 10 + bonusInterval[level];
        }

        /// <summary>
        /// 数据库操作记录
        /// </summary>
        /// <param name="Operate_Table">表名</param>
        /// <param name="Operate_ID">变更记录的ID</param>
        /// <param name="Operate_Desc">描述：如果为直接内容就直接保存，如果不为直接内容则为日志流水号ID集合，用逗号隔开</param>
        /// <param name="ChageType">变更类型（1-插入记录，2-修改记录，3-删除记录）</param>
        public static void WriteLog(string Operate_Table, int Operate_ID, string Operate_Desc, int ChageType, Transaction _Transaction)
        {
            // The log row joins the caller's transaction, and any exception from Insert propagates
            // to the caller.
            SuperMap.RealEstate.HighWay.Storage.Business.OPERATELOG OPERATELOG = new SuperMap.RealEstate.HighWay.Storage.Business.OPERATELOG(_Transaction);
            OPERATELOG.CHANGE_TYPE = ChageType;
            OPERATELOG.TABLE_ID = Operate_ID;
            OPERATELOG.TABLE_NAME = Operate_Table;
            OPERATELOG.OPERATE_DESC = Operate_Desc;
            OPERATELOG.OPERATEDATE = DateTime.Now;
            OPERATELOG.Insert();
        }

        /// <summary>
        /// 获取列表条件的SQL
        /// </summary>
        /// <param name="Treatment_Mark"></param>
        /// <returns></returns>
        public static string GetTreatmentMarkSql(string Treatment_Mark)
        {
            // A null or empty code is returned unchanged, so a null input comes back as null.
            if (!string.IsNullOrEmpty(Treatment_Mark))
            {
                try
                {
                    // Each fragment begins with AND so it can be appended to an existing WHERE
                    // clause.
                    switch (Treatment_Mark)
                    {
                        //待摸底
                        case "0":
                            Treatment_Mark = " AND CHECK_INFO IS NULL ";
                            break;
                        //待审核
                        case "1":
                            Treatment_Mark = " AND TREATMENT_MARK < 2 AND CHECK_INFO IS NOT NULL";
                            break;
                        //异常情况
                        case "3":
                            // Matches settled rows with nonzero sales whose ENDACCOUNT_DESC does
                            // not contain two pipe characters (null counts as '1' and passes), and
                            // which meet any of: difference above 0.3% of sales, negative
                            // difference with sales above cash, or positive difference with the
                            // other payment columns (nulls as 0) summing above cash.
                            Treatment_Mark = " AND TREATMENT_MARK = 2 AND TOTALSELLAMOUNT <> 0 AND " +
                                            " NVL(ENDACCOUNT_DESC,'1') NOT LIKE '%|%|%' AND " +
                                            " (TOTALSELLAMOUNT <> 0 AND (ABS(DIFFERENT_PRICE / TOTALSELLAMOUNT) > 0.003) OR " +
                                            " (DIFFERENT_PRICE < 0 AND TOTALSELLAMOUNT > CASHPAY) OR " +
                                            " (DIFFERENT_PRICE > 0 AND NVL(CASHPAY_DOWNLORD,0) + NVL(COSTBILL,0) + " +
                                                " NVL(TICKETBILL,0) + NVL(OTHERPAY,0) > CASHPAY))";
                            break;
                        //终结账
                        case "2":
                            Treatment_Mark = " AND TREATMENT_MARK = 2";
                            break;
                        // Any other code adds no filter.
                        default:
                            Treatment_Mark = "";
                            break;
                    }
                }
                catch
                {
                    Treatment_Mark = "";
                }
            }
            return Treatment_Mark;
        }
        /// <summary>
        /// 获取模块权限   TRANSACTION   服务器标识  手机客户端模块标识    微信openId  会员账号  权限类别(机构1或代办2)
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAuthority(Transaction transaction, string serverPartId = null, string moduleGuid = null, string openId = null, string memberShipId = null, string appGuid="")
        {
            bool isSpecial = false;
            DataTable dt_Authority = new DataTable();
            // At least one of openId or memberShipId is required; otherwise an empty table with no
            // columns is returned.
            if (string.IsNullOrEmpty(openId) && string.IsNullOrEmpty(memberShipId))
            {
                return dt_Authority;
            }
            string strWhere = "";
            if (!string.IsNullOrEmpty(openId))
            {
                // Single quotes are doubled so each value stays inside its SQL literal.
                strWhere = " WECHAT_OPENID = '" + openId.Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(moduleGuid))
            {
                strWhere += (!string.IsNullOrEmpty(strWhere) ? " AND " : "") + " MODULE_GUID = '" + moduleGuid.Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(memberShipId))
            {
                strWhere += (!string.IsNullOrEmpty(strWhere) ? " AND " : "") + " MEMBERSHIP_ID = '" + memberShipId.Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(serverPartId))
            {
                // Commas are added around the stored list so only whole ids match: for
                // SERVERPART_IDS "12,345", ",12,345," matches "%,345,%" but not "%,34,%".
                strWhere += (string.IsNullOrEmpty(strWhere) ? "" : "AND") + " ',' || SERVERPART_IDS || ',' LIKE '%," + serverPartId.Replace("'", "''") + ",%'";
            }
            if (!string.IsNullOrEmpty(appGuid))
            {
                // The A. prefix works in both queries below, which alias their view as A.
                strWhere += (!string.IsNullOrEmpty(strWhere) ? " AND " : "") + " A.APPGUID = '" + appGuid.Replace("'", "''") + "'";
            }
            string strSql = "";
            //根据会员标识查询
            if (!string.IsNullOrEmpty(memberShipId))
            {
                // The member view is tried first; WHERE 1 = 1 lets the built filter be appended
                // with AND.
                strSql = string.Format(@"SELECT A.MODULE_ID,A.MODULE_PGUID,A.MODULE_GUID,A.MODULE_NAME,A.SERVERPART_IDS,
                            A.SERVERPART_NAMES,A.PROSERVERPART_IDS,A.SERVERPARTSHOP_IDS,A.SERVERPART_ID_NAME,NULL AS PROVINCE_CODE
                        FROM MOBILESERVICE_PLATFORM.V_MEMBERSHIPAUTHORITY A WHERE 1 = 1 {0}", (!string.IsNullOrEmpty(strWhere) ? " AND " + strWhere : ""));
                dt_Authority = new RTWECHATPUSH(transaction).ExecuteDataTable(strSql);
            }
            // Falls back to the module view when no member id was given or the member query found
            // nothing; that query selects NULL for SERVERPART_ID_NAME, so the reshaping below only
            // touches member-view rows.
            if (dt_Authority.Rows.Count == 0)
            {
                strSql = string.Format(@"SELECT MODULE_ID,MODULE_PGUID,MODULE_GUID,MODULE_NAME,
                            SERVERPART_IDS,SERVERPARTSHOP_IDS,NULL AS SERVERPART_ID_NAME,NULL AS PROVINCE_CODE 
                        FROM MOBILESERVICE_PLATFORM.V_MODULEAUTHORITY A {0}", (!string.IsNullOrEmpty(strWhere) ? " WHERE " + strWhere : ""));
                dt_Authority = new RTWECHATPUSH(transaction).ExecuteDataTable(strSql);
            }
            if (dt_Authority.Rows.Count > 0)
            {
                // Select returns an array, so rows can be edited inside the loop;
                // SERVERPART_ID_NAME is a comma list of id|name|province entries.
                foreach (DataRow drAuthority in dt_Authority.Select("SERVERPART_ID_NAME IS NOT NULL"))
                {
                    string strServerPartIDName = drAuthority["SERVERPART_ID_NAME"].ToString();
                    // The four list columns are cleared and rebuilt from the kept entries so they
                    // stay aligned entry by entry.
                    drAuthority["SERVERPART_IDS"] = "";
                    drAuthority["SERVERPART_NAMES"] = "";
                    drAuthority["SERVERPART_ID_NAME"] = "";
                    drAuthority["PROSERVERPART_IDS"] = "";
                    DataTable dt_NameAndProvince = new DataTable();
                    string str_MOduleGuid = drAuthority["MODULE_GUID"].ToString();
                    // For the two listed modules an entry is kept only if its service area and
                    // province occur together in rows whose state is above zero.
                    switch (str_MOduleGuid)
                    {
                        //微办事项排序需根据办事处和区域取权限
                        case "c26c1620-2149-4b3d-ac2e-07e0c0494042":
                            dt_NameAndProvince = new MBWA(transaction).ExecuteDataTable("SELECT SERVERPART_ID,PROVINCE_CODE FROM T_MBWA WHERE MBWA_STATE > 0 GROUP BY SERVERPART_ID,PROVINCE_CODE");
                            isSpecial = true;
                            break;
                        //投诉建议处理需根据办事处和区域取权限
                        case "d405ae13-3388-41c0-a5f6-d11194d0a943":
                            dt_NameAndProvince = new MBWA(transaction).ExecuteDataTable("SELECT SERVERPART_ID,PROVINCE_CODE FROM T_SUGGESTION WHERE SUGGESTION_STATE > 0 GROUP BY SERVERPART_ID,PROVINCE_CODE");
                            isSpecial = true;
                            break;
                        default:
                            isSpecial = false;
                            break;
                    }
                    if (isSpecial)
                    {
                        foreach (string strServerPart in strServerPartIDName.Split(','))
                        {
                            // Id and province are inserted unquoted into the DataTable filter, so
                            // they must be numeric; an entry with fewer than three parts throws,
                            // which is not caught here.
                            if (dt_NameAndProvince.Select("SERVERPART_ID = " + strServerPart.Split('|')[0] + " AND PROVINCE_CODE = " + strServerPart.Split('|')[2]).Length > 0)
                            {
                                drAuthority["SERVERPART_IDS"] = drAuthority["SERVERPART_IDS"] + (drAuthority["SERVERPART_IDS"].ToString() == "" ? "" : ",") + strServerPart.Split('|')[0];
                                drAuthority["SERVERPART_NAMES"] = drAuthority["SERVERPART_NAMES"] + (drAuthority["SERVERPART_NAMES"].ToString() == "" ? "" : ",") + strServerPart.Split('|')[1];
                                drAuthority["SERVERPART_ID_NAME"] = drAuthority["SERVERPART_ID_NAME"] + (drAuthority["SERVERPART_ID_NAME"].ToString() == "" ? "" : ",") + strServerPart;
                                drAuthority["PROSERVERPART_IDS"] = drAuthority["PROSERVERPART_IDS"] + (drAuthority["PROSERVERPART_IDS"].ToString() == "" ? "" : ",") + strServerPart.Split('|')[0] + "|" + strServerPart.Split('|')[2];
                                // PROVINCE_CODE ends up holding the province of the last kept
                                // entry.
                                drAuthority["PROVINCE_CODE"] = strServerPart.Split('|')[2];
                            }
                        }
                    }
                    else
                    {
                        // Every entry is kept: "5|A|1,7|B|2" gives SERVERPART_IDS "5,7",
                        // SERVERPART_NAMES "A,B", PROSERVERPART_IDS "5|1,7|2" and PROVINCE_CODE
                        // "2".
                        foreach (string strServerPart in strServerPartIDName.Split(','))
                        {
                            drAuthority["SERVERPART_IDS"] = drAuthority["SERVERPART_IDS"] + (drAuthority["SERVERPART_IDS"].ToString() == "" ? "" : ",") + strServerPart.Split('|')[0];
                            drAuthority["SERVERPART_NAMES"] = drAuthority["SERVERPART_NAMES"] + (drAuthority["SERVERPART_NAMES"].ToString() == "" ? "" : ",") + strServerPart.Split('|')[1];
                            drAuthority["SERVERPART_ID_NAME"] = drAuthority["SERVERPART_ID_NAME"] + (drAuthority["SERVERPART_ID_NAME"].ToString() == "" ? "" : ",") + strServerPart;
                            drAuthority["PROSERVERPART_IDS"] = drAuthority["PROSERVERPART_IDS"] + (drAuthority["PROSERVERPART_IDS"].ToString() == "" ? "" : ",") + strServerPart.Split('|')[0] + "|" + strServerPart.Split('|')[2];
                            drAuthority["PROVINCE_CODE"] = strServerPart.Split('|')[2];
                        }
                    }
                }
            }
            return dt_Authority;
        }
    }
}
