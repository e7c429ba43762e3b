/*
 * Message-table business class whose FillCollection turns the rows matched by a WHERE clause and
 * its optional parameters into MESSAGE entities; the six constructors just pass through to the
 * base.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 消息表 业务类
    /// </summary>
    public class MESSAGE : References.MESSAGE
    {

        public MESSAGE() { }

        public MESSAGE(IBusinessModel outer) : base(outer) { }

        public MESSAGE(Transaction transaction) : base(transaction) { }

        public MESSAGE(DataRow dataRow) : base(dataRow) { }

        public MESSAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public MESSAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充消息集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<MESSAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MESSAGE> coll = new List<MESSAGE>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // Each built entity gets this query object as its outer model, and rows keep their
                // table order. An empty result returns an empty list.
                MESSAGE entity = new MESSAGE(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

    }
}
