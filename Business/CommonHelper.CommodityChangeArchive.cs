/*
 * Moves a finished commodity-change workflow instance into storage, inside the caller's
 * transaction. Each commodity listed for the instance in HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE
 * replaces its stored counterpart. Next, the instance's change records, approvals, opinions,
 * attachments and the instance row itself are copied into the storage-side business classes. Once
 * the instance row is archived, a data version for T_COMMODITYEX_UNIT is bumped and a download
 * command is pushed to the affected shops. Every step uses one parameter dictionary and the same
 * transaction, and any exception is logged and reported as false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 商品变更通用业务类
    /// </summary>
    public partial class CommonHelper
    {
        /// <summary>
        /// 将商品变更流程实例上所包含的商品信息更新到商品库存，并归档流程实例数据
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID">流程实例内码</param>
        /// <param name="_SERVERPART_ID">服务区内码</param>
        /// <param name="transaction">事务对象</param>
        /// <param name="GoodsProvinceCode">商品表的省份后缀</param>
        /// <returns>成功标记，失败时由调用方回滚事务</returns>
        public bool PutInCommodityChange(int HIGHWAYPROINST_ID, string _SERVERPART_ID,
            Transaction transaction, string GoodsProvinceCode = "")
        {
            // One dictionary serves every query below; the attachment query binds the same
            // @HIGHWAYPROINST_ID to its PROINST_ID column.
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "HIGHWAYPROINST_ID", HIGHWAYPROINST_ID } };
            try
            {
                #region 更新商品信息

                //变更后的商品整行替换库存中同一商品内码的商品，库存中没有的直接插入
                foreach (HighWay.Running.Business.COMMODITY temp in new HighWay.Running.Business.COMMODITY(transaction).FillCollection(
                    "WHERE COMMODITY_ID IN (SELECT FIELD_VALUE FROM HIGHWAY_RUNNING.T_MODIFYFROMSTORAGE WHERE HIGHWAYPROINST_ID = @HIGHWAYPROINST_ID AND TABLE_NAME = 'T_COMMODITY')", parameters))
                {
                    // One entity does the lookup, the delete and the insert, each given
                    // GoodsProvinceCode so all three address the same table. When Select finds no
                    // stored row, only the insert runs, so a changed commodity missing from
                    // storage is added.
                    HighWay.Storage.Business.COMMODITY commodity = new HighWay.Storage.Business.COMMODITY(transaction);
                    commodity.COMMODITY_ID = temp.COMMODITY_ID;
                    if (commodity.Select(GoodsProvinceCode))
                    {
                        commodity.Delete(GoodsProvinceCode);
                    }
                    commodity.ResetProperty();
                    commodity.CopyFrom(temp, true);
                    commodity.Insert(GoodsProvinceCode);
                }

                #endregion 更新商品信息

                #region 归档流程实例数据

                // Archiving copies rows with CopyFrom(temp, true) and deletes nothing from the
                // running tables here. A table with no rows for this instance simply skips its
                // loop.
                foreach (HighWay.Running.Business.MODIFYFROMSTORAGE temp in new HighWay.Running.Business.MODIFYFROMSTORAGE(transaction).FillCollection("WHERE HIGHWAYPROINST_ID = @HIGHWAYPROINST_ID", parameters))
                {
                    HighWay.Storage.Business.MODIFYFROMSTORAGE modifyFromStorage = new HighWay.Storage.Business.MODIFYFROMSTORAGE(transaction);
                    modifyFromStorage.CopyFrom(temp, true);
                    modifyFromStorage.Insert();
                }
                foreach (HighWay.Running.Business.APPROVED temp in new HighWay.Running.Business.APPROVED(transaction).FillCollection("WHERE HIGHWAYPROINST_ID = @HIGHWAYPROINST_ID", parameters))
                {
                    HighWay.Storage.Business.APPROVED approved = new HighWay.Storage.Business.APPROVED(transaction);
                    approved.CopyFrom(temp, true);
                    approved.Insert();
                }
                foreach (HighWay.Running.Business.ACTINSTOPINION temp in new HighWay.Running.Business.ACTINSTOPINION(transaction).FillCollection("WHERE HIGHWAYPROINST_ID = @HIGHWAYPROINST_ID", parameters))
                {
                    HighWay.Storage.Business.ACTINSTOPINION actinstopinion = new HighWay.Storage.Business.ACTINSTOPINION(transaction);
                    actinstopinion.CopyFrom(temp, true);
                    actinstopinion.Insert();
                }
                foreach (HighWay.Running.Business.ATTACHMENT temp in new HighWay.Running.Business.ATTACHMENT(transaction).FillCollection("WHERE PROINST_ID = @HIGHWAYPROINST_ID", parameters))
                {
                    HighWay.Storage.Business.ATTACHMENT attachment = new HighWay.Storage.Business.ATTACHMENT(transaction);
                    attachment.CopyFrom(temp, true);
                    attachment.Insert();
                }

                #endregion 归档流程实例数据

                #region 归档流程实例并通知下载增量数据

                foreach (HighWay.Running.Business.HIGHWAYPROINST temp in new HighWay.Running.Business.HIGHWAYPROINST(transaction).FillCollection("WHERE HIGHWAYPROINST_ID = @HIGHWAYPROINST_ID", parameters))
                {
                    HighWay.Storage.Business.HIGHWAYPROINST highwayproinst = new HighWay.Storage.Business.HIGHWAYPROINST(transaction);
                    highwayproinst.CopyFrom(temp, true);
                    // The archived instance row is stamped with the current time as its end date
                    // and a NEXTID of 9000 after copying.
                    highwayproinst.HIGHWAYPROINST_ENDDATE = DateTime.Now;
                    highwayproinst.HIGHWAYPROINST_NEXTID = 9000;
                    highwayproinst.Insert();

                    //统计类型为4000的服务区按省份通知，其余按服务区通知
                    string strSPShopCode = "";
                    // This query reads HIGHWAY_STORAGE.T_HIGHWAYPROINST, so it must run after the
                    // Insert above in the same transaction. Only the first matching row's
                    // PROVINCE_CODE is used.
                    DataTable dtProvince = highwayproinst.ExecuteDataTable("SELECT A.PROVINCE_CODE FROM HIGHWAY_STORAGE.T_SERVERPART A,HIGHWAY_STORAGE.T_HIGHWAYPROINST B WHERE A.SERVERPART_ID = B.DEPT_ID AND B.HIGHWAYPROINST_ID = @HIGHWAYPROINST_ID AND STATISTIC_TYPE = 4000", parameters);
                    if (dtProvince.Rows.Count > 0)
                    {
                        CoreFrameWork.Dictionary.Business.FieldEnum fieldEnum = new CoreFrameWork.Dictionary.Business.FieldEnum(transaction);
                        // PROVINCE_CODE is treated as a field-enum id: it is encrypted into
                        // FieldEnum_ID_Encrypt so Select can load the enum. The enum's
                        // FieldEnum_Value then keys both the version update and the uniform
                        // shop-code lookup.
                        fieldEnum.FieldEnum_ID_Encrypt = dtProvince.Rows[0]["PROVINCE_CODE"].ToEncrypt();
                        if (fieldEnum.Select())
                        {
                            ExchangeData.Business.DOWNLOADUPDATE.UpdateDataVersion(transaction, fieldEnum.FieldEnum_Value, "T_COMMODITYEX_UNIT", DateTime.Now);
                            strSPShopCode = HighWay.Storage.Business.SERVERPARTSHOP.GetUniformSPShopCodeS(transaction, fieldEnum.FieldEnum_Value, "", "");
                        }
                    }
                    else
                    {
                        // The archived instance's Dept_ID is taken as the service area id. Its
                        // SERVERPART_CODE keys the version update, and its id lists the shop
                        // codes.
                        HighWay.Storage.Business.SERVERPART serverpart = new HighWay.Storage.Business.SERVERPART(transaction);
                        serverpart.SERVERPART_ID = highwayproinst.Dept_ID;
                        if (serverpart.Select())
                        {
                            ExchangeData.Business.DOWNLOADUPDATE.UpdateDataVersion(transaction, serverpart.SERVERPART_CODE, "T_COMMODITYEX_UNIT", DateTime.Now);
                            strSPShopCode = HighWay.Storage.Business.SERVERPARTSHOP.GetSPShopCodeSBySPID(transaction, serverpart.SERVERPART_ID.ToString(), "");
                        }
                    }
                    // If neither lookup found its record, no version is updated and strSPShopCode
                    // stays empty, so nothing is posted.
                    if (!string.IsNullOrWhiteSpace(strSPShopCode))
                    {
                        // The command sent is the integer value of WebSocketEnum.DownloadTable as
                        // a string, with the current time as text.
                        GARNETO.Common.Common.CommonHelper.PostCommandToSocketService(strSPShopCode, GARNETO.Common.WebSocketEnum.DownloadTable.ToInt32().ToString(), DateTime.Now.ToString());
                    }
                }

                #endregion 归档流程实例并通知下载增量数据

                return true;
            }
            catch (Exception ex)
            {
                // Returning false leaves undoing the work already done in the transaction to the
                // caller; the exception itself is only logged.
                ErrorLogHelper.Write(ex);
                return false;
            }
        }
    }
}
