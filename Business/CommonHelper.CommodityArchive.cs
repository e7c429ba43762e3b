/*
 * Moves a finished delivery-purchase process from the HIGHWAY_RUNNING records into the
 * HIGHWAY_STORAGE tables and then notifies downstream clients that data has changed.
 * PutInCommodityStorage runs everything on the caller's transaction, in this order: the process's
 * commodities, modification records, approvals, opinion logs, attachments, and finally the process
 * instance itself. That last step also closes the approval record and triggers a data-version
 * update and a socket download command. Commodity IDs gathered in the first loop are reused in the
 * last one. SynchroCommodity sends data-version synchronisation for a process, either per province
 * or per service area.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Running.Interface;
using SuperMap.RealEstate.HighWay.Running.Business;
using SuperMap.RealEstate.SendRec.Storage.Business;
using SuperMap.RealEstate.FrameWork.Platform.Business;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 配送进货通用业务类
    /// </summary>
    public partial class CommonHelper
    {
        /// <summary>
        /// 将经营的商品的配送进货流程实例上所包含的商品信息存入商品库存
        /// </summary>
        /// <param name="transaction">事务对象</param>
        /// <returns>成功标记</returns>
        public bool PutInCommodityStorage(int HIGHWAYPROINST_ID, string _SERVERPART_ID,
            Transaction transaction, string GoodsProvinceCode = "")
        {
            // Collects the KeyID of every commodity handled in the first loop as a comma-separated
            // list; it stays empty when the process has no commodities, and then the status update
            // further down is skipped.
            string updateRtmatch = string.Empty;

            #region 写入商品信息

            // If _SERVERPART_ID does not parse, serverpartId stays 0.
            int serverpartId;
            int.TryParse(_SERVERPART_ID, out serverpartId);
            // Snapshot of the service area's existing storage commodities, taken once before the
            // loop. Rows inserted later in the loop are not in it.
            DataTable COMMODITYInfo = new SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY(transaction).FillDataTable("WHERE SERVERPART_ID = " + serverpartId.ToString(), GoodsProvinceCode);

            SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY COMMODITY = null;

            //取得进货流程对象上的所有进货商品,将该商品插入到库存中
            foreach (COMMODITY temp in new COMMODITY(transaction).FillCollection("where COMMODITY_ID in(select Field_Value from HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE where HIGHWAYPROINST_ID = "
                + HIGHWAYPROINST_ID.ToString()
                + " AND TABLE_NAME = 'T_COMMODITY')"))
            {
                // For KeyIDs 12 and 15 this builds "12,15", which is later used in an SQL IN list.
                updateRtmatch += (updateRtmatch == "" ? "" : ",") + temp.KeyID.ToString();
                // Only business type 9032 skips renumbering and keeps the symbol carried on the
                // running record.
                if (temp.BUSINESSTYPE != 9032)
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY commodityStorage = new SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY(transaction);
                    // The next symbol number is the highest numeric part of existing symbols plus
                    // one. One leading letter is stripped before the numbers are compared. For
                    // example, with symbols "T7" and "12", the maximum is 12 and i is 13; with no
                    // rows, NVL yields 0 and i is 1.
                    int i = int.Parse(commodityStorage.ExecuteDataTable("SELECT NVL(MAX(to_number(REGEXP_REPLACE(COMMODITY_SYMBOL, '^[[:alpha:]]'))),0) \r\n" +
                        "                        FROM HIGHWAY_STORAGE.T_COMMODITY" + GoodsProvinceCode + " WHERE SERVERPART_ID = " + temp.SERVERPART_ID + " AND BUSINESSTYPE = " + temp.BUSINESSTYPE).Rows[0][0].ToString()) + 1;

                    // When the commodity's service area equals the ServerpartID member, the symbol
                    // gets a "T" prefix, giving "T13"; otherwise it is just "13".
                    if (ServerpartID == temp.SERVERPART_ID.ToString())
                    {
                        temp.COMMODITY_SYMBOL = "T" + i.ToString();
                    }
                    else
                    {
                        temp.COMMODITY_SYMBOL = i.ToString();
                    }
                }

                // Each commodity gets a fresh storage object, so values from the previous
                // iteration cannot leak into this one.
                COMMODITY = new SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY(transaction);
                //如果经营商品不存在则直接插入
                if (COMMODITYInfo.Select("COMMODITY_ID = " + temp.COMMODITY_ID).Length != 0)
                {
                    COMMODITY.COMMODITY_ID = temp.COMMODITY_ID;
                    //如果存在则更新
                    if (COMMODITY.Select(GoodsProvinceCode))
                    {
                        COMMODITY.Delete(GoodsProvinceCode);
                    }

                    COMMODITY.ResetProperty();
                    COMMODITY.CopyFrom(temp, true);
                    COMMODITY.Insert(GoodsProvinceCode);
                }
                else
                {
                    COMMODITY.CopyFrom(temp, true);
                    COMMODITY.Insert(GoodsProvinceCode);

                    // The follow-up check runs only for newly inserted commodities of business
                    // type 9032 that carry a type ID.
                    if (!string.IsNullOrWhiteSpace(COMMODITY.COMMODITY_TYPE) && COMMODITY.BUSINESSTYPE == 9032)
                    {
                        SuperMap.RealEstate.HighWay.Storage.Business.COMMODITYTYPE commodityType = new SuperMap.RealEstate.HighWay.Storage.Business.COMMODITYTYPE(transaction);
                        commodityType.AddSearchParameter("COMMODITYTYPE_ID", COMMODITY.COMMODITY_TYPE);

                        if (commodityType.Search())
                        {
                            // Commodities whose type code starts with "51" also get an
                            // OUTCOMMODITY row. One is created only when none exists yet for the
                            // same service area and commodity, so repeated runs do not duplicate
                            // it.
                            if (commodityType.COMMODITYTYPE_CODE.ToString().StartsWith("51"))
                            {
                                OUTCOMMODITY outCommodity = new OUTCOMMODITY(transaction);
                                outCommodity.AddSearchParameter("SERVERPART_ID", COMMODITY.SERVERPART_ID);
                                outCommodity.AddSearchParameter("COMMODITY_ID", COMMODITY.COMMODITY_ID);

                                if (!outCommodity.Search())
                                {
                                    outCommodity.ResetProperty();
                                    outCommodity.SERVERPART_ID = COMMODITY.SERVERPART_ID;
                                    outCommodity.COMMODITY_BARCODE = COMMODITY.COMMODITY_BARCODE;
                                    outCommodity.COMMODITY_NAME = COMMODITY.COMMODITY_NAME;
                                    outCommodity.COMMODITYTYPE_ID = COMMODITY.COMMODITY_TYPE;
                                    outCommodity.COMMODITY_CODE = COMMODITY.COMMODITY_CODE;
                                    outCommodity.Insert();
                                }
                            }
                        }
                    }
                }
            }
            #endregion 写入商品信息

            #region 写入修改的商品或家庭农场信息

            // Each running MODIFYFROMSTORAGE row of the process is copied field by field into the
            // storage schema as a new insert. No existence check is made, so running this again
            // inserts duplicates.
            foreach (MODIFYFROMSTORAGE temp in new MODIFYFROMSTORAGE(transaction).FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                SuperMap.RealEstate.HighWay.Storage.Business.MODIFYFROMSTORAGE modifyFromStroage
                    = new SuperMap.RealEstate.HighWay.Storage.Business.MODIFYFROMSTORAGE(transaction);

                modifyFromStroage.CopyFrom(temp, true);
                modifyFromStroage.Insert();
            }

            #endregion 写入修改的商品或家庭农场信息

            #region 写入商品审批信息

            // Approval records of the process are archived the same way: copy, then insert.
            foreach (SuperMap.RealEstate.HighWay.Running.Business.APPROVED temp in new SuperMap.RealEstate.HighWay.Running.Business.APPROVED(transaction).FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                SuperMap.RealEstate.HighWay.Storage.Business.APPROVED approved
                    = new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(transaction);

                approved.CopyFrom(temp, true);
                approved.Insert();
            }

            #endregion 写入商品审批信息

            #region 写入实例日志

            // Opinion log entries of the process are copied into storage.
            foreach (ACTINSTOPINION temp in new ACTINSTOPINION(transaction).FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION actinstopinion
                    = new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(transaction);

                actinstopinion.CopyFrom(temp, true);
                actinstopinion.Insert();
            }

            #endregion 写入实例日志

            #region 写入流程实例附件信息

            // Attachments are matched on PROINST_ID, and the value compared is the
            // HIGHWAYPROINST_ID passed in.
            foreach (ATTACHMENT temp in new ATTACHMENT(transaction).FillCollection("where PROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT attCment
                    = new SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT(transaction);

                attCment.CopyFrom(temp, true);
                attCment.Insert();
            }

            #endregion 写入流程实例附件信息

            #region 写入配送进货流程实例信息

            // The archived instance is stamped with the current time as its end date and with next
            // ID 9000. The same 9000 is then written as the approval state below.
            foreach (HIGHWAYPROINST temp in new HIGHWAYPROINST(transaction).FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString()))
            {
                SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST highwayproinst
                    = new SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST(transaction);

                highwayproinst.CopyFrom(temp, true);
                highwayproinst.HIGHWAYPROINST_ENDDATE = DateTime.Now;
                highwayproinst.HIGHWAYPROINST_NEXTID = 9000;
                highwayproinst.Insert();
                if (updateRtmatch != "")
                {
                    // Marks the storage business matches of the collected commodities as valid,
                    // switching VALID_STATUS from 0 to 1. Rows already at 1 are left alone.
                    temp.ExecuteNonQuery("UPDATE HIGHWAY_STORAGE.T_RTCOMMODITYBUSINESS SET VALID_STATUS = 1,OPERATE_DATE = SYSDATE WHERE VALID_STATUS = 0 AND COMMODITY_ID IN (" + updateRtmatch + ")");
                }

                #region 更新审批表

                // Looks up the approval entry with operation type 6 for this process. When one
                // exists, its state and end time are updated.
                BUSINESSAPPROVAL bUSINESSAPPROVAL = new BUSINESSAPPROVAL(transaction);
                bUSINESSAPPROVAL.AddSearchParameter("OPERATION_TYPE", 6);
                bUSINESSAPPROVAL.AddSearchParameter("BUSINESSPROCESS_ID", temp.KeyID);
                if (bUSINESSAPPROVAL.Search())
                {
                    bUSINESSAPPROVAL.BUSINESSAPPROVAL_STATE = highwayproinst.HIGHWAYPROINST_NEXTID;
                    // The end time is stored as a 14-digit yyyyMMddHHmmss number.
                    bUSINESSAPPROVAL.BUSINESS_ENDDATE = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss"));
                    bUSINESSAPPROVAL.Update();
                }

                #endregion 更新审批表

                #region 通知下载增量数据

                string strSPShopCode = "";
                // Returns a row only when the process department's service area has STATISTIC_TYPE
                // 4000. That choice sends the version update and the shop lookup through the
                // province code rather than the service area.
                DataTable dt19 = temp.ExecuteDataTable("SELECT A.PROVINCE_CODE FROM HIGHWAY_STORAGE.T_SERVERPART A,HIGHWAY_STORAGE.T_HIGHWAYPROINST B WHERE A.SERVERPART_ID = B.DEPT_ID AND B.HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString() + " AND STATISTIC_TYPE = 4000");
                if (dt19.Rows.Count > 0)
                {
                    SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum fieldEnum19 = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(transaction);
                    // The dictionary entry is selected by the encrypted province code. Its
                    // FieldEnum_Value then serves as the code for the version update and the
                    // uniform shop codes.
                    fieldEnum19.FieldEnum_ID_Encrypt = dt19.Rows[0]["PROVINCE_CODE"].ToEncrypt();
                    if (fieldEnum19.Select())
                    {
                        SuperMap.RealEstate.ExchangeData.Business.DOWNLOADUPDATE.UpdateDataVersion(transaction, fieldEnum19.FieldEnum_Value, "T_COMMODITYEX_UNIT", DateTime.Now);
                        strSPShopCode = SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP.GetUniformSPShopCodeS(temp.Transaction, fieldEnum19.FieldEnum_Value, "", "");
                    }
                }
                else
                {
                    // Otherwise the process's Dept_ID is treated as a SERVERPART_ID, and that
                    // service area's own code and shops are used.
                    SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART SERVERPART = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(transaction);
                    SERVERPART.SERVERPART_ID = highwayproinst.Dept_ID;
                    if (SERVERPART.Select())
                    {
                        SuperMap.RealEstate.ExchangeData.Business.DOWNLOADUPDATE.UpdateDataVersion(transaction, SERVERPART.SERVERPART_CODE, "T_COMMODITYEX_UNIT", DateTime.Now);
                        strSPShopCode = SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP.GetSPShopCodeSBySPID(temp.Transaction, SERVERPART.SERVERPART_ID.ToString(), "");
                    }
                }

                // A download command is pushed only when some shop codes were found. If neither
                // lookup succeeded, nothing is sent.
                if (!string.IsNullOrWhiteSpace(strSPShopCode))
                {
                    GARNETO.Common.Common.CommonHelper.PostCommandToSocketService(strSPShopCode, GARNETO.Common.WebSocketEnum.DownloadTable.ToInt32().ToString(), DateTime.Now.ToString());
                }

                #endregion 通知下载增量数据
            }
            #endregion 写入配送进货流程实例信息

            // This always returns true; failures show up only as exceptions thrown by the calls
            // above.
            return true;
        }

        /// <summary>
        /// 同步统一编码
        /// </summary>
        /// <param name="dtDataVersion">数据版本</param>
        /// <param name="_HIGHWAYPROINST">流程实例对象</param>
        /// <param name="_SERVERPART_ID">服务区内码</param>
        /// <param name="ProInst_ID">流程实例内码</param>
        public static void SynchroCommodity(DataTable dtDataVersion, HIGHWAYPROINST _HIGHWAYPROINST, string _SERVERPART_ID, int ProInst_ID)
        {
            // The service area object is built from the process object passed in and selected by
            // its encrypted ID. If it is not found, nothing is synchronised.
            SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART _SERVERPART = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(_HIGHWAYPROINST);
            _SERVERPART.SERVERPART_ID_Encrypt = _SERVERPART_ID.ToEncrypt();
            #region 通知下载增量数据

            if (_SERVERPART.Select())
            {
                // Unlike the method above, this query matches the process on PROINST_ID and uses
                // ProInst_ID.
                DataTable dt3 = _HIGHWAYPROINST.ExecuteDataTable("SELECT A.PROVINCE_CODE FROM HIGHWAY_STORAGE.T_SERVERPART A,HIGHWAY_STORAGE.T_HIGHWAYPROINST B WHERE A.SERVERPART_ID = B.DEPT_ID AND B.PROINST_ID = " + ProInst_ID.ToString() + " AND STATISTIC_TYPE = 4000");

                // In the province case, every data-version row triggers a T_COMMODITYUNIFIED sync
                // keyed by the province value, with that row's OPERATE_DATE and BUSINESSTYPE.
                if (dt3.Rows.Count > 0)
                {
                    SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum fieldEnum3 = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(_HIGHWAYPROINST);
                    fieldEnum3.FieldEnum_ID_Encrypt = dt3.Rows[0]["PROVINCE_CODE"].ToEncrypt();

                    if (fieldEnum3.Select())
                    {
                        foreach (DataRow dataRow in dtDataVersion.Rows)
                        {
                            GARNETO.Common.Common.CommonHelper.SynchroUniformDataVersion("T_COMMODITYUNIFIED", dataRow["OPERATE_DATE"].ToString(), fieldEnum3.FieldEnum_Value, dataRow["BUSINESSTYPE"].ToString());
                        }
                    }
                }
                else
                {
                    // Otherwise each data-version row triggers a T_COMMODITY sync for this service
                    // area's code. An empty dtDataVersion sends nothing in either branch.
                    foreach (DataRow dataRow in dtDataVersion.Rows)
                    {
                        GARNETO.Common.Common.CommonHelper.SynchroDataVersion("T_COMMODITY", dataRow["OPERATE_DATE"].ToString(), _SERVERPART.SERVERPART_CODE, "", "", dataRow["BUSINESSTYPE"].ToString());
                    }
                }
            }
            #endregion 通知下载增量数据
        }
    }
}
