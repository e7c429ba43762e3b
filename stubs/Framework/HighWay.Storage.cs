// Stand-in for the HighWay product's Storage (archive and master data) business classes
// (SuperMap.RealEstate.HighWay.Storage.Business): not that product's code. Each class is a record
// of its table in the MariaDB schema HIGHWAY_STORAGE, read and written through StandIn.TableRecord;
// only the properties the library uses are typed.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>A commodity in stock; a province other than the platform's own keeps its commodities in T_COMMODITY_{province}.</summary>
    [Table("HIGHWAY_STORAGE", "T_COMMODITY", "COMMODITY_ID")]
    public class COMMODITY : TableRecord<COMMODITY>
    {
        public COMMODITY(Transaction transaction) : base(transaction) { }
        public COMMODITY(IBusinessModel outer) : base(outer) { }
        public int? COMMODITY_ID { get { return GetInt32("COMMODITY_ID"); } set { Set("COMMODITY_ID", value); } }
        public string COMMODITY_TYPE { get { return GetString("COMMODITY_TYPE"); } set { Set("COMMODITY_TYPE", value); } }
        public int? BUSINESSTYPE { get { return GetInt32("BUSINESSTYPE"); } set { Set("BUSINESSTYPE", value); } }
        public int? SERVERPART_ID { get { return GetInt32("SERVERPART_ID"); } set { Set("SERVERPART_ID", value); } }
        public string COMMODITY_BARCODE { get { return GetString("COMMODITY_BARCODE"); } set { Set("COMMODITY_BARCODE", value); } }
        public string COMMODITY_NAME { get { return GetString("COMMODITY_NAME"); } set { Set("COMMODITY_NAME", value); } }
        public string COMMODITY_CODE { get { return GetString("COMMODITY_CODE"); } set { Set("COMMODITY_CODE", value); } }

        /// <summary>The rows of T_COMMODITY{suffix} (the province's commodity table) that the where clause selects.</summary>
        public DataTable FillDataTable(string whereSQLString, string tableSuffix) { return FillDataTableOf("T_COMMODITY" + tableSuffix, whereSQLString); }
        public bool Select(string tableSuffix) { return SelectIn("T_COMMODITY" + tableSuffix); }
        public void Insert(string tableSuffix) { InsertInto("T_COMMODITY" + tableSuffix); }
        public void Delete(string tableSuffix) { DeleteFrom("T_COMMODITY" + tableSuffix); }
    }

    /// <summary>A commodity type.</summary>
    [Table("HIGHWAY_STORAGE", "T_COMMODITYTYPE", "COMMODITYTYPE_ID")]
    public class COMMODITYTYPE : TableRecord<COMMODITYTYPE>
    {
        public COMMODITYTYPE(Transaction transaction) : base(transaction) { }
        public COMMODITYTYPE(IBusinessModel outer) : base(outer) { }
        public string COMMODITYTYPE_CODE { get { return GetString("COMMODITYTYPE_CODE"); } set { Set("COMMODITYTYPE_CODE", value); } }
    }

    /// <summary>An archived approval.</summary>
    [Table("HIGHWAY_STORAGE", "T_APPROVED", "APPROVED_ID")]
    public class APPROVED : TableRecord<APPROVED>
    {
        public APPROVED(Transaction transaction) : base(transaction) { }
        public APPROVED(IBusinessModel outer) : base(outer) { }
    }

    /// <summary>An archived workflow case.</summary>
    [Table("HIGHWAY_STORAGE", "T_HIGHWAYPROINST", "HIGHWAYPROINST_ID")]
    public class HIGHWAYPROINST : TableRecord<HIGHWAYPROINST>
    {
        public HIGHWAYPROINST(Transaction transaction) : base(transaction) { }
        public HIGHWAYPROINST(IBusinessModel outer) : base(outer) { }
        public DateTime? HIGHWAYPROINST_ENDDATE { get { return GetDateTime("HIGHWAYPROINST_ENDDATE"); } set { Set("HIGHWAYPROINST_ENDDATE", value); } }
        public int? HIGHWAYPROINST_NEXTID { get { return GetInt32("HIGHWAYPROINST_NEXTID"); } set { Set("HIGHWAYPROINST_NEXTID", value); } }
        public int? Dept_ID { get { return GetInt32("DEPT_ID"); } set { Set("DEPT_ID", value); } }
    }

    /// <summary>A service area; PROVINCE_CODE holds the FIELDENUM_ID of its province.</summary>
    [Table("HIGHWAY_STORAGE", "T_SERVERPART", "SERVERPART_ID")]
    public class SERVERPART : TableRecord<SERVERPART>
    {
        public SERVERPART(Transaction transaction) : base(transaction) { }
        public SERVERPART(IBusinessModel outer) : base(outer) { }
        public int? SERVERPART_ID { get { return GetInt32("SERVERPART_ID"); } set { Set("SERVERPART_ID", value); } }
        public string SERVERPART_ID_Encrypt { get { return GetEncrypted("SERVERPART_ID"); } set { SetEncrypted("SERVERPART_ID", value); } }
        public int? PROVINCE_CODE { get { return GetInt32("PROVINCE_CODE"); } set { Set("PROVINCE_CODE", value); } }
        public string SERVERPART_CODE { get { return GetString("SERVERPART_CODE"); } set { Set("SERVERPART_CODE", value); } }
    }

    /// <summary>A shop of a service area.</summary>
    [Table("HIGHWAY_STORAGE", "T_SERVERPARTSHOP", "SERVERPARTSHOP_ID")]
    public class SERVERPARTSHOP : TableRecord<SERVERPARTSHOP>
    {
        public SERVERPARTSHOP(Transaction transaction) : base(transaction) { }
        public SERVERPARTSHOP(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// The codes (SERVERPART_CODE + SHOPCODE, comma-separated) of the shops of the service areas of a
        /// province (its dictionary value), optionally of one business type and of the given
        /// service-area codes (comma-separated).
        /// </summary>
        public static string GetUniformSPShopCodeS(Transaction transaction, string provinceCode, string businessType, string serverpartCodes)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "PROVINCECODE", provinceCode } };
            string sql = "SELECT B.SERVERPART_CODE || A.SHOPCODE AS SHOPCODE FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP A, HIGHWAY_STORAGE.T_SERVERPART B, PLATFORM_DICTIONARY.T_FIELDENUM C"
                + " WHERE A.SERVERPART_ID = B.SERVERPART_ID AND B.PROVINCE_CODE = C.FIELDENUM_ID AND C.FIELDENUM_VALUE = @PROVINCECODE"
                + BusinessTypeCondition(businessType, parameters) + InCondition("B.SERVERPART_CODE", serverpartCodes, parameters);
            return ShopCodes(transaction, sql, parameters);
        }

        /// <summary>The codes (SERVERPART_CODE + SHOPCODE, comma-separated) of the shops of one service area, optionally of one business type.</summary>
        public static string GetSPShopCodeSBySPID(Transaction transaction, string serverpartId, string businessType)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "SERVERPARTID", serverpartId } };
            string sql = "SELECT B.SERVERPART_CODE || A.SHOPCODE AS SHOPCODE FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP A, HIGHWAY_STORAGE.T_SERVERPART B"
                + " WHERE A.SERVERPART_ID = B.SERVERPART_ID AND A.SERVERPART_ID = @SERVERPARTID" + BusinessTypeCondition(businessType, parameters);
            return ShopCodes(transaction, sql, parameters);
        }

        private static string BusinessTypeCondition(string businessType, Dictionary<string, object> parameters)
        {
            if (string.IsNullOrWhiteSpace(businessType)) return string.Empty;
            parameters.Add("BUSINESSTYPE", businessType.Trim());
            return " AND A.BUSINESS_TYPE = @BUSINESSTYPE";
        }

        private static string InCondition(string column, string values, Dictionary<string, object> parameters)
        {
            if (string.IsNullOrWhiteSpace(values)) return string.Empty;
            List<string> names = new List<string>();
            foreach (string value in values.Split(','))
            {
                if (value.Trim().Length == 0) continue;
                string name = "V" + parameters.Count;
                parameters.Add(name, value.Trim());
                names.Add("@" + name);
            }
            return names.Count == 0 ? string.Empty : " AND " + column + " IN (" + string.Join(", ", names) + ")";
        }

        private static string ShopCodes(Transaction transaction, string sql, Dictionary<string, object> parameters)
        {
            DataTable rows = Run(transaction, session => session.Query(sql + " ORDER BY 1", parameters)).Tables[0];
            List<string> codes = new List<string>();
            foreach (DataRow row in rows.Rows)
            {
                string code = Convert.ToString(row[0]);
                if (!string.IsNullOrEmpty(code) && !codes.Contains(code)) codes.Add(code);
            }
            return string.Join(",", codes);
        }
    }

    /// <summary>An archived expense bill.</summary>
    [Table("HIGHWAY_STORAGE", "T_EXPENSEBILL", "EXPENSEBILL_ID")]
    public class EXPENSEBILL : TableRecord<EXPENSEBILL>
    {
        public EXPENSEBILL(Transaction transaction) : base(transaction) { }
        public EXPENSEBILL(IBusinessModel outer) : base(outer) { }
        public int? EXPENSEBILL_ID { get { return GetInt32("EXPENSEBILL_ID"); } set { Set("EXPENSEBILL_ID", value); } }
        public int? EXPENSEBILL_TYPE { get { return GetInt32("EXPENSEBILL_TYPE"); } set { Set("EXPENSEBILL_TYPE", value); } }
        public double? EXPENSEBILL_TOTALAMOUNT { get { return GetDouble("EXPENSEBILL_TOTALAMOUNT"); } set { Set("EXPENSEBILL_TOTALAMOUNT", value); } }
        public double? PAYMENT_LOWER { get { return GetDouble("PAYMENT_LOWER"); } set { Set("PAYMENT_LOWER", value); } }
    }

    /// <summary>An archived line of an expense bill.</summary>
    [Table("HIGHWAY_STORAGE", "T_EXPENSEDETAIL", "EXPENSEDETAIL_ID")]
    public class EXPENSEDETAIL : TableRecord<EXPENSEDETAIL>
    {
        public EXPENSEDETAIL(Transaction transaction) : base(transaction) { }
        public EXPENSEDETAIL(IBusinessModel outer) : base(outer) { }
        public int? EXPENSEDETAIL_ID { get { return GetInt32("EXPENSEDETAIL_ID"); } set { Set("EXPENSEDETAIL_ID", value); } }
    }

    /// <summary>An archive entry of a case.</summary>
    [Table("HIGHWAY_STORAGE", "T_ARCHIVES", "ARCHIVES_ID")]
    public class ARCHIVES : TableRecord<ARCHIVES>
    {
        public ARCHIVES(Transaction transaction) : base(transaction) { }
        public ARCHIVES(IBusinessModel outer) : base(outer) { }
        public int? HIGHWAYPROINST_ID { get { return GetInt32("HIGHWAYPROINST_ID"); } set { Set("HIGHWAYPROINST_ID", value); } }
        public string ARCHIVES_NAME { get { return GetString("ARCHIVES_NAME"); } set { Set("ARCHIVES_NAME", value); } }
        public int? ARCHIVES_TYPE { get { return GetInt32("ARCHIVES_TYPE"); } set { Set("ARCHIVES_TYPE", value); } }
        public DateTime? ARCHIVES_CREATEDATE { get { return GetDateTime("ARCHIVES_CREATEDATE"); } set { Set("ARCHIVES_CREATEDATE", value); } }
        public string ARCHIVES_STAFF { get { return GetString("ARCHIVES_STAFF"); } set { Set("ARCHIVES_STAFF", value); } }
    }

    /// <summary>A record of a change to a table.</summary>
    [Table("HIGHWAY_STORAGE", "T_OPERATELOG", "OPERATELOG_ID")]
    public class OPERATELOG : TableRecord<OPERATELOG>
    {
        public OPERATELOG(Transaction transaction) : base(transaction) { }
        public OPERATELOG(IBusinessModel outer) : base(outer) { }
        public int? CHANGE_TYPE { get { return GetInt32("CHANGE_TYPE"); } set { Set("CHANGE_TYPE", value); } }
        public int? TABLE_ID { get { return GetInt32("TABLE_ID"); } set { Set("TABLE_ID", value); } }
        public string TABLE_NAME { get { return GetString("TABLE_NAME"); } set { Set("TABLE_NAME", value); } }
        public string OPERATE_DESC { get { return GetString("OPERATE_DESC"); } set { Set("OPERATE_DESC", value); } }
        public DateTime? OPERATEDATE { get { return GetDateTime("OPERATEDATE"); } set { Set("OPERATEDATE", value); } }
    }

    /// <summary>A document.</summary>
    [Table("HIGHWAY_STORAGE", "T_DOCUMENT", "DOCUMENT_ID")]
    public class DOCUMENT : TableRecord<DOCUMENT>
    {
        public DOCUMENT(Transaction transaction) : base(transaction) { }
        public DOCUMENT(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_STORAGE", "T_MODIFYFROMSTORAGE", "MODIFYFROMSTORAGE_ID")]
    public class MODIFYFROMSTORAGE : TableRecord<MODIFYFROMSTORAGE>
    {
        public MODIFYFROMSTORAGE(Transaction transaction) : base(transaction) { }
        public MODIFYFROMSTORAGE(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_STORAGE", "T_ACTINSTOPINION", "ACTINSTOPINION_ID")]
    public class ACTINSTOPINION : TableRecord<ACTINSTOPINION>
    {
        public ACTINSTOPINION(Transaction transaction) : base(transaction) { }
        public ACTINSTOPINION(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_STORAGE", "T_ATTACHMENT", "ATTACHMENT_ID")]
    public class ATTACHMENT : TableRecord<ATTACHMENT>
    {
        public ATTACHMENT(Transaction transaction) : base(transaction) { }
        public ATTACHMENT(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_STORAGE", "T_MNANGEMENT", "MNANGEMENT_ID")]
    public class MNANGEMENT : TableRecord<MNANGEMENT>
    {
        public MNANGEMENT(Transaction transaction) : base(transaction) { }
        public MNANGEMENT(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_STORAGE", "T_TENDER", "TENDER_ID")]
    public class TENDER : TableRecord<TENDER>
    {
        public TENDER(Transaction transaction) : base(transaction) { }
        public TENDER(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_STORAGE", "T_JOINTLYSIGN", "JOINTLYSIGN_ID")]
    public class JOINTLYSIGN : TableRecord<JOINTLYSIGN>
    {
        public JOINTLYSIGN(Transaction transaction) : base(transaction) { }
        public JOINTLYSIGN(IBusinessModel outer) : base(outer) { }
    }

    [Table("HIGHWAY_STORAGE", "T_PROINSTCOMPACT", "PROINSTCOMPACT_ID")]
    public class PROINSTCOMPACT : TableRecord<PROINSTCOMPACT>
    {
        public PROINSTCOMPACT(Transaction transaction) : base(transaction) { }
        public PROINSTCOMPACT(IBusinessModel outer) : base(outer) { }
    }
}
