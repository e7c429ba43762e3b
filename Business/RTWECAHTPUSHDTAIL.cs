/*
 * Business wrapper for detail rows of the push records handled in RTWECHATPUSH.cs. It adds only
 * FillCollection; the constructors forward unchanged to the References base class.
 * RTWECHATPUSH.Delete removes these rows in bulk by RTWECHATPUSH_ID before deleting their master
 * row.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class RTWECAHTPUSHDTAIL : SuperMap.RealEstate.MobileServicePlatform.References.RTWECAHTPUSHDTAIL
    {
        #region 构造方法

        /// <summary>
        /// RTWECAHTPUSHDTAIL类的实例化方法
        /// </summary>
        public RTWECAHTPUSHDTAIL()
        {
        }

        /// <summary>
        /// RTWECAHTPUSHDTAIL类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public RTWECAHTPUSHDTAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// RTWECAHTPUSHDTAIL类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTWECAHTPUSHDTAIL(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// RTWECAHTPUSHDTAIL类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTWECAHTPUSHDTAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// RTWECAHTPUSHDTAIL类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public RTWECAHTPUSHDTAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// RTWECAHTPUSHDTAIL类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTWECAHTPUSHDTAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region 方法

        /// <summary>
        /// 填充SUBJECT对象集合
        /// </summary>
        /// <param name="whereSQLString">where语句</param>
        /// <param name="Parameters">参数</param>
        /// <returns>SUBJECT对象集合</returns>
        public List<RTWECAHTPUSHDTAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTWECAHTPUSHDTAIL> retList = new List<RTWECAHTPUSHDTAIL>();
            // The caller's where clause and optional parameters go straight to base.FillDataTable.
            // An empty table yields an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row is wrapped in a new instance, with this object passed as its outer
                // business model.
                RTWECAHTPUSHDTAIL gc = new RTWECAHTPUSHDTAIL(dr, this);
                retList.Add(gc);
            }
            // The list keeps the row order of the table.
            return retList;
        }

        #endregion
    }
}
