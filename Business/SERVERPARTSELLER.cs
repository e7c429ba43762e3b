/*
 * Extends the References SERVERPARTSELLER entity so that saves stamp its dates. Insert always sets
 * the creation date and a validity flag of 1. Update refreshes the update date unless the stored
 * value already lies in the future. FillCollection maps query rows to SERVERPARTSELLER objects,
 * and the constructors only forward to the base class.
 */
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel;
using System;
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 实体类SERVERPARTSELLER 。（属性说明自动提取数据库字段的描述信息）
    /// </summary>

    public class SERVERPARTSELLER : SuperMap.RealEstate.MobileServicePlatform.References.SERVERPARTSELLER
    {
        #region #构造函数
        /// <summary>
        /// Like the other constructors, this one only calls the base.
        /// </summary>
        public SERVERPARTSELLER()
            : base()
        {
        }

        public SERVERPARTSELLER(IBusinessModel outer)
            : base(outer)
        {
        }

        public SERVERPARTSELLER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        public SERVERPARTSELLER(System.Data.DataRow dataRow)
            : base(dataRow)
        {

        }
        public SERVERPARTSELLER(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SERVERPARTSELLER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        #endregion

        #region #方法-事务+业务

        /// <summary>
        /// Each row from FillDataTable becomes a SERVERPARTSELLER with this instance as its outer
        /// model; no rows give an empty list.
        /// </summary>
        public List<SERVERPARTSELLER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTSELLER> Collection = new List<SERVERPARTSELLER>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                SERVERPARTSELLER Value = new SERVERPARTSELLER(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        /// <summary>
        /// CREATE_DATE and ISVALID are overwritten on every insert, so whatever the caller set for
        /// them is replaced by the current time and 1.
        /// </summary>
        public override void Insert()
        {
            this.CREATE_DATE = DateTime.Now;
            this.ISVALID = 1;
            base.Insert();
        }

        public override Boolean Update()
        {
            // UPDATE_DATE becomes the current time when it is empty or earlier than now. Only a
            // value already later than the current time survives the update.
            if (!this.UPDATE_DATE.HasValue || this.UPDATE_DATE < DateTime.Now)
            {
                this.UPDATE_DATE = DateTime.Now;
            }
            return base.Update();
        }

        #endregion
    }
}
