/*
 * Entity class for POINTRECORD. It inherits storage and queries from References.POINTRECORD and
 * adds forwarding constructors and a FillCollection helper that maps a filtered table to a list of
 * POINTRECORD objects.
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
    public class POINTRECORD : References.POINTRECORD
    {
        /// <summary>
        /// All six constructors do nothing beyond calling the matching base constructor. The
        /// row-based ones adopt an existing DataRow, while the others attach an outer model or a
        /// transaction, or neither.
        /// </summary>
        public POINTRECORD()
        {
            
        }
        public POINTRECORD(IBusinessModel outer)
            : base(outer)
        {
            
        }
        public POINTRECORD(Transaction transaction)
            : base(transaction)
        {
        }
        public POINTRECORD(DataRow dataRow)
            : base(dataRow)
        {
        }
        public POINTRECORD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public POINTRECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// 根据条件查询 POINTRECORD
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns>返回结果集</returns>
        public List<POINTRECORD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<POINTRECORD> POINTRECORDLists = new List<POINTRECORD>();
            // The where clause and parameters are passed through to FillDataTable unchanged. Every
            // returned row is turned into a POINTRECORD that takes this instance as outer, so the
            // list mirrors the table's order and is empty, not null, when nothing matches.
            DataTable POINTRECORDDt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow nRow in POINTRECORDDt.Rows)
            {
                POINTRECORD POINTRECORDListsDatas = new POINTRECORD(nRow, this);
                POINTRECORDLists.Add(POINTRECORDListsDatas);
            }
            return POINTRECORDLists;
        }
    }
}
