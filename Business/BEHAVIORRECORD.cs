/*
 * Subclass of the References BEHAVIORRECORD type whose constructors forward everything to the
 * base. FillCollection runs a filtered query and wraps each resulting row in a new BEHAVIORRECORD
 * bound to the caller.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using System.Data;
using System.Linq.Expressions;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class BEHAVIORRECORD : SuperMap.RealEstate.MobileServicePlatform.References.BEHAVIORRECORD
    {
        public BEHAVIORRECORD() { }


        public BEHAVIORRECORD(IBusinessModel outer) :
            base(outer)
        { }

        public BEHAVIORRECORD(Transaction transaction) :
            base(transaction)
        { }

        public BEHAVIORRECORD(DataRow dataRow) :
            base(dataRow)
        { }

        public BEHAVIORRECORD(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        { }

        public BEHAVIORRECORD(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        { }

        /// <summary>
        /// Parameters defaults to null and reaches FillDataTable unchanged, so a caller with no
        /// bound values may leave it out.
        /// </summary>
        public List<BEHAVIORRECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<BEHAVIORRECORD> collection = new List<BEHAVIORRECORD>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            // Each row becomes one new BEHAVIORRECORD. Duplicate rows in the table give duplicate
            // objects, since nothing is filtered here.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                BEHAVIORRECORD businessModel = new BEHAVIORRECORD(dataRow, this);
                collection.Add(businessModel);
            }
            return collection;
        }
    }
}
