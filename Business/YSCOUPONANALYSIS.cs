/*
 * Wraps YSCOUPONANALYSIS rows in business objects: constructors pass each argument to the base
 * class, and FillCollection turns a filtered query into a list.
 */
using System;
using System.Data;
using System.Collections.Generic;

using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    public class YSCOUPONANALYSIS : SuperMap.RealEstate.MobileServicePlatform.References.YSCOUPONANALYSIS
    {
        public YSCOUPONANALYSIS()
        {
        }
        public YSCOUPONANALYSIS(IBusinessModel outer)
            : base(outer)
        {
        }
        public YSCOUPONANALYSIS(Transaction transaction)
            : base(transaction)
        {
        }
        public YSCOUPONANALYSIS(DataRow dataRow)
            : base(dataRow)
        {
        }
        public YSCOUPONANALYSIS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public YSCOUPONANALYSIS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// Runs FillDataTable with the caller's where clause and parameters, and wraps each row in
        /// a new YSCOUPONANALYSIS with this instance as its outer model. The list is empty when no
        /// rows match.
        /// </summary>
        public List<YSCOUPONANALYSIS> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<YSCOUPONANALYSIS> list = new List<YSCOUPONANALYSIS>();
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                YSCOUPONANALYSIS model = new YSCOUPONANALYSIS(dataRow, this);
                list.Add(model);
            }
            return list;
        }
    }
}
