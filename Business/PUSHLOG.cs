/*
 * Business-layer entity over References.PUSHLOG that adds FillCollection for loading matching
 * records as a typed list. Its constructors forward unchanged to the base.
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
    public class PUSHLOG : SuperMap.RealEstate.MobileServicePlatform.References.PUSHLOG
    {
        public PUSHLOG()
            : base()
        { }

        public PUSHLOG(IBusinessModel outer)
            : base(outer)
        { }

        public PUSHLOG(Transaction transaction)
            : base(transaction)
        { }

        public PUSHLOG(DataRow dataRow)
            : base(dataRow)
        { }

        public PUSHLOG(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public PUSHLOG(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// The where clause and optional named parameters go to FillDataTable, and each row becomes
        /// a PUSHLOG with this object as outer; the list is always new and empty when nothing
        /// matches.
        /// </summary>
        public List<PUSHLOG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PUSHLOG> pushlogList = new List<PUSHLOG>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                PUSHLOG irow = new PUSHLOG(dataRow, this);
                pushlogList.Add(irow);
            }
            return pushlogList;
        }

    }
}
