// Stand-in for the delivery product's storage business class (SuperMap.RealEstate.SendRec.Storage.Business
// OUTCOMMODITY): not that product's code. A record of SENDREC_STORAGE.T_OUTCOMMODITY through
// StandIn.TableRecord.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.SendRec.Storage.Business
{
    /// <summary>A commodity delivered to a service area from outside.</summary>
    [Table("SENDREC_STORAGE", "T_OUTCOMMODITY", "OUTCOMMODITY_ID")]
    public class OUTCOMMODITY : TableRecord<OUTCOMMODITY>
    {
        public OUTCOMMODITY(Transaction transaction) : base(transaction) { }
        public OUTCOMMODITY(IBusinessModel outer) : base(outer) { }
        public int? SERVERPART_ID { get { return GetInt32("SERVERPART_ID"); } set { Set("SERVERPART_ID", value); } }
        public string COMMODITY_BARCODE { get { return GetString("COMMODITY_BARCODE"); } set { Set("COMMODITY_BARCODE", value); } }
        public string COMMODITY_NAME { get { return GetString("COMMODITY_NAME"); } set { Set("COMMODITY_NAME", value); } }
        public string COMMODITYTYPE_ID { get { return GetString("COMMODITYTYPE_ID"); } set { Set("COMMODITYTYPE_ID", value); } }
        public string COMMODITY_CODE { get { return GetString("COMMODITY_CODE"); } set { Set("COMMODITY_CODE", value); } }
    }
}
