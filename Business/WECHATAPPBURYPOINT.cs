/*
 * Wraps WECHATAPPBURYPOINT rows in business objects: constructors pass each argument to the base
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
    public class WECHATAPPBURYPOINT : SuperMap.RealEstate.MobileServicePlatform.References.WECHATAPPBURYPOINT
    {
        public WECHATAPPBURYPOINT()
        {
        }
        public WECHATAPPBURYPOINT(IBusinessModel outer)
            : base(outer)
        {
        }
        public WECHATAPPBURYPOINT(Transaction transaction)
            : base(transaction)
        {
        }
        public WECHATAPPBURYPOINT(DataRow dataRow)
            : base(dataRow)
        {
        }
        public WECHATAPPBURYPOINT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public WECHATAPPBURYPOINT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// Runs FillDataTable with the caller's where clause and parameters, and wraps each row in
        /// a new WECHATAPPBURYPOINT with this instance as its outer model. The list is empty when
        /// no rows match.
        /// </summary>
        public List<WECHATAPPBURYPOINT> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<WECHATAPPBURYPOINT> list = new List<WECHATAPPBURYPOINT>();
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                WECHATAPPBURYPOINT model = new WECHATAPPBURYPOINT(dataRow, this);
                list.Add(model);
            }
            return list;
        }
    }
}
