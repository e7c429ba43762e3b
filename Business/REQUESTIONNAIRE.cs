/*
 * Business-layer entity over References.REQUESTIONNAIRE whose only addition is FillCollection,
 * which loads a where-clause query as a list of this type. Its constructors only forward to the
 * base class.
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
    public class REQUESTIONNAIRE : SuperMap.RealEstate.MobileServicePlatform.References.REQUESTIONNAIRE
    {
        public REQUESTIONNAIRE()
            : base()
        { }

        public REQUESTIONNAIRE(IBusinessModel outer)
            : base(outer)
        { }

        public REQUESTIONNAIRE(Transaction transaction)
            : base(transaction)
        { }

        public REQUESTIONNAIRE(DataRow dataRow)
            : base(dataRow)
        { }

        public REQUESTIONNAIRE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public REQUESTIONNAIRE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// The where clause and optional parameters are handed to FillDataTable; each resulting row
        /// becomes a REQUESTIONNAIRE with this object as outer, so an empty table gives an empty
        /// list.
        /// </summary>
        public List<REQUESTIONNAIRE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REQUESTIONNAIRE> requestionnaireList = new List<REQUESTIONNAIRE>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                REQUESTIONNAIRE irow = new REQUESTIONNAIRE(dataRow, this);
                requestionnaireList.Add(irow);
            }
            return requestionnaireList;
        }

    }
}
