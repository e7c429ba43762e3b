/*
 * Business-layer entity for References.REQUESTIONNAIREDETAIL that adds FillCollection to turn a
 * query result into a typed list. Each of its constructors passes straight through to the base,
 * and FillCollection uses the DataRow-and-outer one.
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
    public class REQUESTIONNAIREDETAIL : SuperMap.RealEstate.MobileServicePlatform.References.REQUESTIONNAIREDETAIL
    {
        public REQUESTIONNAIREDETAIL()
            : base()
        { }

        public REQUESTIONNAIREDETAIL(IBusinessModel outer)
            : base(outer)
        { }

        public REQUESTIONNAIREDETAIL(Transaction transaction)
            : base(transaction)
        { }

        public REQUESTIONNAIREDETAIL(DataRow dataRow)
            : base(dataRow)
        { }

        public REQUESTIONNAIREDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public REQUESTIONNAIREDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// FillDataTable runs the where clause with any named parameters, and every row is wrapped
        /// in a new REQUESTIONNAIREDETAIL with this instance as outer; when nothing matches, an
        /// empty list comes back.
        /// </summary>
        public List<REQUESTIONNAIREDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REQUESTIONNAIREDETAIL> requestionnaireDetailList = new List<REQUESTIONNAIREDETAIL>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                REQUESTIONNAIREDETAIL irow = new REQUESTIONNAIREDETAIL(dataRow, this);
                requestionnaireDetailList.Add(irow);
            }
            return requestionnaireDetailList;
        }

    }
}
