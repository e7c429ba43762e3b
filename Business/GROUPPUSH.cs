/*
 * Extends the GROUPPUSH entity so that deleting a push also removes its detail rows, and adds
 * FillCollection to load filtered rows as a list of entities that share this instance as outer
 * model. Delete runs its own DELETE against T_GROUPPUSHDETAIL for the given key before handing the
 * key to the base delete.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.MobileServicePlatform.References;
using SuperMap.RealEstate.ServiceModel;
using HighWay.Storage.Interface;
using HighWay.Storage.Model;
using HighWay.Storage.Service;
using HighWay.Storage.Business;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using SuperMap.RealEstate.HighWay.SellData.Service;
using SuperMap.RealEstate.HighWay.SellData.Business;
using HighWay.Running.Business;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Business;
namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>
    /// 业务实体GROUPPUSH
    /// </summary>
    public class GROUPPUSH : SuperMap.RealEstate.MobileServicePlatform.References.GROUPPUSH
    {
        public GROUPPUSH()
            : base()
        { 
        }

        public GROUPPUSH(IBusinessModel outer)
            : base(outer)
        {
        }

        public GROUPPUSH(Transaction transaction)
            : base(transaction)
        {
        }

        public GROUPPUSH(DataRow dataRow)
            : base(dataRow)
        {
        }

        public GROUPPUSH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public GROUPPUSH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 高级填充数据
        /// </summary>
        /// <param name="whereSQLString">筛选条件</param>
        /// <param name="Parameters">参数</param>
        /// <returns></returns>
        public List<GROUPPUSH> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<GROUPPUSH> lst = new List<GROUPPUSH>();
            // Each row is wrapped with this instance as outer model, and no rows gives an empty
            // list.
            foreach (DataRow dr in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                GROUPPUSH bll = new GROUPPUSH(dr, this);
                lst.Add(bll);
            }
            return lst;
        }

        #region 实体自定义函数

        /// <summary>
        /// 重写父类删除方法,删除推送明细信息
        /// </summary>
        /// <param name="keyValue">主键</param>
        public override void Delete(System.ValueType keyValue)
        {
            // keyValue enters the SQL through its string form, so key 42 gives WHERE GROUPPUSH_ID
            // = 42. Details are removed first so no detail row is left referring to a deleted
            // push. If the base delete then fails, the details are already gone unless an
            // enclosing transaction rolls them back.
            this.ExecuteNonQuery("DELETE FROM MOBILESERVICE_PLATFORM.T_GROUPPUSHDETAIL WHERE GROUPPUSH_ID = " + keyValue);
            base.Delete(keyValue);
        }
        #endregion
    }
}
