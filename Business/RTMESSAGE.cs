/*
 * Extends the RTMESSAGE entity from the References namespace with a query helper that turns the
 * rows matched by a WHERE clause into RTMESSAGE objects. The constructors add no logic of their
 * own and pass their arguments straight to the base class, so every field and any transaction or
 * outer model is held there.
 */
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 实体类RTMESSAGE 。（属性说明自动提取数据库字段的描述信息）
    /// </summary>

    public class RTMESSAGE : SuperMap.RealEstate.MobileServicePlatform.References.RTMESSAGE
    {
        #region #构造函数
        /// <summary>
        /// The overloads match the base ones: nothing, an outer model, a transaction, or a DataRow
        /// either alone or paired with one of those two.
        /// </summary>
        public RTMESSAGE()
            : base()
        {
        }

        public RTMESSAGE(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTMESSAGE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        public RTMESSAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        {

        }
        public RTMESSAGE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public RTMESSAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        #endregion

        #region #方法-事务+业务

        /// <summary>
        /// Hands the clause and optional parameters to the base FillDataTable, then wraps each
        /// returned row in a new RTMESSAGE whose outer model is this instance. Items keep the
        /// table's row order, and a query that matches nothing gives an empty list rather than
        /// null.
        /// </summary>
        public List<RTMESSAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTMESSAGE> Collection = new List<RTMESSAGE>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                RTMESSAGE Value = new RTMESSAGE(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        #endregion
    }
}
