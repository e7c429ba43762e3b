/*
 * Business-layer entity for References.PROBLEM that adds FillCollection to load a query result as
 * a typed list. All constructors only forward to the base class.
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
    public class PROBLEM : SuperMap.RealEstate.MobileServicePlatform.References.PROBLEM
    {
        public PROBLEM()
            : base()
        { }

        public PROBLEM(IBusinessModel outer)
            : base(outer)
        { }

        public PROBLEM(Transaction transaction)
            : base(transaction)
        { }

        public PROBLEM(DataRow dataRow)
            : base(dataRow)
        { }

        public PROBLEM(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public PROBLEM(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// Runs FillDataTable with the caller's where clause and optional parameters, then builds
        /// one PROBLEM per row with this instance as its outer model; the returned list is new, and
        /// empty when nothing matches.
        /// </summary>
        public List<PROBLEM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PROBLEM> problemList = new List<PROBLEM>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                PROBLEM irow = new PROBLEM(dataRow, this);
                problemList.Add(irow);
            }
            return problemList;
        }

    }
}
