/*
 * Derives from the References TRAJECTORY entity and adds a loader that maps WHERE-clause query
 * results to TRAJECTORY objects. The constructors carry no logic and delegate to the base class,
 * which holds the data and any transaction or outer model passed in.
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
    /// 实体类TRAJECTORY 。（属性说明自动提取数据库字段的描述信息）
    /// </summary>

    public class TRAJECTORY : SuperMap.RealEstate.MobileServicePlatform.References.TRAJECTORY
    {
        #region #构造函数
        /// <summary>
        /// Default constructor that relies entirely on the base class.
        /// </summary>
        public TRAJECTORY()
            : base()
        {
        }

        public TRAJECTORY(IBusinessModel outer)
            : base(outer)
        {
        }

        public TRAJECTORY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        /// <summary>
        /// Loads a stored record from a DataRow; the next overloads add an outer model or a
        /// transaction.
        /// </summary>
        public TRAJECTORY(System.Data.DataRow dataRow)
            : base(dataRow)
        {

        }
        public TRAJECTORY(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public TRAJECTORY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        #endregion

        #region #方法-事务+业务

        /// <summary>
        /// Queries through the inherited FillDataTable and creates one TRAJECTORY per row, each
        /// with this object as its outer model. Row order is kept, and an empty result gives an
        /// empty list.
        /// </summary>
        public List<TRAJECTORY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<TRAJECTORY> Collection = new List<TRAJECTORY>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                TRAJECTORY Value = new TRAJECTORY(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        #endregion
    }
}
