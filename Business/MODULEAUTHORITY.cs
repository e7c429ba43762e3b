/*
 * Business wrapper for module authority records. It adds only FillCollection, which wraps each row
 * of a base query in an instance; the constructors forward unchanged to the References base class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class MODULEAUTHORITY : SuperMap.RealEstate.MobileServicePlatform.References.MODULEAUTHORITY
    {
        #region 构造方法

        /// <summary>
        /// MODULEAUTHORITY类的实例化方法
        /// </summary>
        public MODULEAUTHORITY()
        {
        }

        /// <summary>
        /// MODULEAUTHORITY类的实例化方法
        /// </summary>
        /// <param name="outer">外层业务类</param>
        public MODULEAUTHORITY(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// MODULEAUTHORITY类的实例化方法
        /// </summary>
        /// <param name="transaction">事务</param>
        public MODULEAUTHORITY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// MODULEAUTHORITY类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public MODULEAUTHORITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// MODULEAUTHORITY类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外层业务类</param>
        public MODULEAUTHORITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// MODULEAUTHORITY类的实例化方法
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public MODULEAUTHORITY(DataRow dataRow, Transaction transaction)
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
        public List<MODULEAUTHORITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MODULEAUTHORITY> retList = new List<MODULEAUTHORITY>();
            // base.FillDataTable receives the caller's where clause and optional parameters
            // unchanged. No rows gives an empty list.
            DataTable dt = base.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in dt.Rows)
            {
                // Every row gets a fresh instance that holds this object as its outer business
                // model.
                MODULEAUTHORITY gc = new MODULEAUTHORITY(dr, this);
                retList.Add(gc);
            }
            // Items keep the order of the rows in the returned table.
            return retList;
        }

        #endregion
    }
}
