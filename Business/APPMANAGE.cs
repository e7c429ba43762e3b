/*
 * Business class for the table of app releases per city; besides the usual constructors and
 * FillCollection, it makes sure a record carries an APPGUID before it is written, whether through
 * Insert or Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Platform.Business;
using SuperMap.RealEstate.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// APP端对不同城市发布情况表 业务类
    /// </summary>
    public class APPMANAGE : References.APPMANAGE
    {

        /// <summary>
        /// Each constructor passes its arguments unchanged to the matching base constructor.
        /// </summary>
        public APPMANAGE() { }

        public APPMANAGE(IBusinessModel outer) : base(outer) { }

        public APPMANAGE(Transaction transaction) : base(transaction) { }

        public APPMANAGE(DataRow dataRow) : base(dataRow) { }

        public APPMANAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public APPMANAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        
        /// <summary>
        /// 填充APP端对不同城市发布情况表集合
        /// </summary>
        /// <param name="whereSQLString">查询条件</param>
        /// <param name="Parameters">查询参数</param>
        public List<APPMANAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<APPMANAGE> coll = new List<APPMANAGE>();
            DataTable dtSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dtSource.Rows)
            {
                // Each row becomes its own entity with this instance as outer model.
                APPMANAGE entity = new APPMANAGE(dataRow, this);
                coll.Add(entity);
            }
            return coll;
        }

        public override void Insert()
        {
            // A null APPGUID gets a fresh Guid string before the base insert, so the stored row
            // has one; a record that already holds a value keeps it.
            if (this.APPGUID == null)
            {
                this.APPGUID = Guid.NewGuid().ToString();
            }
            base.Insert();
        }
        public override bool Update()
        {
            // Update applies the same rule, so a record loaded without a GUID receives one the
            // next time it is saved.
            if (this.APPGUID == null)
            {
                this.APPGUID = Guid.NewGuid().ToString();
            }
            return base.Update();
        }

    }
}
