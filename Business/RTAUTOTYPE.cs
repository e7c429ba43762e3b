/*
 * Business-layer entity over References.RTAUTOTYPE that adds FillCollection, mapping a
 * where-clause query onto a list of this type. The constructors forward their arguments to the
 * base unchanged.
 */
using System.Data;
using System.Data.EntityClient;
using System.Collections.Generic;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class RTAUTOTYPE : SuperMap.RealEstate.MobileServicePlatform.References.RTAUTOTYPE
    {
        public RTAUTOTYPE()
            : base()
        {
        }

        public RTAUTOTYPE(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTAUTOTYPE(Transaction transaction)
            : base(transaction)
        {
        }

        public RTAUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTAUTOTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Passes the where clause and optional parameters to FillDataTable, then builds one
        /// RTAUTOTYPE per row with this object as its outer model; zero rows yields an empty,
        /// non-null list.
        /// </summary>
        public List<RTAUTOTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTAUTOTYPE> autotypeList = new List<RTAUTOTYPE>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                RTAUTOTYPE irow = new RTAUTOTYPE(dataRow, this);
                autotypeList.Add(irow);
            }
            return autotypeList;
        }


    }
}
