/*
 * Stores a mini-program's page configuration as a tree of name/value rows linked through
 * APPLETROUTE_PID, with -1 marking a root and APPLETROUTE_TYPE choosing the top-level section, and
 * turns that tree into pages.json text. BuildWeChatRoute loads all rows of one applet once, then
 * walks the tree in memory with DataTable.Select, using GetAppletRouteValue for every leaf value.
 * InsertWeChatRoute goes the other way, writing a fixed sub-package subtree through InsertData,
 * which copies applet and type fields from a parent row so each new row lands in the same applet
 * and section as its parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 小程序页面路由表 业务类
    /// </summary>
    public class APPLETROUTE : References.APPLETROUTE
    {

        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor.
        /// </summary>
        public APPLETROUTE() { }

        public APPLETROUTE(IBusinessModel outer) : base(outer) { }

        public APPLETROUTE(Transaction transaction) : base(transaction) { }

        public APPLETROUTE(DataRow dataRow) : base(dataRow) { }

        public APPLETROUTE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPLETROUTE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充小程序页面路由表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPLETROUTE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Built before the query, so a query with no rows gives an empty list, never null.
            List<APPLETROUTE> coll = new List<APPLETROUTE>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // The querying instance becomes each entity's outer model.
                APPLETROUTE entity = new APPLETROUTE(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

        #region 微信小程序

        /// <summary>
        /// 根据小程序ID生成小程序路由json文件 pages.json
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="AppletId"></param>
        /// <returns></returns>
        public static StringBuilder BuildWeChatRoute(Transaction transaction, int AppletId)
        {
            // Loads every route row of the applet in one query; all later lookups are
            // DataTable.Select calls on this in-memory table, so building the text makes no
            // further database calls.
            DataTable dtRoute = new APPLETROUTE(transaction).FillDataTable("WHERE APPLET_ID = " + AppletId);
            StringBuilder sbRoute = new StringBuilder();
            sbRoute.AppendLine("{");
            #region 取出pages页面路由
            // Roots of type 1000 feed the pages array; only roots are filtered on
            // APPLETROUTE_STATE = 1, while deeper rows are selected by parent id alone. Every
            // Select sorts by APPLETROUTE_INDEX then APPLETROUTE_ID, which fixes the order of keys
            // and array items in the output.
            DataRow[] rFirst = dtRoute.Select("APPLETROUTE_TYPE = 1000 and APPLETROUTE_PID = -1 AND APPLETROUTE_STATE = 1", "APPLETROUTE_INDEX,APPLETROUTE_ID");
            // A section with no active roots is skipped entirely, header included.
            if (rFirst.Length > 0)
            {
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "\"pages\": [ //pages数组中第一项表示应用启动页，参考：https://uniapp.dcloud.io/collocation/pages");
                // sNum counts emitted items so the last one can drop its trailing comma; with
                // three roots, items 0 and 1 end with a comma and item 2 does not.
                int sNum = 0;
                foreach (DataRow oo in rFirst)
                {
                    sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "{");
                    int startRoute = 0;
                    DataRow[] dpagess = dtRoute.Select("APPLETROUTE_PID = " + oo["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                    foreach (DataRow pagess in dpagess)
                    {
                        // A child named style is not a leaf: its own children become the key/value
                        // pairs of a nested style object.
                        if (pagess["APPLETROUTE_NAME"].ToString() == "style")
                        {
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "\"style\":");
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "{");
                            int styleRoute = 0;
                            DataRow[] dstyle = dtRoute.Select("APPLETROUTE_PID = " + pagess["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                            foreach (DataRow dditem in dstyle)
                            {
                                sbRoute.AppendLine(CommonHelper.GetTabChar(4) + "\"" + dditem["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(dditem) + (styleRoute == dstyle.Length - 1 ? "" : ","));
                                styleRoute++;
                            }
                            // The comma after the style object depends on where the style row sits
                            // among its siblings, not on the entries inside it.
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "}" + (startRoute == dpagess.Length - 1 ? "" : ","));
                        }
                        else
                        {
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "\"" + pagess["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(pagess) + (startRoute == dpagess.Length - 1 ? "" : ","));
                        }
                        startRoute++;
                    }
                    sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "}" + (sNum == rFirst.Length - 1 ? "" : ","));
                    sNum++;
                }
                // The section always closes with a comma; the step after the last section removes
                // whichever comma ends the text.
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "],");
            }
            #endregion
            #region 取出subPackages分包加载配置
            // Roots of type 2000 each become one sub-package object in the subPackages array, the
            // shape InsertWeChatRoute writes.
            DataRow[] rSecond = dtRoute.Select("APPLETROUTE_TYPE = 2000 and APPLETROUTE_PID = -1 AND APPLETROUTE_STATE = 1", "APPLETROUTE_INDEX,APPLETROUTE_ID");
            if (rSecond.Length > 0)
            {
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "\"subPackages\": [ //分包加载配置");
                int sNum = 0;
                foreach (DataRow oo in rSecond)
                {
                    sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "{");
                    int startRoute = 0;
                    DataRow[] dpagess = dtRoute.Select("APPLETROUTE_PID = " + oo["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                    foreach (DataRow pagess in dpagess)
                    {
                        // Within a sub-package the child named pages turns into an array; its
                        // children become page objects with no key of their own, so names such as
                        // pages[0] never appear in the output.
                        if (pagess["APPLETROUTE_NAME"].ToString() == "pages")
                        {
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "\"pages\": [");
                            int pagesRoute = 0;
                            DataRow[] dpages = dtRoute.Select("APPLETROUTE_PID = " + pagess["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                            foreach (DataRow pss in dpages)
                            {
                                sbRoute.AppendLine(CommonHelper.GetTabChar(4) + "{");
                                int pageRoute = 0;
                                // Page properties follow the same rules as in the pages section: a
                                // style child nests its children one level deeper, anything else
                                // is a plain key/value line.
                                DataRow[] pagePropertys = dtRoute.Select("APPLETROUTE_PID = " + pss["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                                foreach (DataRow dss in pagePropertys)
                                {
                                    if (dss["APPLETROUTE_NAME"].ToString() == "style")
                                    {
                                        sbRoute.AppendLine(CommonHelper.GetTabChar(5) + "\"style\":");
                                        sbRoute.AppendLine(CommonHelper.GetTabChar(5) + "{");
                                        int styleRoute = 0;
                                        DataRow[] dstyle = dtRoute.Select("APPLETROUTE_PID = " + dss["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                                        foreach (DataRow ddss in dstyle)
                                        {
                                            sbRoute.AppendLine(CommonHelper.GetTabChar(6) + "\"" + ddss["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(ddss) + (styleRoute == dstyle.Length - 1 ? "" : ","));
                                            styleRoute++;
                                        }
                                        sbRoute.AppendLine(CommonHelper.GetTabChar(5) + "}" + (pageRoute == pagePropertys.Length - 1 ? "" : ","));
                                    }
                                    else
                                    {
                                        sbRoute.AppendLine(CommonHelper.GetTabChar(5) + "\"" + dss["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(dss) + (pageRoute == pagePropertys.Length - 1 ? "" : ","));
                                    }
                                    pageRoute++;
                                }
                                sbRoute.AppendLine(CommonHelper.GetTabChar(4) + "}" + (pagesRoute == dpages.Length - 1 ? "" : ","));
                                pagesRoute++;
                            }
                            // Closes the pages array, with a comma unless pages was the last child
                            // of the sub-package.
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "]" + (startRoute == dpagess.Length - 1 ? "" : ","));
                        }
                        else
                        {
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "\"" + pagess["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(pagess) + (startRoute == dpagess.Length - 1 ? "" : ","));
                        }
                        startRoute++;
                    }
                    sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "}" + (sNum == rSecond.Length - 1 ? "" : ","));
                    sNum++;
                }
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "],");
            }
            #endregion
            #region 取出globalStyle全局样式配置
            // Type 3000 roots are written directly as key/value pairs of globalStyle, without
            // reading any of their children.
            DataRow[] rThree = dtRoute.Select("APPLETROUTE_TYPE = 3000 and APPLETROUTE_PID = -1 AND APPLETROUTE_STATE = 1", "APPLETROUTE_INDEX,APPLETROUTE_ID");
            if (rThree.Length > 0)
            {
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "\"globalStyle\": {");
                int sNum = 0;
                foreach (DataRow oo in rThree)
                {
                    sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "\"" + oo["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(oo) + (sNum == rThree.Length - 1 ? "" : ","));
                    sNum++;
                }
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "},");
            }
            #endregion
            #region 取出tabBar底部选项卡
            // Type 4000 roots become the members of tabBar; a root named list expands into an
            // array of objects built from its grandchildren, other roots are plain key/value
            // pairs.
            DataRow[] rFour = dtRoute.Select("APPLETROUTE_TYPE = 4000 and APPLETROUTE_PID = -1 AND APPLETROUTE_STATE = 1", "APPLETROUTE_INDEX,APPLETROUTE_ID");
            if (rFour.Length > 0)
            {
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "\"tabBar\": {");
                int sNum = 0;
                foreach (DataRow dtabBar in rFour)
                {
                    if (dtabBar["APPLETROUTE_NAME"].ToString() == "list")
                    {
                        sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "\"list\": [");
                        int pagesRoute = 0;
                        DataRow[] dlists = dtRoute.Select("APPLETROUTE_PID = " + dtabBar["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                        foreach (DataRow dlist in dlists)
                        {
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "{");
                            int listRoute = 0;
                            DataRow[] listPropertys = dtRoute.Select("APPLETROUTE_PID = " + dlist["APPLETROUTE_ID"], "APPLETROUTE_INDEX,APPLETROUTE_ID");
                            foreach (DataRow ddss in listPropertys)
                            {
                                sbRoute.AppendLine(CommonHelper.GetTabChar(4) + "\"" + ddss["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(ddss) + (listRoute == listPropertys.Length - 1 ? "" : ","));
                                listRoute++;
                            }
                            sbRoute.AppendLine(CommonHelper.GetTabChar(3) + "}" + (pagesRoute == dlists.Length - 1 ? "" : ","));
                            pagesRoute++;
                        }
                        // The comma here depends on the list root's position among all tabBar
                        // roots.
                        sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "]" + ((sNum == rFour.Length - 1) ? "" : ","));
                    }
                    else
                    {
                        sbRoute.AppendLine(CommonHelper.GetTabChar(2) + "\"" + dtabBar["APPLETROUTE_NAME"] + "\": " + GetAppletRouteValue(dtabBar) + (sNum == rFour.Length - 1 ? "" : ","));
                    }
                    sNum++;
                }
                // tabBar closes without a comma, so when present it needs no trimming as the last
                // section.
                sbRoute.AppendLine(CommonHelper.GetTabChar(1) + "}");
            }
            #endregion
            // Whichever comma-closed section was written last leaves a comma before the final
            // brace; the check uses the same platform newline that AppendLine writes.
            string lastComma = "," + Environment.NewLine;
            if (sbRoute.ToString().EndsWith(lastComma))
            {
                // Removes only the comma and keeps the newline: with a two-character newline the
                // comma sits three characters from the end, which is exactly lastComma.Length.
                sbRoute.Remove(sbRoute.Length - lastComma.Length, 1);
            }
            sbRoute.AppendLine("}");
            return sbRoute;
        }

        /// <summary>
        /// 获取路由值
        /// </summary>
        /// <param name="drAppletRoute"></param>
        /// <returns></returns>
        public static string GetAppletRouteValue(DataRow drAppletRoute)
        {
            // Only the exact lowercase strings true and false are returned bare as JSON booleans;
            // everything else, numbers included, is wrapped in double quotes, so a stored 10 is
            // written as "10".
            string txtValue = drAppletRoute["APPLETROUTE_VALUE"].ToString();
            if (txtValue == "false" || txtValue == "true")
            {
                return drAppletRoute["APPLETROUTE_VALUE"].ToString();
            }
            else
            {
                return "\"" + drAppletRoute["APPLETROUTE_VALUE"] + "\"";
            }
        }

        /// <summary>
        /// Adds one sub-package with two pages, "index" and "detail". The root name and the page
        /// title come from the arguments. All rows copy the applet from the first existing
        /// sub-package root, or from the first top-level route row when there is none yet, and
        /// have type 2000.
        /// </summary>
        public static void InsertWeChatRoute(Transaction transaction, string rootName, string pageName)
        {
            // Counts existing sub-package roots; the filter has no APPLET_ID, so roots of every
            // applet count. The count sets the new root's name and index: with two roots present
            // it is named subPackages[2] with index 30, and children use 10 and 20 so root
            // precedes pages and path precedes style.
            var listRa = new APPLETROUTE(transaction).FillCollection("WHERE APPLETROUTE_TYPE = 2000 AND APPLETROUTE_PID = -1", null);
            // The template row supplies APPLET_ID and APPLET_TYPE for all inserted rows; with no
            // sub-package yet it falls back to the first root of any type, and with no roots at
            // all the [0] index throws ArgumentOutOfRangeException.
            var rFirst = listRa.Count > 0 ? listRa[0] : new APPLETROUTE(transaction).FillCollection("WHERE APPLETROUTE_PID = -1", null)[0];
            // Set on the template object only, with no save here, so that InsertData copies type
            // 2000 into the new root and its children inherit it from there.
            rFirst.APPLETROUTE_TYPE = 2000;
            //插入subPackages根节点
            var rContentRoot = InsertData(transaction, rFirst, -1, "subPackages[" + listRa.Count + "]", "", (listRa.Count + 1) * 10);
            //插入下级节点 root
            InsertData(transaction, rContentRoot, rContentRoot.APPLETROUTE_ID, "root", rootName, 10);
            //插入下级节点 pages
            var rPagesRoot = InsertData(transaction, rContentRoot, rContentRoot.APPLETROUTE_ID, "pages", "", 20);
            //插入下级节点 pages[0]
            var rPages0 = InsertData(transaction, rPagesRoot, rPagesRoot.APPLETROUTE_ID, "pages[0]", "", 10);
            // Parents are inserted before their children because each child's APPLETROUTE_PID is
            // read from the parent's APPLETROUTE_ID after the parent's Insert call.
            InsertData(transaction, rPages0, rPages0.APPLETROUTE_ID, "path", "index", 10);
            var rPages0Style = InsertData(transaction, rPages0, rPages0.APPLETROUTE_ID, "style", "", 20);
            // The value true is stored as text; GetAppletRouteValue later writes it unquoted as a
            // JSON boolean.
            InsertData(transaction, rPages0Style, rPages0Style.APPLETROUTE_ID, "enablePullDownRefresh", "true", 10);
            InsertData(transaction, rPages0Style, rPages0Style.APPLETROUTE_ID, "navigationBarTitleText", pageName, 20);
            //插入下级节点 pages[1]
            var rPages1 = InsertData(transaction, rPagesRoot, rPagesRoot.APPLETROUTE_ID, "pages[1]", "", 20);
            InsertData(transaction, rPages1, rPages1.APPLETROUTE_ID, "path", "detail", 10);
            var rPages1Style = InsertData(transaction, rPages1, rPages1.APPLETROUTE_ID, "style", "", 20);
            InsertData(transaction, rPages1Style, rPages1Style.APPLETROUTE_ID, "navigationBarTitleText", pageName + "详情", 10);
        }

        /// <summary>
        /// Creates and inserts one route row under AppletRoutePid, copying APPLET_TYPE, APPLET_ID
        /// and APPLETROUTE_TYPE from PAPPLETROUTE, and returns it so callers can hang children
        /// under it. For a root the caller passes -1 as the parent id but still supplies a template
        /// row for the copied fields.
        /// </summary>
        public static APPLETROUTE InsertData(Transaction transaction, APPLETROUTE PAPPLETROUTE, int? AppletRoutePid, String name, String value, Int32 index)
        {
            APPLETROUTE itemAppletRoute = new APPLETROUTE(transaction);
            itemAppletRoute.APPLETROUTE_PID = AppletRoutePid;
            itemAppletRoute.APPLET_TYPE = PAPPLETROUTE.APPLET_TYPE;
            itemAppletRoute.APPLET_ID = PAPPLETROUTE.APPLET_ID;
            itemAppletRoute.APPLETROUTE_TYPE = PAPPLETROUTE.APPLETROUTE_TYPE;
            itemAppletRoute.APPLETROUTE_NAME = name;
            itemAppletRoute.APPLETROUTE_VALUE = value;
            itemAppletRoute.APPLETROUTE_INDEX = index;
            // Runs under the transaction given to the constructor; callers read APPLETROUTE_ID
            // from the returned object to link the next level.
            itemAppletRoute.Insert();
            return itemAppletRoute;
        }

        #endregion

    }
}
