// Stand-in for the data-exchange product's business class (SuperMap.RealEstate.ExchangeData.Business
// DOWNLOADUPDATE): not that product's code. The data version per code and table, kept in
// EXCHANGE_DATA.T_DOWNLOADUPDATE through StandIn.TableRecord.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    /// <summary>The data version of a table for a service area or province.</summary>
    [Table("EXCHANGE_DATA", "T_DOWNLOADUPDATE", "DOWNLOADUPDATE_ID")]
    public class DOWNLOADUPDATE : TableRecord<DOWNLOADUPDATE>
    {
        public DOWNLOADUPDATE(Transaction transaction) : base(transaction) { }
        public DOWNLOADUPDATE(IBusinessModel outer) : base(outer) { }
        public string SERVERPART_CODE { get { return GetString("SERVERPART_CODE"); } set { Set("SERVERPART_CODE", value); } }
        public string TABLE_NAME { get { return GetString("TABLE_NAME"); } set { Set("TABLE_NAME", value); } }
        public DateTime? DATA_VERSION { get { return GetDateTime("DATA_VERSION"); } set { Set("DATA_VERSION", value); } }

        /// <summary>
        /// Records that the data of a table changed at version for a code (a service-area code, or a
        /// province's dictionary value): the row of that code and table gets the new version, or is added.
        /// </summary>
        public static void UpdateDataVersion(Transaction transaction, string code, string tableName, DateTime version)
        {
            DOWNLOADUPDATE existing = new DOWNLOADUPDATE(transaction);
            existing.AddSearchParameter("SERVERPART_CODE", code);
            existing.AddSearchParameter("TABLE_NAME", tableName);
            if (existing.Search())
            {
                existing.DATA_VERSION = version;
                existing.Update();
                return;
            }
            DOWNLOADUPDATE added = new DOWNLOADUPDATE(transaction);
            added.SERVERPART_CODE = code;
            added.TABLE_NAME = tableName;
            added.DATA_VERSION = version;
            added.Insert();
        }
    }
}
