/*
 * Business wrapper for module records. It adds FillCollection, which wraps each row of a base
 * query in an instance, and an Insert override that fills defaults before the base insert runs.
 * The constructors only forward to the References base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class MODULE : SuperMap.RealEstate.MobileServicePlatform.References.MODULE
    {
        #region 构造方法

        /// <summary>
        /// MODULE类的实例化方法
        /// </summary>
        public MODULE()
        {
        }

        /// <summary>
        /// MODULE类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public MODULE(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// MODULE类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public MODULE(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// MODULE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public MODULE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// MODULE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public MODULE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// MODULE类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public MODULE(DataRow dataRow, Transaction transaction)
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
        public List<MODULE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MODULE> retList = new List<MODULE>();
            // The where clause and optional parameters are passed on as given. An empty table
            // gives an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes an instance with this object as its outer business model.
                MODULE gc = new MODULE(dr, this);
                retList.Add(gc);
            }
            return retList;
        }

        /// <summary>
        /// Defaults are applied to this instance before base.Insert, so they are part of the
        /// inserted row.
        /// </summary>
        public override void Insert()
        {
            // Only a null GUID is replaced; an empty string is kept. The new value is
            // Guid.NewGuid().ToString(), a 36-character hyphenated string.
            if (MODULE_GUID == null)
            {
                MODULE_GUID = Guid.NewGuid().ToString();
            }

            if (!MODULE_STATE.HasValue)
            {
                // An unset MODULE_STATE becomes 1. An explicit 0 or any other value is left as it
                // is.
                MODULE_STATE = 1;
            }    
            base.Insert();
        }
        #endregion
    }
}
