/*
 * Extends the References SCENICAREA entity with a typed loader that turns rows matched by a WHERE
 * clause into SCENICAREA instances. The constructors contain no logic and forward to the base
 * class, which holds the field data along with any transaction or outer model supplied.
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
    /// 实体类SCENICAREA 。（属性说明自动提取数据库字段的描述信息）
    /// </summary>

    public class SCENICAREA : SuperMap.RealEstate.MobileServicePlatform.References.SCENICAREA
    {
        #region #构造函数
        /// <summary>
        /// Creates the entity through the base default constructor alone.
        /// </summary>
        public SCENICAREA()
            : base()
        {
        }

        public SCENICAREA(IBusinessModel outer)
            : base(outer)
        {
        }

        public SCENICAREA(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        /// <summary>
        /// Takes a DataRow for an existing record; the next overloads add an outer model or a
        /// transaction to it.
        /// </summary>
        public SCENICAREA(System.Data.DataRow dataRow)
            : base(dataRow)
        {

        }
        public SCENICAREA(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public SCENICAREA(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        #endregion

        #region #方法-事务+业务

        /// <summary>
        /// Queries with the inherited FillDataTable and creates a SCENICAREA for each row, passing
        /// this object as the outer model. The list keeps the row order and is empty when nothing
        /// matches.
        /// </summary>
        public List<SCENICAREA> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SCENICAREA> Collection = new List<SCENICAREA>();
            DataTable DataSource = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow Row in DataSource.Rows)
            {
                SCENICAREA Value = new SCENICAREA(Row, this);
                Collection.Add(Value);
            }

            return Collection;
        }

        #endregion
    }
}
