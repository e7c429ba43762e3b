/*
 * Entity class for POINTCHANGELOG that gets its data handling from References.POINTCHANGELOG. It
 * adds only pass-through constructors and a helper that returns query results as typed objects.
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
    public class POINTCHANGELOG : References.POINTCHANGELOG
    {
        /// <summary>
        /// Each constructor simply hands its arguments to the base constructor of the same shape,
        /// and none keeps state of its own. The DataRow overloads build an instance from a row
        /// already loaded, for example by FillCollection below.
        /// </summary>
        public POINTCHANGELOG()
        {
        }
        public POINTCHANGELOG(IBusinessModel outer)
            : base(outer)
        {
        }
        public POINTCHANGELOG(Transaction transaction)
            : base(transaction)
        {
        }
        public POINTCHANGELOG(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POINTCHANGELOG(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POINTCHANGELOG(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// 根据条件查询 POINTCHANGELOG
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns>返回结果集</returns>
        public List<POINTCHANGELOG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<POINTCHANGELOG> POINTCHANGELOGLists = new List<POINTCHANGELOG>();
            // FillDataTable runs with the caller's where clause and the optional parameter
            // dictionary. The loop then wraps every row in a new POINTCHANGELOG whose outer model
            // is this instance, keeping row order; a query with no rows yields an empty list.
            DataTable POINTCHANGELOGDt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow nRow in POINTCHANGELOGDt.Rows)
            {
                POINTCHANGELOG POINTCHANGELOGListsDatas = new POINTCHANGELOG(nRow, this);
                POINTCHANGELOGLists.Add(POINTCHANGELOGListsDatas);
            }
            return POINTCHANGELOGLists;
        }
    }
}
