/*
 * Adds a typed list loader to the References RTWECHATAPP entity, mapping each row that a WHERE
 * clause selects to an RTWECHATAPP instance. The constructors simply forward to the base class,
 * which holds the column values together with any transaction or outer model.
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
    /// 实体类RTWECHATAPP 。（属性说明自动提取数据库字段的描述信息）
    /// 网批服务端网批密钥配置表
    /// </summary>

    public class RTWECHATAPP : SuperMap.RealEstate.MobileServicePlatform.References.RTWECHATAPP
    {
        #region #构造函数
        /// <summary>
        /// Base-only initialisation; no fields are set here.
        /// </summary>
        public RTWECHATAPP(): base()
        {
        }

        public RTWECHATAPP(IBusinessModel outer): base(outer)
        {
        }

        public RTWECHATAPP(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {}


		/// <summary>
		/// Row-based overloads pass the DataRow and the optional outer model or transaction through
		/// to the base class.
		/// </summary>
		public RTWECHATAPP(System.Data.DataRow dataRow): base(dataRow)
        {

        }
        public RTWECHATAPP(System.Data.DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {

        }
        public RTWECHATAPP(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction): base(dataRow, transaction)
        {

        }

        #endregion
        
        #region #方法-事务+业务

        /// <summary>
        /// Runs the clause through FillDataTable and wraps each row in an RTWECHATAPP built with
        /// this instance as its outer model. A query that matches nothing returns an empty list,
        /// and rows keep their order.
        /// </summary>
        public List<RTWECHATAPP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTWECHATAPP> Collection = new List<RTWECHATAPP>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                RTWECHATAPP Value = new RTWECHATAPP(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        #endregion
    }
}
