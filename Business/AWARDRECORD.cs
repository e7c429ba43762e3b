/*
 * Subclass of the References AWARDRECORD type in which each constructor only passes its arguments
 * to the base. FillCollection maps the rows of a filtered query to AWARDRECORD objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using System.Data;
using System.Linq.Expressions;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class AWARDRECORD : SuperMap.RealEstate.MobileServicePlatform.References.AWARDRECORD
    {
        public AWARDRECORD() { }


        public AWARDRECORD(IBusinessModel outer) :
            base(outer)
        { }

        public AWARDRECORD(Transaction transaction) :
            base(transaction)
        { }

        public AWARDRECORD(DataRow dataRow) :
            base(dataRow)
        { }

        /// <summary>
        /// FillCollection uses this overload with the querying instance as outer, so every loaded
        /// record is linked back to the object that loaded it.
        /// </summary>
        public AWARDRECORD(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        { }

        public AWARDRECORD(DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        { }

        public List<AWARDRECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<AWARDRECORD> collection = new List<AWARDRECORD>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Rows are wrapped in table order, so the list keeps the order in which
                // FillDataTable returned them.
                AWARDRECORD businessModel = new AWARDRECORD(dataRow, this);
                collection.Add(businessModel);
            }
            return collection;
        }
    }
}
