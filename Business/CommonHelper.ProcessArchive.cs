/*
 * Finishes a workflow project by copying its data into archive tables and then ending its approval
 * process. EndProinst chooses an archiving routine by matching the business type code, and passes
 * the same transaction to every call. If a routine fails, EndProinst rolls back that transaction
 * and returns false. The two archiving routines defined here each read the Running rows for one
 * project id and insert copies into the matching Storage tables. Child tables are copied first and
 * the project record last. These routines catch and log their own exceptions and return false, so
 * the rollback is done by EndProinst, not by them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.RealEstate_Framework;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.FrameWork;
using SuperMap.RealEstate.FrameWork.Interface;
using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.FrameWork.References;
using SuperMap.RealEstate.HighWay.Interface;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.HighWay.Storage.Model;
using SuperMap.RealEstate.HighWay.Storage.References;
using SuperMap.RealEstate.HighWay.Storage.Interface;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Model;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Interface;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.References;
using SuperMap.RealEstate.CoreFrameWork.Web.Interface;
using SuperMap.RealEstate.CoreFrameWork.Web.Business;
using SuperMap.RealEstate.CoreFrameWork.Web.References;


using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.References;

using SuperMap.RealEstate.Core;
using SuperMap.RealEstate;



using Interface = SuperMap.RealEstate.MobileServicePlatform.Interface;
using Business = SuperMap.RealEstate.MobileServicePlatform.Business;
using Model = SuperMap.RealEstate.MobileServicePlatform.Model;
using References = SuperMap.RealEstate.MobileServicePlatform.References;

using SuperMap.RealEstate.Utility;

using Newtonsoft.Json.Linq;
using System.Web.Script.Serialization;

using SuperMap.RealEstate.WorkFlow.Interface;
using SuperMap.RealEstate.WorkFlow.Business;
using SuperMap.RealEstate.WorkFlow.Model;
using SuperMap.RealEstate.WorkFlow.References;


using SuperMap.RealEstate.HighWay.Workflow.Model;
using SuperMap.RealEstate.HighWay.FrameWork.Business;
using SuperMap.RealEstate.HighWay.Workflow.Interface;

using SuperMap.RealEstate.HighWay.SellData.Business;
using SuperMap.RealEstate.HighWay.SellData.Model;
using SuperMap.RealEstate.HighWay.SellData.References;
using SuperMap.RealEstate.HighWay.SellData.Interface;

using SuperMap.RealEstate.HighWay.Running.Business;
using SuperMap.RealEstate.HighWay.Running.Model;
using SuperMap.RealEstate.HighWay.Running.References;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 工作流转公用方法
    /// </summary>
    public partial class CommonHelper
    {
        /// <summary>
        /// 工作流转结束业务数据处理
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID">项目表SID</param>
        /// <param name="ACCEPT_CODE">业务类型</param>
        /// <param name="transaction">事务</param>
        /// <returns>是否成功</returns>
        public bool EndProinst(int HIGHWAYPROINST_ID, string ACCEPT_CODE, string _SERVERPART_ID, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        {
            // Stays true through the switch, because every failing case returns at once; only the
            // EndApproveProcess step below can set it to false.
            bool result = true;
            // Suffix passed only to the two commodity routines. It stays empty unless the province
            // lookup below finds a value different from _PROVINCE_CODE.
            string ProRabbit_Post = "";
            // A null, empty or whitespace server part id skips the lookup, so the suffix stays
            // empty.
            if (!string.IsNullOrWhiteSpace(_SERVERPART_ID))
            {
                //在机构表中得到主键相对应的机构名称
                SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART key = new SuperMap.RealEstate.HighWay.Storage.Business.SERVERPART(transaction);
                // The record is looked up by the encrypted form of the id, produced by ToEncrypt,
                // not by the plain id.
                key.SERVERPART_ID_Encrypt = global::System.RealEstate_Extend.ToEncrypt(_SERVERPART_ID);
                if (key.Select())
                {              
                    //判断为正式库还是测试库
                    SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum dic = new SuperMap.RealEstate.CoreFrameWork.Dictionary.Business.FieldEnum(transaction);
                    // The server part's PROVINCE_CODE is used as the dictionary entry id, and that
                    // entry's value is compared next.
                    dic.FieldEnum_ID = key.PROVINCE_CODE;
                    // Both conditions must hold: if the entry is not found, or its value equals
                    // _PROVINCE_CODE, the suffix stays empty; otherwise a value V gives the suffix
                    // "_V".
                    if (dic.Select() && dic.FieldEnum_Value != _PROVINCE_CODE)
                    {
                        ProRabbit_Post = "_" + dic.FieldEnum_Value;
                    }
                }
            }
            // Codes are matched as exact strings. A code not listed here archives nothing but
            // still reaches the approval step below with result true.
            switch (ACCEPT_CODE)
            {
                // The call returns a bool. Its result decides whether the transaction is rolled
                // back.
                case "100100":
                        if (!PutInCommodityStorage(HIGHWAYPROINST_ID, _SERVERPART_ID, transaction, ProRabbit_Post)) //更改库控数据,回传服务
                        {
                            // Undoes everything already written in this transaction. Returning
                            // right after it means EndApproveProcess is never called for a failed
                            // archive.
                            transaction.Rollback();
                            return false;
                        }
                    break;
                // Both codes share one routine, which also receives the server part id and the
                // suffix.
                case "100200":
                case "100201":
                        if (!PutInCommodityChange(HIGHWAYPROINST_ID, _SERVERPART_ID, transaction, ProRabbit_Post)) //更改库控数据,出租服务
                        {
                            transaction.Rollback();
                            return false;
                        }
                    break;
                // This routine receives only the project id and the transaction, with no server
                // part id or suffix.
                case "310000":
                case "310010":
						if(!PutInStorageCompact(HIGHWAYPROINST_ID, transaction))
						{
							transaction.Rollback();
							return false;
						}
                    break;
                // All three codes archive through PutInStorageMnangement, defined below.
                case "320000"://物业接管验收
                case "320100"://单元入伙
                case "320200":  //小区入伙
                    if (!PutInStorageMnangement(HIGHWAYPROINST_ID, _SERVERPART_ID, transaction))
                    {
                        transaction.Rollback();
                        return false;
                    }
                    break;
                // All four codes archive through PutInStorageTender, defined below.
                case "350100": //报名申请
                case "350200": //递交保证金
                case "350300": //退（转）保证金
                case "350400": //竞买确认
                        if (!PutInStorageTender(HIGHWAYPROINST_ID, _SERVERPART_ID, transaction))
                        {
                            transaction.Rollback();
                            return false;
                        }
                    break;
                // Like the 310000 branch, this call takes only the id and the transaction.
                case "400100": //还款计划
                    if (!PutInStorageFinance(HIGHWAYPROINST_ID, transaction))
                    {
                        transaction.Rollback();
                        return false;
                    }
                    break;
            }

            //工作流结束
            if (result)
            {
                // Reached only when archiving succeeded or no case matched. A failure here rolls
                // back the archive inserts made earlier in this transaction as well.
                if (!EndApproveProcess(HIGHWAYPROINST_ID, transaction))
                {
                    transaction.Rollback();
                    result = false;
                }
            }
            // True only if the chosen archiving routine, if any, and the approval step both
            // succeeded.
            return result;
        }

        /// <summary>
        ///入伙登记保存存储
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public bool PutInStorageMnangement(int HIGHWAYPROINST_ID, string _SERVERPART_ID, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        {
            // Set to false only by the catch block. A project with no rows in any table still
            // returns true.
            bool result = true;

            // Every read and insert below runs in the caller's transaction. An exception stops the
            // copying partway, and the rows already inserted are not undone here.
            try
            {
                //更新接管表
                SuperMap.RealEstate.HighWay.Running.Business.MNANGEMENT myTarget = new SuperMap.RealEstate.HighWay.Running.Business.MNANGEMENT(transaction);
                // The filter is built from the int id as decimal text, so id 1024 gives "where
                // HIGHWAYPROINST_ID = 1024". Each matching Running row is copied into a new
                // Storage object and inserted as a new row.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.MNANGEMENT itemSource in myTarget.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.MNANGEMENT itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.MNANGEMENT(transaction);
                    // The new Storage object takes its fields from the Running row. Insert then
                    // adds it without checking for an existing Storage row, so each call adds
                    // another set of rows.
                    itemTarget.CopyFrom(itemSource, true);
                    itemTarget.Insert();
                }
                //更新共有人表
                SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN jointlysource = new SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN(transaction);
                // Co-owner rows are matched by the same project id and copied one by one.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN jointly in jointlysource.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN(transaction);
                    itemTarget.CopyFrom(jointly, true);
                    itemTarget.Insert();
                }
                //更新附件表
                SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT myTarget2 = new SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT(transaction);
                // Attachments are matched on PROINST_ID rather than HIGHWAYPROINST_ID, using the
                // same numeric value.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT itemSource in myTarget2.FillCollection("where PROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT(transaction);
                    itemTarget.CopyFrom(itemSource, true);
                    itemTarget.Insert();
                }
            
                //更新审批表
                SuperMap.RealEstate.HighWay.Running.Business.APPROVED approvedSource = new SuperMap.RealEstate.HighWay.Running.Business.APPROVED(transaction); 
                // Approval rows for the project are copied the same way.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.APPROVED approved in approvedSource.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.APPROVED itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(transaction);
                    itemTarget.CopyFrom(approved, true);
                    itemTarget.Insert();
                }
                //更新原节点意见表
                SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION myTarget5 = new SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION(transaction);
                // Node opinion rows are the last child table copied before the project record.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION itemSource in myTarget5.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(transaction);
                    itemTarget.CopyFrom(itemSource, true);
                    itemTarget.Insert();
                }
                // The project row is loaded by its encrypted id, as with the server part lookup in
                // EndProinst.
                SuperMap.RealEstate.HighWay.Running.Business.HIGHWAYPROINST pro = new SuperMap.RealEstate.HighWay.Running.Business.HIGHWAYPROINST(transaction);
                pro.HIGHWAYPROINST_ID_Encrypt = global::System.RealEstate_Extend.ToEncrypt(HIGHWAYPROINST_ID);
                // If no project row is found, the project copy is skipped and the method still
                // returns true.
                if (pro.Select())
                {
                    //更新项目表
                    SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST pro_Pro = new SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST(transaction);
                    pro_Pro.CopyFrom(pro, true);
                    pro_Pro.Insert();
                }

            }
            catch (Exception ex)
            {
                // The error is logged and false is returned. EndProinst then rolls back the
                // transaction.
                ErrorLogHelper.Write(ex);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 招投标保存存储
        /// </summary>
        /// <param name="HIGHWAYPROINST_ID"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public bool PutInStorageTender(int HIGHWAYPROINST_ID, string _SERVERPART_ID, SuperMap.RealEstate.ServiceModel.Transaction transaction)
        {
            // As in PutInStorageMnangement, only an exception makes this false.
            bool result = true;

            // Every step below uses the caller's transaction, so a rollback by EndProinst removes
            // the inserts made before a failure.
            try
            {
                //更新招投标表
                SuperMap.RealEstate.HighWay.Running.Business.TENDER myTarget = new SuperMap.RealEstate.HighWay.Running.Business.TENDER(transaction);
                // Tender rows whose HIGHWAYPROINST_ID equals the id are copied one by one into the
                // Storage tender table.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.TENDER itemSource in myTarget.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.TENDER itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.TENDER(transaction);
                    itemTarget.CopyFrom(itemSource, true);
                    itemTarget.Insert();
                }
                //更新共有人表
                SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN jointlysource = new SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN(transaction);
                // Co-owner rows are copied the same way as in PutInStorageMnangement.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN jointly in jointlysource.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN(transaction);
                    itemTarget.CopyFrom(jointly, true);
                    itemTarget.Insert();
                }
                //更新附件表
                SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT myTarget2 = new SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT(transaction);
                // The attachment filter uses the PROINST_ID column, with the same id value.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT itemSource in myTarget2.FillCollection("where PROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT(transaction);
                    itemTarget.CopyFrom(itemSource, true);
                    itemTarget.Insert();
                }

                //更新审批表
                SuperMap.RealEstate.HighWay.Running.Business.APPROVED approvedSource = new SuperMap.RealEstate.HighWay.Running.Business.APPROVED(transaction); 
                // Approval history is copied after the attachments.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.APPROVED approved in approvedSource.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.APPROVED itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(transaction);
                    itemTarget.CopyFrom(approved, true);
                    itemTarget.Insert();
                }
                //更新原节点意见表
                SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION myTarget5 = new SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION(transaction);
                // Node opinion rows for the project are copied next.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION itemSource in myTarget5.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION itemTarget = new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(transaction);
                    itemTarget.CopyFrom(itemSource, true);
                    itemTarget.Insert();
                }
                // The project record is loaded last, by its encrypted id.
                SuperMap.RealEstate.HighWay.Running.Business.HIGHWAYPROINST pro = new SuperMap.RealEstate.HighWay.Running.Business.HIGHWAYPROINST(transaction);
                pro.HIGHWAYPROINST_ID_Encrypt = global::System.RealEstate_Extend.ToEncrypt(HIGHWAYPROINST_ID);
                // A missing project row leaves the project table uncopied but does not make the
                // method fail.
                if (pro.Select())
                {
                    //更新项目表
                    SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST pro_Pro = new SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST(transaction);
                    pro_Pro.CopyFrom(pro, true);
                    pro_Pro.Insert();
                }
            }
            catch (Exception ex)
            {
                // Logs the exception and reports failure. The rollback is left to the caller.
                ErrorLogHelper.Write(ex);
                result = false;
            }

            // True when no exception occurred, even if no rows matched the id.
            return result;
        }

    }
}
