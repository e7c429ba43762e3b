/*
 * Business-layer entity for References.QUESTIONNAIREDETAIL that adds FillCollection for reading
 * matching records into a typed list. Every constructor forwards to the base, and FillCollection
 * relies on the DataRow-and-outer one.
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
    public class QUESTIONNAIREDETAIL : SuperMap.RealEstate.MobileServicePlatform.References.QUESTIONNAIREDETAIL
    {
        public QUESTIONNAIREDETAIL()
            : base()
        { }

        public QUESTIONNAIREDETAIL(IBusinessModel outer)
            : base(outer)
        { }

        public QUESTIONNAIREDETAIL(Transaction transaction)
            : base(transaction)
        { }

        public QUESTIONNAIREDETAIL(DataRow dataRow)
            : base(dataRow)
        { }

        public QUESTIONNAIREDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public QUESTIONNAIREDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// FillDataTable applies the caller's where clause and optional named parameters; each row
        /// turns into a QUESTIONNAIREDETAIL sharing this instance as outer, and no rows returns an
        /// empty list.
        /// </summary>
        public List<QUESTIONNAIREDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<QUESTIONNAIREDETAIL> questionnaireDetailList = new List<QUESTIONNAIREDETAIL>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                QUESTIONNAIREDETAIL irow = new QUESTIONNAIREDETAIL(dataRow, this);
                questionnaireDetailList.Add(irow);
            }
            return questionnaireDetailList;
        }

    }
}
