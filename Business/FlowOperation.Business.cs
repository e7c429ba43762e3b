/*
 * Copies every record of one highway process instance from the running tables into the storage
 * tables, inside a transaction the caller passes in. For each of five child tables in turn, it
 * deletes the storage rows for the id, then loads the running rows and inserts a copy of each. The
 * process instance row is handled last, and only if it can be selected from the running side. All
 * reads, deletes and inserts share the one transaction, so the caller controls commit and
 * rollback. An exception is logged and turned into a false result instead of being thrown.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.WorkFlow.Business;
using Newtonsoft.Json;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public partial class CommonHelper
    {
        /// <summary>
        /// Returns true once all six tables have been processed and false if any step threw.
        /// Running it twice for the same id leaves storage holding one copy of the current running
        /// rows, because each table is cleared before it is refilled. The integer id is written
        /// straight into the SQL text, so 42 gives "WHERE HIGHWAYPROINST_ID = 42".
        /// </summary>
        public bool PutInStorageCompact(int HIGHWAYPROINST_ID, Transaction transaction)
        {
            try
            {


                SuperMap.RealEstate.HighWay.Running.Business.PROINSTCOMPACT running_PROINSTCOMPACT = new HighWay.Running.Business.PROINSTCOMPACT(transaction);
                // The count check only skips a delete that would find nothing. When it finds rows,
                // they are removed even if the running side later yields no rows to replace them.
                if (new SuperMap.RealEstate.HighWay.Storage.Business.PROINSTCOMPACT(transaction).GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                {
                    new SuperMap.RealEstate.HighWay.Storage.Business.PROINSTCOMPACT(transaction).ExecuteNonQuery("DELETE FROM T_PROINSTCOMPACT WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);

                }
                // FillCollection loads every running row matching the clause. A new storage object
                // is built for each row, so each Insert writes exactly one row.
                foreach (SuperMap.RealEstate.HighWay.Running.Business.PROINSTCOMPACT running_PROINSTCOMPACT_ITEM in running_PROINSTCOMPACT.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.PROINSTCOMPACT storage_PROINSTCOMPACT = new SuperMap.RealEstate.HighWay.Storage.Business.PROINSTCOMPACT(transaction);
                    storage_PROINSTCOMPACT.CopyFrom(running_PROINSTCOMPACT_ITEM as SuperMap.RealEstate.ServiceModel.IBusinessModel, true);

                    storage_PROINSTCOMPACT.Insert();


                }
                // Each of the remaining child tables repeats the same clear-then-copy steps
                // independently. When the method returns false, the blocks before the failing one
                // have already run inside the transaction.
                SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN running_JOINTLYSIGN = new HighWay.Running.Business.JOINTLYSIGN(transaction);
                if (new SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN(transaction).GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                {
                    new SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN(transaction).ExecuteNonQuery("DELETE FROM T_JOINTLYSIGN WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);

                }
                foreach (SuperMap.RealEstate.HighWay.Running.Business.JOINTLYSIGN running_JOINTLYSIGN_ITEM in running_JOINTLYSIGN.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN storage_JOINTLYSIGN = new SuperMap.RealEstate.HighWay.Storage.Business.JOINTLYSIGN(transaction);
                    storage_JOINTLYSIGN.CopyFrom(running_JOINTLYSIGN_ITEM as SuperMap.RealEstate.ServiceModel.IBusinessModel, true);

                    storage_JOINTLYSIGN.Insert();


                }
                SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT running_ATTACHMENT = new HighWay.Running.Business.ATTACHMENT(transaction);
                // Attachments are matched on the PROINST_ID column rather than HIGHWAYPROINST_ID,
                // and the same id value is used for both the delete and the load.
                if (new SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT(transaction).GetCount("WHERE PROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                {
                    new SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT(transaction).ExecuteNonQuery("DELETE FROM T_ATTACHMENT WHERE PROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);

                }
                foreach (SuperMap.RealEstate.HighWay.Running.Business.ATTACHMENT running_ATTACHMENT_ITEM in running_ATTACHMENT.FillCollection("where PROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT storage_ATTACHMENT = new SuperMap.RealEstate.HighWay.Storage.Business.ATTACHMENT(transaction);
                    storage_ATTACHMENT.CopyFrom(running_ATTACHMENT_ITEM as SuperMap.RealEstate.ServiceModel.IBusinessModel, true);

                    storage_ATTACHMENT.Insert();


                }
                SuperMap.RealEstate.HighWay.Running.Business.APPROVED running_APPROVED = new HighWay.Running.Business.APPROVED(transaction);
                if (new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(transaction).GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                {
                    new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(transaction).ExecuteNonQuery("DELETE FROM T_APPROVED WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);

                }
                foreach (SuperMap.RealEstate.HighWay.Running.Business.APPROVED running_APPROVED_ITEM in running_APPROVED.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.APPROVED storage_APPROVED = new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(transaction);
                    storage_APPROVED.CopyFrom(running_APPROVED_ITEM as SuperMap.RealEstate.ServiceModel.IBusinessModel, true);

                    storage_APPROVED.Insert();


                }
                SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION running_ACTINSTOPINION = new HighWay.Running.Business.ACTINSTOPINION(transaction);
                if (new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(transaction).GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                {
                    new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(transaction).ExecuteNonQuery("DELETE FROM T_ACTINSTOPINION WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);

                }
                foreach (SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION running_ACTINSTOPINION_ITEM in running_ACTINSTOPINION.FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION storage_ACTINSTOPINION = new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(transaction);
                    storage_ACTINSTOPINION.CopyFrom(running_ACTINSTOPINION_ITEM as SuperMap.RealEstate.ServiceModel.IBusinessModel, true);

                    storage_ACTINSTOPINION.Insert();


                }
                SuperMap.RealEstate.HighWay.Running.Business.HIGHWAYPROINST running_HIGHWAYPROINST = new HighWay.Running.Business.HIGHWAYPROINST(transaction);
                // The running instance is located through its encrypted id form instead of a where
                // clause. Select returns false when no row is found, and then nothing in the
                // storage instance table is touched.
                running_HIGHWAYPROINST.HIGHWAYPROINST_ID_Encrypt = HIGHWAYPROINST_ID.ToEncrypt();
                if (running_HIGHWAYPROINST.Select())
                {
                    SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST storage_HIGHWAYPROINST = new SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST(transaction);
                    // Unlike the child tables, this delete runs only when the running row exists.
                    // A missing running instance therefore never removes an existing stored copy.
                    if (storage_HIGHWAYPROINST.GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                    {
                        storage_HIGHWAYPROINST.ExecuteNonQuery("DELETE FROM T_HIGHWAYPROINST WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);

                    }
                    storage_HIGHWAYPROINST.CopyFrom(running_HIGHWAYPROINST as SuperMap.RealEstate.ServiceModel.IBusinessModel, true);

                    storage_HIGHWAYPROINST.Insert();
                }







                // True means no step threw, not that anything was copied. With empty running
                // tables, the child tables in storage are simply emptied for this id.
                return true;




            }
            catch (Exception ex)
            {
                // After logging, the method returns false without rolling back. The deletes and
                // inserts done before the failure remain pending in the transaction, and the
                // caller decides their fate.
                ErrorLogHelper.Write(ex);
                return false;

            }

        }

    }




}
