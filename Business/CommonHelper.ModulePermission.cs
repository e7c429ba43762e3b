/*
 * Records client operation logs, reports which modules a member may use, and grants or removes
 * module authority rows for platform users in bulk. UserOperate resolves the app and member, drops
 * rapid or repeated submissions, and inserts a LOGIN row on the caller's transaction.
 * GetModulePermission joins membership, authority, module and module type, and GetObjMemberModule
 * turns that result into a JSON map of module GUID to 0 or 1. UpdateModule owns its own
 * Transaction. It gathers GUIDs through GetSysModuleWithAdd or GetSysModuleWithDel and/or
 * GetModuleIdsByFlow, converts them to module ids, then inserts or deletes T_MODULEAUTHORITY rows
 * for each passport's membership. FilterIdList and ToSqlText shape the values spliced into SQL
 * text.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using GARNETO.Common;
    using Newtonsoft.Json.Linq;
    using SuperMap.RealEstate.CoreFrameWork.Modules.Business;
    using SuperMap.RealEstate.MobileServicePlatform.Model;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Utility;
    using SuperMap.RealEstate.WorkFlow.Support.Business;
    using System.Configuration;
    /// <summary>
    /// 公共方法
    /// </summary>
    public partial class CommonHelper
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        /// <param name="operate_type"></param>
        /// <param name="MembershipId"></param>
        /// <param name="APPGuid"></param>
        /// <param name="SourcePlatform"></param>
        /// <param name="mac"></param>
        /// <param name="timestamp"></param>
        /// <param name="version"></param>
        /// <param name="productId"></param>
        /// <param name="brand"></param>
        /// <param name="model"></param>
        /// <param name="os_version"></param>
        /// <param name="moduleguid"></param>
        /// <param name="_Transaction"></param>
        public static void UserOperate(int operate_type, string MembershipId, string APPGuid, string SourcePlatform, string mac, long timestamp, string version, string productId, string brand, string model, string os_version, string moduleguid, Transaction _Transaction)
        {
            // All arguments are logged before the try block, so a call that later fails inside it
            // still leaves a trace of its input.
            LogUtil.WriteLog("接口【UserOperate】" + operate_type + "," + MembershipId + "," + APPGuid + "," + SourcePlatform + "," + mac + "," + timestamp + "," + version + "," + productId + "," + brand + "," + model + "," + os_version + "," + moduleguid);
            // Any exception inside, including one from a null MembershipId or SourcePlatform, goes
            // to ErrorLogHelper.Write instead of reaching the caller.
            try
            {
                //若客户端没有传APPGuid，获取默认管理系统的APPGuid
                if (string.IsNullOrWhiteSpace(APPGuid))
                    APPGuid = "9880519c-351d-4a05-b6ef-80db0286a7ab";

                //获取APP
                APPMANAGE _APPSchema = new APPMANAGE(_Transaction);
                // Search loads the app by this GUID; if it finds nothing, no log row is written.
                _APPSchema.AddSearchParameter("APPGUID", APPGuid);

                //解密MembershipId
                MEMBERSHIP _MemberSchema = new MEMBERSHIP(_Transaction);
                // The member is matched through MEMBERSHIP_ID_Encrypt, using the value ToEncrypt
                // returns for MembershipId, not the raw id; MEMBERSHIP_ID and MEMBERSHIP_NAME are
                // read from the schema after Select.
                _MemberSchema.MEMBERSHIP_ID_Encrypt = MembershipId.ToEncrypt();
                // With &&, the member Select runs only when the app search succeeds; if either
                // returns false, the method ends without inserting anything.
                if (_APPSchema.Search() && _MemberSchema.Select())
                {
                    LOGIN _LoginSchema = new LOGIN(_Transaction);
                    // Newest first, so list[0] is the member's latest recorded operation in any
                    // app, not only this one.
                    List<LOGIN> list = _LoginSchema.FillCollection("WHERE MEMBERSHIP_ID = " + _MemberSchema.MEMBERSHIP_ID + " ORDER BY LOGIN_DATE DESC");
                    if (list.Count > 0)
                    {
                        //1.近2秒内，重复提交不插入
                        DateTime _Now = DateTime.Now;
                        // LOGIN_DATE is nullable; if the latest row has no date, .Value throws and
                        // the catch ends the call without an insert.
                        TimeSpan? _Timespan = _Now - list[0].LOGIN_DATE;
                        // Example: a call 1.5 seconds after the latest row is dropped whatever its
                        // type; a call 2.0 seconds after passes this check.
                        if (_Timespan.Value.TotalSeconds < 2)
                        {
                            return;
                        }

                        //2.与最新的一次操作类型一样,并且小于2000类型,不插入
                        //>2000,为模块访问记录,单独处理
                        if (operate_type <= 2000 && list[0].LOGIN_TYPE == operate_type)
                        {
                            return;
                        }
                    }

                    //添加操作日志
                    LOGIN _LOGIN = new LOGIN(_Transaction)
                    {
                        MEMBERSHIP_ID = _MemberSchema.MEMBERSHIP_ID,
                        MEMBERSHIP_NAME = _MemberSchema.MEMBERSHIP_NAME,
                        APP_NAME = _APPSchema.APP_NAME,
                        APPGUID = _APPSchema.APPGUID
                    };
                    // The MAC is stored only when a version string is supplied; otherwise
                    // LOGIN_MAC is left unset.
                    if (!string.IsNullOrWhiteSpace(version))
                    {
                        _LOGIN.LOGIN_MAC = mac;
                    }
                    _LOGIN.LOGIN_TIMESTAMP = timestamp;
                    //3000为小程序
                    switch (SourcePlatform.ToUpper())
                    {
                        case "IOS":
                            _LOGIN.SOURCE_PLATFORM = 1000;
                            break;
                        case "ANDROID":
                            _LOGIN.SOURCE_PLATFORM = 2000;
                            break;
                        case "MINIPROGRAM":
                            _LOGIN.SOURCE_PLATFORM = 3000;
                            break;
                    }
                    _LOGIN.VERSION_NUM = version;
                    _LOGIN.PRODUCT_ID = productId;
                    _LOGIN.EQUIPMENT_BRAND = brand;
                    _LOGIN.EQUIPMENT_MODEL = model;
                    _LOGIN.OS_VERSION = os_version;
                    _LOGIN.LOGIN_TYPE = operate_type;
                    // Only operate type 3000 looks up the module. If moduleguid matches no MODULE
                    // row, the log is still inserted without module fields.
                    if (operate_type == 3000)
                    {
                        MODULE _MODULE = new MODULE(_Transaction);
                        _MODULE.AddSearchParameter("MODULE_GUID", moduleguid);
                        if (_MODULE.Search())
                        {
                            _LOGIN.MODULE_NAME = _MODULE.MODULE_NAME;
                            _LOGIN.MODULE_GUID = _MODULE.MODULE_GUID;
                        }
                    }
                    // Stamped just before the insert, so the 2-second check on the next call
                    // measures from this moment.
                    _LOGIN.LOGIN_DATE = DateTime.Now;

                    // The count runs before Insert, so the new row is not included. Zero earlier
                    // rows for this member and app marks first use, and the description then names
                    // the app.
                    if (_LOGIN.GetCount("WHERE MEMBERSHIP_ID = " + _MemberSchema.MEMBERSHIP_ID +
                                        " AND APPGUID = '" + _APPSchema.APPGUID + "'") == 0)
                    {
                        _LOGIN.LOGIN_DESC = "首次使用" + _APPSchema.APP_NAME;
                    }
                    // The insert uses the caller's transaction; this method does not commit it.
                    _LOGIN.Insert();
                }
            }
            catch (Exception ex)
            {
                ErrorLogHelper.Write(ex);
            }
        }


        /// <summary>
        /// 获取客户端所有模块权限
        /// </summary>
        /// <param name="membershipId">会员ID</param>
        /// <param name="appGuid">appid</param>
        /// <returns>返回拥有模块的表</returns>
        public static DataTable GetModulePermission(Transaction _Transaction, int membershipId, string appGuid)
        {
            // An empty phoneNum makes the other overload filter by membershipId.
            return GetModulePermission(_Transaction, membershipId, appGuid, "");
        }

        /// <summary>
        /// 获取客户端所有模块权限
        /// </summary>
        /// <param name="membershipId">会员ID</param>
        /// <param name="appGuid">appid</param>
        /// <param name="phoneNum">会员手机号</param>
        /// <returns>返回拥有模块的表</returns>
        public static DataTable GetModulePermission(Transaction _Transaction, int membershipId, string appGuid, string phoneNum)
        {
            string _SqlString = "";
            // With a phone number, the member is matched by mobile phone and OWNERUNIT_ID = 27,
            // and membershipId is ignored. Otherwise the member is matched by id. Both forms keep
            // only modules whose type belongs to appGuid.
            if (!string.IsNullOrWhiteSpace(phoneNum))
            {
                _SqlString = string.Format(@"
                    SELECT 
                        C.MODULE_ID,C.MODULE_GUID,D.APPGUID 
                    FROM 
                        MOBILESERVICE_PLATFORM.T_MEMBERSHIP A,
                        MOBILESERVICE_PLATFORM.T_MODULEAUTHORITY B,
                        MOBILESERVICE_PLATFORM.T_MODULE C,
                        MOBILESERVICE_PLATFORM.T_MODULETYPE D 
                    WHERE 
                        A.MEMBERSHIP_ID = B.MEMBERSHIP_ID AND B.MODULE_ID = C.MODULE_ID AND 
                        C.MODULETYPE_ID = D.MODULETYPE_ID AND A.OWNERUNIT_ID = 27 AND 
                        A.MEMBERSHIP_MOBILEPHONE = '{0}' AND D.APPGUID = '{1}'",
                        ToSqlText(phoneNum), ToSqlText(appGuid));
            }
            else
            {
                _SqlString = string.Format(@"
                    SELECT 
                        C.MODULE_ID,C.MODULE_GUID,D.APPGUID 
                    FROM 
                        MOBILESERVICE_PLATFORM.T_MEMBERSHIP A,
                        MOBILESERVICE_PLATFORM.T_MODULEAUTHORITY B,
                        MOBILESERVICE_PLATFORM.T_MODULE C,
                        MOBILESERVICE_PLATFORM.T_MODULETYPE D 
                    WHERE 
                        A.MEMBERSHIP_ID = B.MEMBERSHIP_ID AND B.MODULE_ID = C.MODULE_ID AND 
                        C.MODULETYPE_ID = D.MODULETYPE_ID AND A.MEMBERSHIP_ID = {0} AND D.APPGUID = '{1}'",
                    membershipId, ToSqlText(appGuid));
            }

            // The MEMBERSHIP instance only executes the SQL. Each row is one authority the member
            // holds, given as MODULE_ID, MODULE_GUID and APPGUID.
            return new MEMBERSHIP(_Transaction).ExecuteDataTable(_SqlString);
        }


        /// <summary>
        /// 获取客户端有权限的所有模块
        /// </summary>
        /// <param name="membershipId">会员编号</param>
        /// <returns>返回各个模块的权限</returns>
        public static JObject GetObjMemberModule(Transaction _Transaction, int membershipId, string appGuid)
        {
            JObject returnObj = new JObject();
            // dt holds the member's granted modules and serves only as a lookup set below.
            DataTable dt = GetModulePermission(_Transaction, membershipId, appGuid);
            // Lists every module whose type has WECHATPUBLICSIGN_ID = 0, narrowed to appGuid when
            // one is given. The constant extra columns are not read in this method.
            string _SqlString = string.Format(@"
                SELECT 
                    A.MODULE_PGUID,A.MODULE_GUID,MODULE_NAME,'' AS SERVERPART_IDS,'' AS SERVERPART_NAMES,
                    '' AS PROSERVERPART_IDS,'' AS SERVERPARTSHOP_IDS,0 AS HAS_AUTHORITY 
                FROM  
                    MOBILESERVICE_PLATFORM.T_MODULE A,MOBILESERVICE_PLATFORM.T_MODULETYPE B
                WHERE 
                    A.MODULETYPE_ID = B.MODULETYPE_ID AND 
                    B.WECHATPUBLICSIGN_ID = 0 {0} ", string.IsNullOrEmpty(appGuid)
                                  ? ""
                                  : " AND APPGUID='" + ToSqlText(appGuid) + "'");
            DataTable dtAll = new RTWECHATPUSH(_Transaction).ExecuteDataTable(_SqlString);
            // A member with no granted modules gets an empty object, not a map of zeros.
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dtAll.Rows)
                {
                    string MODULE_GUID = dr["MODULE_GUID"].ToString();
                    // Example: a GUID g that appears in dt gives returnObj[g] = 1, and one that
                    // does not gives 0. The JSON has one key for each distinct GUID listed in
                    // dtAll.
                    if (dt.Select("MODULE_GUID = '" + MODULE_GUID + "'").Length != 0)
                    {
                        returnObj[MODULE_GUID] = 1;
                    }
                    else
                    {
                        returnObj[MODULE_GUID] = 0;
                    }
                }
            }
            return returnObj;
        }

        /// <summary>
        /// 更改模块
        /// </summary>
        /// <param name="updateType">1添加，3删除</param> 
        /// <param name="userIds">被更改的操作员</param> 
        /// <param name="roleIds">被更改的角色</param> 
        /// <param name="powerType">1全部，2综管模块</param> 
        /// <param name="SourcePlatform">员工管理用</param> 
        /// <param name="STAFF_ID">员工管理用</param> 
        /// <param name="STAFF_NAME">员工管理用</param> 
        public static void UpdateModule(int updateType, string userIds, string roleIds, int powerType, string SourcePlatform = "", string STAFF_ID = "", string STAFF_NAME = "")
        {
            // An empty moduleIds means the module queries are not narrowed to particular module
            // ids.
            UpdateModule(updateType, userIds, roleIds, "", powerType, SourcePlatform, STAFF_ID, STAFF_NAME);
        }

        /// <summary>
        /// updateType 1 grants and any other value removes. powerType 1 uses the configured modules
        /// and roles, 2 uses modules linked by workflow, and any other value combines both.
        /// </summary>
        public static void UpdateModule(int updateType, string userIds, string roleIds, string moduleIds, int powerType, string SourcePlatform = "", string STAFF_ID = "", string STAFF_NAME = "")
        {
            LogUtil.WriteLog("接口【UpdateModule】：updateType=" + updateType + "||userIds=" + userIds + "||roleIds=" + roleIds + "||moduleIds=" + moduleIds + "||powerType=" + powerType);
            // This method creates and owns its transaction, unlike UserOperate, and disposes it in
            // finally.
            Transaction _Transaction = new Transaction();
            try
            {
                #region 特殊模块权限处理
                //读取配置信息
                string _ModuleGuid = "";
                string _RoleGuid = "";
                try
                {
                    // Both settings are spliced directly into IN (...) lists, so they must be
                    // comma-separated quoted GUIDs. If either key is missing, ToString on null
                    // throws and both values switch to the lists below.
                    _ModuleGuid = System.Configuration.ConfigurationManager.AppSettings["ModuleGuid"].ToString();
                    _RoleGuid = System.Configuration.ConfigurationManager.AppSettings["RoleGuid"].ToString();
                }
                catch (Exception ex)
                {
                    // The built-in lists have the same quoted, comma-separated shape as the
                    // settings.
                    _ModuleGuid = "'18d9bd32-d576-4eea-9920-f5a5743df3bf','1ad79b69-9d62-49f5-b4e1-da9e29984dbb','703a35be-d50b-4e9f-9aae-c6129ecb824f'";
                    _RoleGuid = "'ac4df062-c4c6-4a7b-8e7b-79ddfe00010f','8b44c01c-da6b-4f6c-98cd-19554f0654a7','1ff64e35-024d-418d-8655-c5231af22f48','e131dae4-3d76-4275-8ec4-3793e043b34d'";
                    LogUtil.WriteLog(ex, "获取配置异常", DateTime.Now.ToString("yyyyMMddHHmmss_") + "Ex");
                }

                //获取所有综管的mudule_guid
                DataTable _dtAllModule = new MODULE(_Transaction).FillDataTable(
                    string.Format(@"WHERE MODULETYPE_ID IN (SELECT MODULETYPE_ID FROM T_MODULETYPE WHERE NVL(WECHATPUBLICSIGN_ID,0) = 0)", ""), null, 0, 0);
                // Stays empty when nothing resolves, and then no authority rows are written.
                string _ReturnModuleIds = "";
                //角色下所有的USERIDS
                if (string.IsNullOrEmpty(userIds) && !string.IsNullOrEmpty(roleIds))
                {
                    //根据roleid取得userid
                    string _SqlString3 = string.Format(@"
                            SELECT WM_CONCAT(DISTINCT USER_ID) AS USER_IDS 
                            FROM PLATFORM_FRAMEWORK.T_USERROLE 
                            WHERE  ROLE_ID IN ({0})", FilterIdList(roleIds));
                    //获取user
                    DataTable dtUserIdsTable = new UserRole(_Transaction).ExecuteDataTable(_SqlString3);
                    // WM_CONCAT folds the ids into one row, so userIds becomes a list such as
                    // "5,9,12". When no user has the roles, that row holds DBNull, and userIds
                    // becomes an empty string, which later skips all writes.
                    if (dtUserIdsTable.Rows.Count > 0)
                    {
                        userIds = dtUserIdsTable.Rows[0]["USER_IDS"].ToString();
                    }
                    LogUtil.WriteLog("查询角色" + roleIds + "的UserId：" + userIds);
                }

                // powerType 1 uses only the configured module and role GUIDs.
                if (powerType == 1)
                {
                    //得到所有待更新的权限
                    DataTable dtModules = new DataTable();
                    // Only 1 adds; every other updateType value, including 3, takes the delete
                    // branch.
                    if (updateType == 1)
                    {
                        //权限添加
                        dtModules = GetSysModuleWithAdd(_Transaction, _ModuleGuid, _RoleGuid, userIds, roleIds, moduleIds);
                    }
                    else
                    {
                        //权限删除
                        dtModules = GetSysModuleWithDel(_Transaction, _ModuleGuid, _RoleGuid, userIds, roleIds, moduleIds);
                    }

                    //根据转换res获取待操作的moduleid
                    _ReturnModuleIds = ConvertModuleIds(_dtAllModule, dtModules, updateType);
                }
                else if (powerType == 2)
                {
                    //获取工作流关联的moduleguid
                    _ReturnModuleIds = (GetModuleIdsByFlow(_Transaction, _dtAllModule, TypeParseExtenions.TryParseToInt(userIds, 0), roleIds));
                }
                else
                {
                    //得到所有待更新的权限
                    DataTable dtModules = new DataTable();
                    if (updateType == 1)
                    {
                        //权限添加
                        dtModules = GetSysModuleWithAdd(_Transaction, _ModuleGuid, _RoleGuid, userIds, roleIds, moduleIds);
                    }
                    else
                    {
                        //权限删除
                        dtModules = GetSysModuleWithDel(_Transaction, _ModuleGuid, _RoleGuid, userIds, roleIds, moduleIds);
                    }

                    //根据转换res获取待操作的moduleid
                    _ReturnModuleIds = ConvertModuleIds(_dtAllModule, dtModules, updateType);
                    // The two comma-separated id lists are joined, with a comma added only when
                    // the first is non-empty. Example: "4,7" and "9" give "4,7,9".
                    _ReturnModuleIds = _ReturnModuleIds + (_ReturnModuleIds == "" ? "" : ",") +
                    //获取工作流关联的moduleguid
                                       GetModuleIdsByFlow(_Transaction, _dtAllModule, TypeParseExtenions.TryParseToInt(userIds, 0), roleIds);
                }
                LogUtil.WriteLog("MODULE_ID：" + _ReturnModuleIds);
                #endregion
                // Writes need both a module list and users. Without either, control goes straight
                // to return, and finally still runs.
                if (!string.IsNullOrWhiteSpace(_ReturnModuleIds) && !string.IsNullOrEmpty(userIds))
                {
                    string _SqlString = "";
                    // Each passport row for these users supplies the MEMBERSHIP_ID whose authority
                    // changes. A user without a passport row is not touched.
                    List<RTPASSPORTINFO> listPassport = new RTPASSPORTINFO(_Transaction).FillCollection("WHERE  USER_ID IN (" + FilterIdList(userIds) + ")");
                    if (updateType == 1)
                    {
                        // A known platform label replaces STAFF_NAME. This match is
                        // case-sensitive, unlike the one in UserOperate, so "ios" keeps the
                        // caller's STAFF_NAME.
                        switch (SourcePlatform)
                        {
                            case "minProgram":
                                STAFF_NAME = "小程序注册";
                                break;
                            case "IOS":
                                STAFF_NAME = "IOS注册";
                                break;
                            case "ANDROID":
                                STAFF_NAME = "Android注册";
                                break;
                            default:
                                break;
                        }

                        foreach (RTPASSPORTINFO schemaPassport in listPassport)
                        {
                            //权限添加
                            int membershipId = schemaPassport.MEMBERSHIP_ID.Value;
                            // NOT EXISTS skips modules the member already holds, so repeating a
                            // grant does not duplicate rows. New rows take ids from
                            // SEQ_MODULEAUTHORITY and state 1. STAFF_ID is reduced to digits and
                            // commas, or written as NULL when empty.
                            _SqlString = string.Format(@"
                                                INSERT INTO T_MODULEAUTHORITY (MODULEAUTHORITY_ID,
                                                    MEMBERSHIP_ID,MODULE_ID,MODULEAUTHORITY_STATE,ADDTIME,STAFF_ID,STAFF_NAME,OPERATE_DATE) 
                                                SELECT 
                                                    MOBILESERVICE_PLATFORM.SEQ_MODULEAUTHORITY.NEXTVAL,{0},MODULE_ID,1,SYSDATE,{1},'{2}',SYSDATE 
                                                FROM MOBILESERVICE_PLATFORM.T_MODULE A 
                                                WHERE NOT EXISTS (SELECT 1 FROM MOBILESERVICE_PLATFORM.T_MODULEAUTHORITY B 
                                                    WHERE B.MEMBERSHIP_ID IN ({0}) AND A.MODULE_ID = B.MODULE_ID) AND A.MODULE_ID IN ({3})",
                                                    membershipId, string.IsNullOrEmpty(STAFF_ID) ? "NULL" : FilterIdList(STAFF_ID),
                                                    ToSqlText(STAFF_NAME), _ReturnModuleIds);
                            LogUtil.WriteLog("写入SQLString：" + _SqlString);

                            // Each member's statement runs on the shared transaction, and nothing
                            // is committed until every member has been processed.
                            new MODULEAUTHORITY(_Transaction).ExecuteNonQuery(_SqlString);
                        }
                    }
                    else
                    {
                        foreach (RTPASSPORTINFO schemaPassport in listPassport)
                        {
                            int membershipId = schemaPassport.MEMBERSHIP_ID.Value;
                            // Deletes the resolved modules for this member, whatever path first
                            // granted them.
                            _SqlString = string.Format(@"
                                               DELETE T_MODULEAUTHORITY 
                                               WHERE MEMBERSHIP_ID IN ({0})  AND 
                                                     MODULE_ID IN ({1})", membershipId, _ReturnModuleIds);
                            LogUtil.WriteLog("删除SQLString：" + _SqlString);
                            //执行直接删除（为了重新权限开通设置的操作员权限）
                            new MODULEAUTHORITY(_Transaction).ExecuteNonQuery(_SqlString);
                        }
                    }
                    // Reached only when every statement succeeded, because an exception jumps to
                    // the catch.
                    if (_Transaction.IsOpen)
                    {
                        _Transaction.Commit();
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                // The error is logged and the work rolled back but not rethrown, so callers get
                // the same return on failure as on success.
                LogUtil.WriteLog(ex, "同步更新会员在综管平台的模块权限", DateTime.Now.ToString("yyyyMMddHHmmss_") + "Ex");
                if (_Transaction.IsOpen)
                {
                    _Transaction.Rollback();
                }
            }
            finally
            {
                // Commits whatever is still open on exit, including the case where nothing was
                // written.
                if (_Transaction.IsOpen)
                {
                    _Transaction.Commit();
                }
                _Transaction.Dispose();
            }
        }

        /// <summary>
        /// 通过USERIDS获取应该添加的Module
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="_ModuleGuid">指定新增的MoudeleGuid</param>
        /// <param name="_RoleGuid">指定新增的roleguid</param>
        /// <param name="userIds">指定新增用户</param>
        /// <param name="roleIds">指定角色</param>
        /// <param name="moduleIds"></param>
        /// <returns>返回数据表module_guid</returns>
        public static DataTable GetSysModuleWithAdd(Transaction _Transaction, string _ModuleGuid, string _RoleGuid, string userIds, string roleIds, string moduleIds)
        {
            // Starts empty. The first query replaces it, giving dt the MODULE_GUID column that the
            // role rows are added to.
            DataTable dt = new DataTable();
            //角色指定的MODULE_GUID
            string moduleWhere = "MODULE_GUID IN (" + _ModuleGuid + ")";
            if (!string.IsNullOrEmpty(moduleIds))
            {
                moduleWhere += " AND C.MODULE_ID IN (" + FilterIdList(moduleIds) + ")";
            }
            string strSql = "";
            if (!string.IsNullOrEmpty(roleIds))
            {
                moduleWhere += " AND B.ROLE_ID IN (" + FilterIdList(roleIds) + ")";
            }
            if (!string.IsNullOrEmpty(userIds))
            {
                moduleWhere += " AND A.USER_ID IN (" + FilterIdList(userIds) + ")";
            }
            // Goes from user to role to module, so a module is returned when some matching user's
            // role includes it. DISTINCT removes duplicates that come from several roles.
            strSql = string.Format(@"
                    SELECT  
                        DISTINCT  C.MODULE_GUID  
                    FROM  
                        PLATFORM_FRAMEWORK.T_USERROLE A 
                    LEFT JOIN PLATFORM_FRAMEWORK.T_ROLEMODULE B ON A.ROLE_ID = B.ROLE_ID
                    LEFT JOIN PLATFORM_FRAMEWORK.T_MODULE C ON B.MODULE_ID = C.MODULE_ID
                    WHERE {0}", moduleWhere);
            dt = new Module(_Transaction).ExecuteDataTable(strSql);

            //指定的角色
            string strRoleWhere = "";
            // Matching role GUIDs are returned under the MODULE_GUID name so that ConvertModuleIds
            // treats configured roles and modules alike. Here userIds and roleIds narrow the
            // roles only when given.
            strRoleWhere = string.Format(@"
                    SELECT  
                        DISTINCT  B.ROLE_GUID  AS MODULE_GUID
                    FROM  
                        PLATFORM_FRAMEWORK.T_USERROLE A 
                    LEFT JOIN PLATFORM_FRAMEWORK.T_ROLE B ON A.ROLE_ID = B.ROLE_ID
                    WHERE B.ROLE_GUID IN (" + _RoleGuid + ") {0} {1}",
                    string.IsNullOrEmpty(userIds) ? "" : "AND A.USER_ID IN (" + FilterIdList(userIds) + ")",
                    string.IsNullOrEmpty(roleIds) ? "" : "AND A.ROLE_ID IN (" + FilterIdList(roleIds) + ")");
            // Each matching role GUID becomes a new row in dt's MODULE_GUID column, alongside the
            // module GUIDs.
            foreach (DataRow dr in new Module(_Transaction).ExecuteDataTable(strRoleWhere).Rows)
            {
                DataRow newdr = dt.NewRow();
                newdr["MODULE_GUID"] = dr["MODULE_GUID"].ToString();
                dt.Rows.Add(newdr);
            }
            // Holds configured module GUIDs and role GUIDs mixed in one column.
            return dt;
        }

        /// <summary>
        /// 通过USERIDS获取应该删除的Module
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="_ModuleGuid">指定删除的moudeleguid</param>
        /// <param name="_RoleGuid">指定删除的roleguid</param>
        /// <param name="userIds">指定删除用户</param>
        /// <param name="roleIds">指定角色</param>
        /// <param name="moduleIds"></param>
        /// <returns>返回数据表module_guid</returns>
        public static DataTable GetSysModuleWithDel(Transaction _Transaction, string _ModuleGuid, string _RoleGuid, string userIds, string roleIds, string moduleIds)
        {
            DataTable dt = new DataTable();
            //角色指定的MODULE_GUID
            string moduleWhere = "MODULE_GUID IN (" + _ModuleGuid + ")";
            if (!string.IsNullOrEmpty(moduleIds))
            {
                moduleWhere += " AND C.MODULE_ID IN (" + FilterIdList(moduleIds) + ")";
            }
            string strSql = "";
            // Module ids take precedence. With them, only T_MODULE is read, and roles and users
            // are ignored. userIds never affects this method. With neither module ids nor roles,
            // dt stays an empty table without columns.
            if (!string.IsNullOrEmpty(moduleIds))
            {
                strSql = string.Format("SELECT DISTINCT C.MODULE_GUID FROM PLATFORM_FRAMEWORK.T_MODULE C WHERE {0}", moduleWhere);
                dt = new Module(_Transaction).ExecuteDataTable(strSql);
            }
            else if (!string.IsNullOrEmpty(roleIds))
            {
                if (!string.IsNullOrEmpty(roleIds))
                {
                    moduleWhere += " AND B.ROLE_ID IN (" + FilterIdList(roleIds) + ")";
                }
                // Goes from role to module without the user table, so removal covers every module
                // the listed roles include.
                strSql = string.Format(@"
                    SELECT  
                        DISTINCT  C.MODULE_GUID  
                    FROM  
                    PLATFORM_FRAMEWORK.T_ROLEMODULE B
                    LEFT JOIN PLATFORM_FRAMEWORK.T_MODULE C ON B.MODULE_ID = C.MODULE_ID
                    WHERE {0}", moduleWhere);
                dt = new Module(_Transaction).ExecuteDataTable(strSql);
            }

            //指定的角色 PLATFORM_FRAMEWORK.T_ROLE
            string strRoleWhere = string.Format(@"
                    SELECT  
                        DISTINCT  ROLE_GUID AS MODULE_GUID 
                    FROM  
                    PLATFORM_FRAMEWORK.T_ROLE
                    WHERE ROLE_GUID IN (" + _RoleGuid + ") AND ROLE_ID IN ({0})", FilterIdList(roleIds));
            // Role rows are added only when roleIds is given.
            if (!string.IsNullOrEmpty(roleIds))
            {
                foreach (DataRow dr in new Module(_Transaction).ExecuteDataTable(strRoleWhere).Rows)
                {
                    DataRow newdr = dt.NewRow();
                    newdr["MODULE_GUID"] = dr["MODULE_GUID"].ToString();
                    dt.Rows.Add(newdr);
                }
            }
            // As in GetSysModuleWithAdd, module GUIDs and role GUIDs share one column.
            return dt;
        }

        /// <summary>
        /// 仅保留ID列表中的数字和逗号
        /// </summary>
        private static string FilterIdList(string ids)
        {
            // Null or empty input is returned unchanged, so callers test for emptiness before
            // splicing.
            if (string.IsNullOrEmpty(ids))
                return ids;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in ids)
            {
                // Example: "12, 34;x" becomes "12,34", and "-5" becomes "5", because spaces, signs
                // and other characters are dropped.
                if ((c >= '0' && c <= '9') || c == ',')
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string ToSqlText(string value)
        {
            // Null becomes an empty string, and each single quote is doubled, so "a'b" becomes
            // "a''b" inside a quoted SQL literal.
            return (value ?? "").Replace("'", "''");
        }
    }
}
