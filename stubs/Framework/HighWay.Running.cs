// Stand-in for the HighWay product's Running (workflow cases in progress) business classes
// (SuperMap.RealEstate.HighWay.Running.Business): not that product's code. Each class is a record
// of its table in the MariaDB schema HIGHWAY_RUNNING, read and written through StandIn.TableRecord;
// only the properties the library uses are typed.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>A commodity of a case.</summary>
    [Table("HIGHWAY_RUNNING", "T_COMMODITY", "COMMODITY_ID")]
    public class COMMODITY : TableRecord<COMMODITY>
    {
        public COMMODITY(Transaction transaction) : base(transaction) { }
        public COMMODITY(IBusinessModel outer) : base(outer) { }
        public int? COMMODITY_ID { get { return GetInt32("COMMODITY_ID"); } set { Set("COMMODITY_ID", value); } }
        public int? BUSINESSTYPE { get { return GetInt32("BUSINESSTYPE"); } set { Set("BUSINESSTYPE", value); } }
        public int? SERVERPART_ID { get { return GetInt32("SERVERPART_ID"); } set { Set("SERVERPART_ID", value); } }
        public string COMMODITY_SYMBOL { get { return GetString("COMMODITY_SYMBOL"); } set { Set("COMMODITY_SYMBOL", value); } }
    }

    /// <summary>An approval of a case.</summary>
    [Table("HIGHWAY_RUNNING", "T_APPROVED", "APPROVED_ID")]
    public class APPROVED : TableRecord<APPROVED>
    {
        public APPROVED(Transaction transaction) : base(transaction) { }
        public APPROVED(IBusinessModel outer) : base(outer) { }
        public int? Approved_Type { get { return GetInt32("APPROVED_TYPE"); } set { Set("APPROVED_TYPE", value); } }
        public string Approved_Staff { get { return GetString("APPROVED_STAFF"); } set { Set("APPROVED_STAFF", value); } }
    }

    /// <summary>A workflow case.</summary>
    [Table("HIGHWAY_RUNNING", "T_HIGHWAYPROINST", "HIGHWAYPROINST_ID")]
    public class HIGHWAYPROINST : TableRecord<HIGHWAYPROINST>
    {
        public HIGHWAYPROINST(Transaction transaction) : base(transaction) { }
        public HIGHWAYPROINST(IBusinessModel outer) : base(outer) { }
        public int? HIGHWAYPROINST_ID { get { return GetInt32("HIGHWAYPROINST_ID"); } set { Set("HIGHWAYPROINST_ID", value); } }
        public string HIGHWAYPROINST_ID_Encrypt { get { return GetEncrypted("HIGHWAYPROINST_ID"); } set { SetEncrypted("HIGHWAYPROINST_ID", value); } }
    }

    /// <summary>An expense bill of a case.</summary>
    [Table("HIGHWAY_RUNNING", "T_EXPENSEBILL", "EXPENSEBILL_ID")]
    public class EXPENSEBILL : TableRecord<EXPENSEBILL>
    {
        public EXPENSEBILL(Transaction transaction) : base(transaction) { }
        public EXPENSEBILL(IBusinessModel outer) : base(outer) { }
        public int? EXPENSEBILL_ID { get { return GetInt32("EXPENSEBILL_ID"); } set { Set("EXPENSEBILL_ID", value); } }
        public string APPLY_STAFF { get { return GetString("APPLY_STAFF"); } set { Set("APPLY_STAFF", value); } }
        public string DEPARTMENT_HEAD { get { return GetString("DEPARTMENT_HEAD"); } set { Set("DEPARTMENT_HEAD", value); } }
        public string FINANCE_STAFF { get { return GetString("FINANCE_STAFF"); } set { Set("FINANCE_STAFF", value); } }
        public string STAGNATE_MANAGER { get { return GetString("STAGNATE_MANAGER"); } set { Set("STAGNATE_MANAGER", value); } }
        public string SERVERPART_MANAGER { get { return GetString("SERVERPART_MANAGER"); } set { Set("SERVERPART_MANAGER", value); } }
    }

    /// <summary>A line of an expense bill.</summary>
    [Table("HIGHWAY_RUNNING", "T_EXPENSEDETAIL", "EXPENSEDETAIL_ID")]
    public class EXPENSEDETAIL : TableRecord<EXPENSEDETAIL>
    {
        public EXPENSEDETAIL(Transaction transaction) : base(transaction) { }
        public EXPENSEDETAIL(IBusinessModel outer) : base(outer) { }
        public int? EXPENSEDETAIL_ID { get { return GetInt32("EXPENSEDETAIL_ID"); } set { Set("EXPENSEDETAIL_ID", value); } }
    }

    [Table("HIGHWAY_RUNNING", "T_MODIFYFROMSTORAGE", "MODIFYFROMSTORAGE_ID")]
    public class MODIFYFROMSTORAGE : TableRecord<MODIFYFROMSTORAGE>
    {
        public MODIFYFROMSTORAGE(Transaction transaction) : base(transaction) { }
        public MODIFYFROMSTORAGE(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_RUNNING", "T_ACTINSTOPINION", "ACTINSTOPINION_ID")]
    public class ACTINSTOPINION : TableRecord<ACTINSTOPINION>
    {
        public ACTINSTOPINION(Transaction transaction) : base(transaction) { }
        public ACTINSTOPINION(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_RUNNING", "T_ATTACHMENT", "ATTACHMENT_ID")]
    public class ATTACHMENT : TableRecord<ATTACHMENT>
    {
        public ATTACHMENT(Transaction transaction) : base(transaction) { }
        public ATTACHMENT(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_RUNNING", "T_MNANGEMENT", "MNANGEMENT_ID")]
    public class MNANGEMENT : TableRecord<MNANGEMENT>
    {
        public MNANGEMENT(Transaction transaction) : base(transaction) { }
        public MNANGEMENT(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_RUNNING", "T_TENDER", "TENDER_ID")]
    public class TENDER : TableRecord<TENDER>
    {
        public TENDER(Transaction transaction) : base(transaction) { }
        public TENDER(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_RUNNING", "T_JOINTLYSIGN", "JOINTLYSIGN_ID")]
    public class JOINTLYSIGN : TableRecord<JOINTLYSIGN>
    {
        public JOINTLYSIGN(Transaction transaction) : base(transaction) { }
        public JOINTLYSIGN(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_RUNNING", "T_PROINSTCOMPACT", "PROINSTCOMPACT_ID")]
    public class PROINSTCOMPACT : TableRecord<PROINSTCOMPACT>
    {
        public PROINSTCOMPACT(Transaction transaction) : base(transaction) { }
        public PROINSTCOMPACT(IBusinessModel outer) : base(outer) { }
    }
}
