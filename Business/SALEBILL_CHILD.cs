/*
 * Extends the References SALEBILL_CHILD entity so saves fill in an order date and a child code
 * when they are missing. Insert builds the code from SUPPLIER_ID and the next value of a single
 * shared database sequence. Update builds it from SUPPLIER_ID and the record's own
 * SALEBILL_CHILD_ID, so the two paths can produce different numbers for a record. FillCollection
 * maps query rows to SALEBILL_CHILD objects.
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
    /// 实体类SALEBILL_CHILD 。（属性说明自动提取数据库字段的描述信息）
    /// </summary>

    public class SALEBILL_CHILD : SuperMap.RealEstate.MobileServicePlatform.References.SALEBILL_CHILD
    {
        #region #构造函数
        /// <summary>
        /// All the constructors forward to the base class unchanged.
        /// </summary>
        public SALEBILL_CHILD()
            : base()
        {
        }

        public SALEBILL_CHILD(IBusinessModel outer)
            : base(outer)
        {
        }

        public SALEBILL_CHILD(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        public SALEBILL_CHILD(System.Data.DataRow dataRow)
            : base(dataRow)
        {

        }
        public SALEBILL_CHILD(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SALEBILL_CHILD(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        #endregion

        #region #方法-事务+业务

        /// <summary>
        /// Turns each row from FillDataTable into a SALEBILL_CHILD with this instance as its outer
        /// model; no matches give an empty list.
        /// </summary>
        public List<SALEBILL_CHILD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SALEBILL_CHILD> Collection = new List<SALEBILL_CHILD>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                SALEBILL_CHILD Value = new SALEBILL_CHILD(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        /// <summary>
        /// ORDER_DATE defaults to the current time, and an empty code is generated before the base
        /// insert runs.
        /// </summary>
        public override void Insert()
        {
            if (!this.ORDER_DATE.HasValue)
            {
                this.ORDER_DATE = DateTime.Now;
            }
            if (string.IsNullOrEmpty(this.SALEBILL_CHILD_CODE))
            {
                // Every child code draws on the one SEQ_SALEBILL_CHILD sequence, whatever the
                // supplier. The code is SUPPLIER_ID, a dash, and the sequence value passed through
                // FormatString with width argument 6.
                string Sql = "select MOBILESERVICE_PLATFORM.SEQ_SALEBILL_CHILD.NEXTVAL from dual";
                string Serverpart_No = SuperMap.RealEstate.MobileServicePlatform.References.MobileServicePlatformHelper.FormatString(this.ExecuteDataTable(Sql).Rows[0][0].ToString(), 6, false);
                this.SALEBILL_CHILD_CODE = this.SUPPLIER_ID.ToString() + "-" + Serverpart_No;
            }
            base.Insert();
        }

        /// <summary>
        /// Uses the same date default as Insert, but a missing code is built without a sequence
        /// read. SALEBILL_CHILD_ID is left-padded with zeros to six characters, so supplier 7 and
        /// ID 42 give 7-000042. PadLeft never truncates, so longer IDs appear in full.
        /// </summary>
        public override Boolean Update()
        {
            if (!this.ORDER_DATE.HasValue)
            {
                this.ORDER_DATE = DateTime.Now;
            }
            if (string.IsNullOrEmpty(this.SALEBILL_CHILD_CODE))
            {
                this.SALEBILL_CHILD_CODE = this.SUPPLIER_ID.ToString() + "-" + this.SALEBILL_CHILD_ID.ToString().PadLeft(6, '0');
            }

            return base.Update();
        }

        #endregion
    }
}
