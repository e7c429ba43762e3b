/*
 * Business wrapper for membership score records. It adds only FillCollection, which turns each row
 * of a base query into an instance; the constructors forward unchanged to the References base
 * class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class MEMBERSHIPSCORE : SuperMap.RealEstate.MobileServicePlatform.References.MEMBERSHIPSCORE
    {
        #region 构造方法

        /// <summary>
        /// MEMBERSHIPSCORE类的实例化方法
        /// </summary>
        public MEMBERSHIPSCORE()
        {
        }

        /// <summary>
        /// MEMBERSHIPSCORE类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public MEMBERSHIPSCORE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// MEMBERSHIPSCORE类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public MEMBERSHIPSCORE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// MEMBERSHIPSCORE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public MEMBERSHIPSCORE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// MEMBERSHIPSCORE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public MEMBERSHIPSCORE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// MEMBERSHIPSCORE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public MEMBERSHIPSCORE(DataRow dataRow, Transaction transaction)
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
        public List<MEMBERSHIPSCORE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MEMBERSHIPSCORE> retList = new List<MEMBERSHIPSCORE>();
            // The where clause and the optional parameter dictionary go straight to
            // base.FillDataTable. An empty result yields an empty list, not null.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row is wrapped in a new instance that receives this object as its outer
                // business model.
                MEMBERSHIPSCORE gc = new MEMBERSHIPSCORE(dr, this);
                retList.Add(gc);
            }
            // The list keeps the row order of the returned table.
            return retList;
        }

        #endregion
    }
}
