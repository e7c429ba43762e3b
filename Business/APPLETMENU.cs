/*
 * Business class for the WeChat mini-program menu table, providing constructors and a bulk loader
 * over the inherited record. FillCollection performs one FillDataTable query and wraps every
 * returned row as a separate APPLETMENU, keeping the row order.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 微信小菜单表 业务类
    /// </summary>
    public class APPLETMENU : References.APPLETMENU
    {

        /// <summary>
        /// Each constructor only passes its arguments on to the matching base constructor.
        /// </summary>
        public APPLETMENU() { }

        public APPLETMENU(IBusinessModel outer) : base(outer) { }

        public APPLETMENU(Transaction transaction) : base(transaction) { }

        public APPLETMENU(DataRow dataRow) : base(dataRow) { }

        public APPLETMENU(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPLETMENU(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充微信小菜单表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPLETMENU> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Created before reading, so a query that finds nothing returns an empty list and not
            // null.
            List<APPLETMENU> coll = new List<APPLETMENU>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // this is passed as the outer model of each entity.
                APPLETMENU entity = new APPLETMENU(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

    }
}
