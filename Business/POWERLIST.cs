/*
 * Business-layer entity over References.POWERLIST whose only addition is FillCollection, which
 * turns a where-clause query into a list of this type. The six constructors pass straight to the
 * base, and FillCollection uses the DataRow-and-outer one.
 */
using System.Data;
using System.Data.EntityClient;
using System.Collections.Generic;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using HZQR.Common;
using SuperMap.RealEstate.Web.Utility;


namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class POWERLIST : SuperMap.RealEstate.MobileServicePlatform.References.POWERLIST
    {
        public POWERLIST()
            : base()
        {
        }

        public POWERLIST(IBusinessModel outer)
            : base(outer)
        {
        }

        public POWERLIST(Transaction transaction)
            : base(transaction)
        {
        }

        public POWERLIST(DataRow dataRow)
            : base(dataRow)
        {
        }

        public POWERLIST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public POWERLIST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }


        /// <summary>
        /// FillDataTable applies the where clause and the optional named parameters; each row is
        /// wrapped in a new POWERLIST with this object as outer, so an empty result gives an empty
        /// list rather than null.
        /// </summary>
        public List<POWERLIST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<POWERLIST> powerAreaList = new List<POWERLIST>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                POWERLIST irow = new POWERLIST(dataRow, this);
                powerAreaList.Add(irow);
            }
            return powerAreaList;
        }

    }
}
