/*
 * Subclass of the References AWARD type whose constructors hand their arguments straight to the
 * base. It adds one query helper that turns the rows of a filtered table into AWARD objects tied
 * to this instance.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using System.Data;
using System.Linq.Expressions;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class AWARD : SuperMap.RealEstate.MobileServicePlatform.References.AWARD
    {
        public AWARD() { }


        public AWARD(IBusinessModel outer) :
            base(outer)
        { }

        public AWARD(Transaction transaction) :
            base(transaction)
        { }

        public AWARD(DataRow dataRow) :
            base(dataRow)
        { }

        public AWARD(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        { }

        public AWARD(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        { }

        /// <summary>
        /// Fills a table through the inherited FillDataTable, passing the filter and parameters as
        /// given and 0 for the last two arguments. The list is always newly created, so an empty
        /// table yields an empty list rather than null.
        /// </summary>
        public List<AWARD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AWARD> collection = new List<AWARD>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                AWARD businessModel = new AWARD(dataRow, this);
                collection.Add(businessModel);
            }
            return collection;
        }
    }
}
