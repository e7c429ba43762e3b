/*
 * Adds to the References SALEDETAIL entity a loader that returns the rows matched by a WHERE
 * clause as SALEDETAIL objects. The constructors just forward to the base class, which keeps the
 * values, transaction and outer model. SALEBILL.Delete depends on this loader to find a bill's
 * detail rows before it deletes them.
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
    /// 实体类SALEDETAIL 。（属性说明自动提取数据库字段的描述信息）
    /// </summary>

    public class SALEDETAIL : SuperMap.RealEstate.MobileServicePlatform.References.SALEDETAIL
    {
        #region #构造函数
        /// <summary>
        /// Default constructor with nothing beyond the base setup.
        /// </summary>
        public SALEDETAIL()
            : base()
        {
        }

        public SALEDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public SALEDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        /// <summary>
        /// DataRow overloads for loading a stored record, optionally with an outer model or
        /// transaction.
        /// </summary>
        public SALEDETAIL(System.Data.DataRow dataRow)
            : base(dataRow)
        {

        }
        public SALEDETAIL(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SALEDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        #endregion

        #region #方法-事务+业务

        /// <summary>
        /// Builds one SALEDETAIL per row returned by FillDataTable, each with this instance as its
        /// outer model. When this object was created with a transaction, that is the instance
        /// handed on to each item.
        /// </summary>
        public List<SALEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SALEDETAIL> Collection = new List<SALEDETAIL>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                SALEDETAIL Value = new SALEDETAIL(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        #endregion
    }
}
