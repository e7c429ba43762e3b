/*
 * Business-layer entity for References.QUESTIONNAIRE whose only added behaviour is FillCollection,
 * which maps a where-clause query onto a list of this type. The constructors just call the
 * matching base constructor.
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
    public class QUESTIONNAIRE : SuperMap.RealEstate.MobileServicePlatform.References.QUESTIONNAIRE
    {
        public QUESTIONNAIRE()
            : base()
        { }

        public QUESTIONNAIRE(IBusinessModel outer)
            : base(outer)
        { }

        public QUESTIONNAIRE(Transaction transaction)
            : base(transaction)
        { }

        public QUESTIONNAIRE(DataRow dataRow)
            : base(dataRow)
        { }

        public QUESTIONNAIRE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public QUESTIONNAIRE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }


        /// <summary>
        /// FillDataTable runs the where clause with any named parameters; every row is wrapped in a
        /// QUESTIONNAIRE whose outer model is this instance, so zero rows yields an empty list.
        /// </summary>
        public List<QUESTIONNAIRE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<QUESTIONNAIRE> questionnaireList = new List<QUESTIONNAIRE>();
            DataTable tmpDataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in tmpDataTable.Rows)
            {
                QUESTIONNAIRE irow = new QUESTIONNAIRE(dataRow, this);
                questionnaireList.Add(irow);
            }
            return questionnaireList;
        }

    }
}
