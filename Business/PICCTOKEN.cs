/*
 * Entity class for PICCTOKEN rows. It adds only constructors that forward to the
 * References.PICCTOKEN base, plus a query helper that turns a filtered table into a list of
 * entities.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.WorkFlow;
using SuperMap.RealEstate.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.AppService;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.Web.UI.WebControls;
using System.Web;
using System.Drawing.Imaging;
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class PICCTOKEN : References.PICCTOKEN
    {
        /// <summary>
        /// The six constructors only forward their arguments to the base constructor of the same
        /// shape. The DataRow forms wrap a row that has already been read; the others start an
        /// instance tied to an outer model, to a transaction or to neither.
        /// </summary>
        public PICCTOKEN()
        {
        }
        public PICCTOKEN(IBusinessModel outer)
            : base(outer)
        {
        }
        public PICCTOKEN(Transaction transaction)
            : base(transaction)
        {
        }
        public PICCTOKEN(DataRow dataRow)
            : base(dataRow)
        {
        }
        public PICCTOKEN(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public PICCTOKEN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// 根据条件查询 PICCTOKEN
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns>返回结果集</returns>
        public List<PICCTOKEN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PICCTOKEN> PICCTOKENLists = new List<PICCTOKEN>();
            // whereSQLString and Parameters go straight to FillDataTable. Each resulting row
            // becomes its own PICCTOKEN with this instance as outer, in table order, so an empty
            // table gives an empty list rather than null.
            DataTable PICCTOKENDt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow nRow in PICCTOKENDt.Rows)
            {
                PICCTOKEN PICCTOKENListsDatas = new PICCTOKEN(nRow, this);
                PICCTOKENLists.Add(PICCTOKENListsDatas);
            }
            return PICCTOKENLists;
        }
    }
}
