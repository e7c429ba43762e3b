/*
 * Module-configuration business class. FillCollection runs FillDataTable with the caller's WHERE
 * string and parameters and wraps each returned row as a MODULECONFIG, while its constructors
 * forward unchanged to References.MODULECONFIG.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 模块配置 业务类
    /// </summary>
    public class MODULECONFIG : References.MODULECONFIG
    {

        public MODULECONFIG() { }

        public MODULECONFIG(IBusinessModel outer) : base(outer) { }

        public MODULECONFIG(Transaction transaction) : base(transaction) { }

        public MODULECONFIG(DataRow dataRow) : base(dataRow) { }

        public MODULECONFIG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public MODULECONFIG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充模块配置集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<MODULECONFIG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MODULECONFIG> coll = new List<MODULECONFIG>();
            // whereSQLString is passed to FillDataTable as written, with Parameters (possibly
            // null) alongside. Entities are built in row order with this instance as outer, and
            // zero rows give an empty list.
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                MODULECONFIG entity = new MODULECONFIG(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

    }
}
