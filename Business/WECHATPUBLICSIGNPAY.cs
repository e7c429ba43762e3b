/*
 * Wraps WECHATPUBLICSIGNPAY rows in business objects: constructors pass each argument to the base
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
    public class WECHATPUBLICSIGNPAY : SuperMap.RealEstate.MobileServicePlatform.References.WECHATPUBLICSIGNPAY
    {
        public WECHATPUBLICSIGNPAY()
        {
        }
        public WECHATPUBLICSIGNPAY(IBusinessModel outer)
            : base(outer)
        {
        }
        public WECHATPUBLICSIGNPAY(Transaction transaction)
            : base(transaction)
        {
        }
        public WECHATPUBLICSIGNPAY(DataRow dataRow)
            : base(dataRow)
        {
        }
        public WECHATPUBLICSIGNPAY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public WECHATPUBLICSIGNPAY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// Runs FillDataTable with the caller's where clause and parameters, and wraps each row in
        /// a new WECHATPUBLICSIGNPAY with this instance as its outer model. The list is empty when
        /// no rows match.
        /// </summary>
        public List<WECHATPUBLICSIGNPAY> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<WECHATPUBLICSIGNPAY> list = new List<WECHATPUBLICSIGNPAY>();
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                WECHATPUBLICSIGNPAY model = new WECHATPUBLICSIGNPAY(dataRow, this);
                list.Add(model);
            }
            return list;
        }
    }
}
