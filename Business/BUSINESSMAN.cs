/*
 * Subclass of the References BUSINESSMAN type with base-forwarding constructors. FillCollection
 * queries a table with the caller's filter and returns one BUSINESSMAN per row, each holding this
 * instance as its outer model.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using System.Data;
using System.Linq.Expressions;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class BUSINESSMAN : SuperMap.RealEstate.MobileServicePlatform.References.BUSINESSMAN
    {
        public BUSINESSMAN() { }


        public BUSINESSMAN(IBusinessModel outer) :
            base(outer)
        { }

        public BUSINESSMAN(Transaction transaction) :
            base(transaction)
        { }

        public BUSINESSMAN(DataRow dataRow) :
            base(dataRow)
        { }

        public BUSINESSMAN(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        { }

        /// <summary>
        /// Pairs a row with a Transaction instead of an outer model. FillCollection does not use
        /// this overload.
        /// </summary>
        public BUSINESSMAN(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        { }

        public List<BUSINESSMAN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<BUSINESSMAN> collection = new List<BUSINESSMAN>();
            // The where string and parameters come straight from the caller, and the two trailing
            // zeros match every other FillCollection here.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                BUSINESSMAN businessModel = new BUSINESSMAN(dataRow, this);
                collection.Add(businessModel);
            }
            return collection;
        }
    }
}
