/*
 * Adds typed-list loading for membership records and a lookup of the service areas a member may
 * reach, cached in the ASP.NET runtime cache. The three GetMemberServerPart overloads all end in
 * the four-argument one. One overload fixes updateCach to false; the other takes the province code
 * from the PROVINCE_CODE app setting. The lookup returns a comma-separated string of SERVERPART_ID
 * values, or an empty string when no row gives a value.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Collections.Generic;
using System.Configuration;
using System.Web;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using HZQR.Common;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class RTMEMBERSHIP : SuperMap.RealEstate.MobileServicePlatform.References.RTMEMBERSHIP
    {
        /// <summary>
        /// 系统省份编码
        /// </summary>
        protected static string _PROVINCECODE = ConfigurationManager.AppSettings["PROVINCE_CODE"];

        public RTMEMBERSHIP()
            : base()
        {
        }

        public RTMEMBERSHIP(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTMEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        /// <summary>
        /// FillDataTable applies the where clause and optional parameters, and each row becomes an
        /// RTMEMBERSHIP with this object as outer; no rows gives an empty list.
        /// </summary>
        public List<RTMEMBERSHIP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTMEMBERSHIP> membershipList = new List<RTMEMBERSHIP>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                RTMEMBERSHIP irow = new RTMEMBERSHIP(dataRow, this);
                membershipList.Add(irow);
            }
            return membershipList;
        }

        /// <summary>
        /// 根据用户绑定会员信息获取用户所属服务片区
        /// </summary>
        /// <param name="transaction">事务对象</param>
        /// <param name="memberShipId">会员ID</param>
        /// <param name="provinceCode">行政区划编码</param>
        /// <returns>服务片区ID，以逗号分隔</returns>
        public static string GetMemberServerPart(Transaction transaction, string memberShipId, string provinceCode)
        {
            return GetMemberServerPart(transaction, memberShipId, false, provinceCode);
        }

        /// <summary>
        /// 根据用户绑定会员信息获取用户所属服务片区
        /// </summary>
        /// <param name="transaction">事务对象</param>
        /// <param name="memberShipId">会员ID</param>
        /// <param name="updateCach">是否更新缓存</param>
        /// <returns>服务片区ID，以逗号分隔</returns>
        public static string GetMemberServerPart(Transaction transaction, string memberShipId, bool updateCach = false)
        {
            return GetMemberServerPart(transaction, memberShipId, updateCach, _PROVINCECODE);
        }

        /// <summary>
        /// 根据用户绑定会员信息获取用户所属服务片区
        /// </summary>
        /// <param name="_Transaction">事务对象</param>
        /// <param name="memberShipId">会员ID</param>
        /// <param name="updateCach">是否更新缓存</param>
        /// <param name="provinceCode">行政区划编码</param>
        /// <returns>服务片区ID，以逗号分隔</returns>
        public static string GetMemberServerPart(Transaction _Transaction, string memberShipId, bool updateCach, string provinceCode)
        {
            string serverPartIds = "";
            // The key is built from the member ID alone; a null ID yields "_MemberServerPart".
            string cachKey = memberShipId + "_MemberServerPart";
            //缓存中有数据并且不进行缓存初始化
            if (!updateCach && HttpRuntime.Cache[cachKey] != null)
            {
                serverPartIds = (string)HttpRuntime.Cache[cachKey]; ;
            }
            else
            {
                // WM_CONCAT joins every server part whose SERVERPART_CODE occurs as a substring of
                // USER_CITYAUTHORITY for a user linked to the member in that province, so a code
                // A0 matches an authority of A01,B02. Quotes in both values are doubled.
                string strSql = string.Format(@"SELECT 
                        WM_CONCAT(SERVERPART_ID) AS SERVERPART_IDS 
                    FROM 
                        MOBILESERVICE_PLATFORM.T_SERVERPART C 
                    WHERE 
                        EXISTS (SELECT 1 FROM MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO A,
                            MOBILESERVICE_PLATFORM.T_USER B 
                        WHERE 
                            A.PROVINCE_CODE = B.PROVINCE_CODE AND A.USER_ID = B.USER_ID AND 
                            B.USER_CITYAUTHORITY LIKE '%' || C.SERVERPART_CODE || '%' AND 
                            A.MEMBERSHIP_ID = '{0}' AND A.PROVINCE_CODE = '{1}')",
                    (memberShipId ?? "").Replace("'", "''"), (provinceCode ?? "").Replace("'", "''"));

                // The method is static, so a new RTMEMBERSHIP on the caller's transaction is
                // created only to run the query.
                DataTable dt = (new RTMEMBERSHIP(_Transaction)).ExecuteDataTable(strSql);
                if (dt.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY returns a single row, and its SERVERPART_IDS
                    // value is converted with TryParseToString.
                    serverPartIds = dt.Rows[0]["SERVERPART_IDS"].TryParseToString();
                }
                // DateTime.MaxValue sets no absolute expiry, so the one-hour sliding window drops
                // the entry after an hour without reads; an empty result is cached as well.
                HttpRuntime.Cache.Insert(cachKey, serverPartIds, null, DateTime.MaxValue, TimeSpan.FromSeconds(3600));
            }

            return serverPartIds;
        }


    }
}
