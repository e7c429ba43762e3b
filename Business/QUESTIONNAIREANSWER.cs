/*
 * Business-layer entity over References.QUESTIONNAIREANSWER that adds FillCollection to load query
 * results as a typed list. Each constructor passes its arguments to the base unchanged, and
 * FillCollection uses the DataRow-and-outer form.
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
    public class QUESTIONNAIREANSWER : SuperMap.RealEstate.MobileServicePlatform.References.QUESTIONNAIREANSWER
    {
        public QUESTIONNAIREANSWER()
            : base()
        { }

        public QUESTIONNAIREANSWER(IBusinessModel outer)
            : base(outer)
        { }

        public QUESTIONNAIREANSWER(Transaction transaction)
            : base(transaction)
        { }

        public QUESTIONNAIREANSWER(DataRow dataRow)
            : base(dataRow)
        { }

        public QUESTIONNAIREANSWER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public QUESTIONNAIREANSWER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// Runs FillDataTable with the where clause and optional parameters, then creates one
        /// QUESTIONNAIREANSWER per row with this object as outer; an empty result gives an empty
        /// list, not null.
        /// </summary>
        public List<QUESTIONNAIREANSWER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<QUESTIONNAIREANSWER> QUESTIONNAIREANSWERList = new List<QUESTIONNAIREANSWER>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                QUESTIONNAIREANSWER irow = new QUESTIONNAIREANSWER(dataRow, this);
                QUESTIONNAIREANSWERList.Add(irow);
            }
            return QUESTIONNAIREANSWERList;
        }

    }
}
