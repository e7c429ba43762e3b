/*
 * Copies a finished highway process instance from the running business objects into their storage
 * counterparts. The running expense bill is matched to the instance and completed first. Then its
 * approval and opinion rows, the bill and its details are copied, the bill total is worked out
 * again, and an archive record is added. Every object is built on the caller's transaction, so all
 * reads and writes join that one transaction.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    using SuperMap.RealEstate.HighWay.Running.Business;
    using SuperMap.RealEstate.HighWay.Storage.Business;
    using SuperMap.RealEstate.ServiceModel;
    using System;
    using System.Data;

    public partial class CommonHelper
    {
        /// <summary>
        /// Copies the instance with the given HIGHWAYPROINST_ID from running to storage. If the
        /// running instance row is missing, nothing is written. Whether or not an expense bill is
        /// found, the result is true on every path that returns.
        /// </summary>
        public bool PutInStorageFinance(int HIGHWAYPROINST_ID, Transaction _Transaction)
        {
            bool flag = false;
            var highWayProInst = new SuperMap.RealEstate.HighWay.Running.Business.HIGHWAYPROINST(_Transaction);
            highWayProInst.HIGHWAYPROINST_ID = HIGHWAYPROINST_ID;
            // Select loads the running instance by its id. The storage copy at the end is made
            // from this loaded object.
            if (highWayProInst.Select())
            {
                var ExpenseBill = new SuperMap.RealEstate.HighWay.Running.Business.EXPENSEBILL(_Transaction);
                ExpenseBill.AddSearchParameter("HIGHWAYPROINST_ID", HIGHWAYPROINST_ID);
                // The bill is looked up by instance id. Its fields, including EXPENSEBILL_ID, come
                // from the row this search matched and are used for the rest of the block.
                if (ExpenseBill.Search())
                {
                    // The running approval rows are read here so that any empty approver fields on
                    // the bill can be filled before the bill is copied.
                    var approvwedList = new SuperMap.RealEstate.HighWay.Running.Business.APPROVED(_Transaction).FillCollection("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);
                    foreach (var item in approvwedList)
                    {
                        // Each approval type code fills one approver field on the bill: 1010
                        // APPLY_STAFF, 1020 DEPARTMENT_HEAD, 1030 FINANCE_STAFF, 1040
                        // STAGNATE_MANAGER and 1050 SERVERPART_MANAGER. A field is set only while
                        // it is still null, so the first approval of a type in the collection's
                        // order wins. Later ones of that type, and fields that were already
                        // filled, are left as they are.
                        switch (item.Approved_Type)
                        {
                            case 1010:
                                if (ExpenseBill.APPLY_STAFF == null)
                                {
                                    ExpenseBill.APPLY_STAFF = item.Approved_Staff;
                                    flag = true;
                                }
                                break;
                            case 1020:
                                if (ExpenseBill.DEPARTMENT_HEAD == null)
                                {
                                    ExpenseBill.DEPARTMENT_HEAD = item.Approved_Staff;
                                    flag = true;
                                }
                                break;
                            case 1030:
                                if (ExpenseBill.FINANCE_STAFF == null)
                                {
                                    ExpenseBill.FINANCE_STAFF = item.Approved_Staff;
                                    flag = true;
                                }
                                break;
                            case 1040:
                                if (ExpenseBill.STAGNATE_MANAGER == null)
                                {
                                    ExpenseBill.STAGNATE_MANAGER = item.Approved_Staff;
                                    flag = true;
                                }
                                break;
                            case 1050:
                                if (ExpenseBill.SERVERPART_MANAGER == null)
                                {
                                    ExpenseBill.SERVERPART_MANAGER = item.Approved_Staff;
                                    flag = true;
                                }
                                break;
                        }
                    }
                    // The running bill is written back only when at least one field was filled.
                    // This must happen before the copy below, so storage gets the completed
                    // approvers.
                    if (flag)
                    {
                        ExpenseBill.Update();
                    }
                    // Any storage approvals for this instance are deleted and then all running
                    // ones are inserted again. Running the method a second time therefore leaves
                    // one copy of each row, not duplicates.
                    if (new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(_Transaction).GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                    {
                        new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(_Transaction).ExecuteNonQuery("DELETE FROM T_APPROVED WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);
                    }
                    foreach (var item in new SuperMap.RealEstate.HighWay.Running.Business.APPROVED(_Transaction).FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                    {
                        SuperMap.RealEstate.HighWay.Storage.Business.APPROVED APPROVED = new SuperMap.RealEstate.HighWay.Storage.Business.APPROVED(_Transaction);
                        APPROVED.CopyFrom(item,true);
                        APPROVED.Insert();
                    }
                    // Opinion rows are handled the same way: delete the old storage rows, then
                    // insert a copy of each running row.
                    if (new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(_Transaction).GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                    {
                        new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(_Transaction).ExecuteNonQuery("DELETE FROM T_ACTINSTOPINION WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);
                    }
                    foreach (var item in new SuperMap.RealEstate.HighWay.Running.Business.ACTINSTOPINION(_Transaction).FillCollection("where HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null))
                    {
                        SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION ACTINSTOPINION = new SuperMap.RealEstate.HighWay.Storage.Business.ACTINSTOPINION(_Transaction);
                        ACTINSTOPINION.CopyFrom(item,true);
                        ACTINSTOPINION.Insert();
                    }
                    var ExpenseBill2 = new SuperMap.RealEstate.HighWay.Storage.Business.EXPENSEBILL(_Transaction);
                    ExpenseBill2.EXPENSEBILL_ID = ExpenseBill.EXPENSEBILL_ID;
                    // If the storage bill already exists, it is deleted and inserted again from
                    // the running bill. Otherwise it is only inserted. In both cases the storage
                    // bill ends up matching the running one.
                    if (ExpenseBill2.Select())
                    {
                        ExpenseBill2.Delete();
                        ExpenseBill2.ResetProperty();
                        ExpenseBill2.CopyFrom(ExpenseBill,true);
                        ExpenseBill2.Insert();
                        // Each running detail is matched by EXPENSEDETAIL_ID. An existing storage
                        // detail is deleted and inserted again, and a new one is simply inserted.
                        foreach (var item in new SuperMap.RealEstate.HighWay.Running.Business.EXPENSEDETAIL(_Transaction).FillCollection("WHERE EXPENSEBILL_ID = " + ExpenseBill.EXPENSEBILL_ID.ToString(), null))
                        {
                            SuperMap.RealEstate.HighWay.Storage.Business.EXPENSEDETAIL EXPENSEDETAIL = new SuperMap.RealEstate.HighWay.Storage.Business.EXPENSEDETAIL(_Transaction);
                            EXPENSEDETAIL.EXPENSEDETAIL_ID = item.EXPENSEDETAIL_ID;
                            if (EXPENSEDETAIL.Select())
                            {
                                EXPENSEDETAIL.Delete();
                                EXPENSEDETAIL.ResetProperty();
                                EXPENSEDETAIL.CopyFrom(item,true);
                                EXPENSEDETAIL.Insert();
                            }
                            else
                            {
                                EXPENSEDETAIL.ResetProperty();
                                EXPENSEDETAIL.CopyFrom(item,true);
                                EXPENSEDETAIL.Insert();
                            }
                        }
                    }
                    else
                    {
                        ExpenseBill2.ResetProperty();
                        ExpenseBill2.CopyFrom(ExpenseBill,true);
                        ExpenseBill2.Insert();
                        // This loop is the same as the one in the branch above. It is used when
                        // the bill had no storage row before.
                        foreach (var item in new SuperMap.RealEstate.HighWay.Running.Business.EXPENSEDETAIL(_Transaction).FillCollection("WHERE EXPENSEBILL_ID = " + ExpenseBill.EXPENSEBILL_ID.ToString(), null))
                        {
                            SuperMap.RealEstate.HighWay.Storage.Business.EXPENSEDETAIL EXPENSEDETAIL = new SuperMap.RealEstate.HighWay.Storage.Business.EXPENSEDETAIL(_Transaction);
                            EXPENSEDETAIL.EXPENSEDETAIL_ID = item.EXPENSEDETAIL_ID;
                            if (EXPENSEDETAIL.Select())
                            {
                                EXPENSEDETAIL.Delete();
                                EXPENSEDETAIL.ResetProperty();
                                EXPENSEDETAIL.CopyFrom(item,true);
                                EXPENSEDETAIL.Insert();
                            }
                            else
                            {
                                EXPENSEDETAIL.ResetProperty();
                                EXPENSEDETAIL.CopyFrom(item,true);
                                EXPENSEDETAIL.Insert();
                            }
                        }
                        
                    }
                    // The stored total is set again after the copy. For type 2000 the total is
                    // taken straight from PAYMENT_LOWER. For every other type it is summed from
                    // the detail amounts.
                    switch (ExpenseBill2.EXPENSEBILL_TYPE)
                    {
                        case 2000:
                            ExpenseBill2.EXPENSEBILL_TOTALAMOUNT = ExpenseBill2.PAYMENT_LOWER;
                            break;
                        default:
                            // The query reads the running schema's detail table. It adds four
                            // column sums, and NVL turns an empty sum into 0. For example, details
                            // with BILL_AMOUNT 100 and 50, SUBSIDY_AMOUNT 20, and the other two
                            // columns empty give 0 + 170 = 170, which is 100 + 50 + 20 + 0 + 0. A
                            // bill with no details gives 0.
                            ExpenseBill2.EXPENSEBILL_TOTALAMOUNT = double.Parse(ExpenseBill2.ExecuteDataTable(@"SELECT NVL(SUM(BILL_AMOUNT), 0) + NVL(SUM(SUBSIDY_AMOUNT), 0) + 
                                NVL(SUM(OTHERBILL_AMOUNT), 0) + NVL(SUM(EXPENSEDETAIL_AMOUNT), 0) 
                            FROM HIGHWAY_RUNNING.T_EXPENSEDETAIL WHERE EXPENSEBILL_ID = " + ExpenseBill2.EXPENSEBILL_ID.ToString(), null,0,0).Rows[0][0].ToString());
                            break;
                    
                    }
                    // The total exists only on the object until this Update. The bill must already
                    // have been inserted for the Update to have a row to change.
                    ExpenseBill2.Update();
                    // A new archive row is added each time a bill is copied, and nothing already
                    // stored is checked first. Its type is the bill's type and its creation date
                    // is the current local time.
                    var archivesFinance = new SuperMap.RealEstate.HighWay.Storage.Business.ARCHIVES(_Transaction);
                    archivesFinance.HIGHWAYPROINST_ID = HIGHWAYPROINST_ID;
                    archivesFinance.ARCHIVES_NAME = "报销审批档案";
                    archivesFinance.ARCHIVES_TYPE = ExpenseBill2.EXPENSEBILL_TYPE;
                    archivesFinance.ARCHIVES_CREATEDATE = DateTime.Now;
                    archivesFinance.ARCHIVES_STAFF = "";
                    archivesFinance.Insert();
                }
                // The instance itself is copied even when no expense bill was found. Any storage
                // row with this id is deleted first, so exactly one copy remains after the insert.
                var HighWayProInst = new SuperMap.RealEstate.HighWay.Storage.Business.HIGHWAYPROINST(_Transaction);
                if (HighWayProInst.GetCount("WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null) > 0)
                {
                    HighWayProInst.ExecuteNonQuery("DELETE FROM T_HIGHWAYPROINST WHERE HIGHWAYPROINST_ID = " + HIGHWAYPROINST_ID.ToString(), null);
                }
                HighWayProInst.CopyFrom(highWayProInst, true);
                HighWayProInst.Insert();
            }
            return true;
        }

    }
}
