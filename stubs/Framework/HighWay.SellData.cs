// Stand-in for the HighWay product's SellData (sales settlements) business classes
// (SuperMap.RealEstate.HighWay.SellData.Business): not that product's code. Each class is a record
// of its table in the MariaDB schema HIGHWAY_SELLDATA, read and written through StandIn.TableRecord;
// only the properties the library uses are typed.
using System;
using System.Collections.Generic;
using System.Data;
using StandIn;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    /// <summary>A cash-register settlement.</summary>
    [Table("HIGHWAY_SELLDATA", "T_ENDACCOUNT", "ENDACCOUNT_ID")]
    public class ENDACCOUNT : TableRecord<ENDACCOUNT>
    {
        public ENDACCOUNT(Transaction transaction) : base(transaction) { }
        public ENDACCOUNT(IBusinessModel outer) : base(outer) { }
    }

    /// <summary>A cash check.</summary>
    [Table("HIGHWAY_SELLDATA", "T_CHECKACCOUNT", "CHECKACCOUNT_ID")]
    public class CHECKACCOUNT : TableRecord<CHECKACCOUNT>
    {
        public CHECKACCOUNT(Transaction transaction) : base(transaction) { }
        public CHECKACCOUNT(IBusinessModel outer) : base(outer) { }
    }
}
