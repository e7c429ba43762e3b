using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
	///<summary>
	///公众号详细
	///</summary>
	public class WECHATPUBLICSIGNDETAIL:SuperMap.RealEstate.MobileServicePlatform.References.WECHATPUBLICSIGNDETAIL
	{
		#region 构造函数

		public WECHATPUBLICSIGNDETAIL() : base() { }

		public WECHATPUBLICSIGNDETAIL(IBusinessModel outer) : base(outer) { }

		public WECHATPUBLICSIGNDETAIL(Transaction transaction) : base(transaction) { }

		public WECHATPUBLICSIGNDETAIL(DataRow dataRow) : base(dataRow) { }

		public WECHATPUBLICSIGNDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public WECHATPUBLICSIGNDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion
		/// <summary>
		/// 根据条件填充集合
		/// </summary>
		/// <param name="whereSQLString"></param>
		/// <param name="Parameters"></param>
		/// <returns></returns>
		public List<WECHATPUBLICSIGNDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<WECHATPUBLICSIGNDETAIL> collection = new List<WECHATPUBLICSIGNDETAIL>();
			// Each row becomes a model sharing this instance as outer. An empty result gives an
			// empty list.
			foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				WECHATPUBLICSIGNDETAIL model = new WECHATPUBLICSIGNDETAIL(dataRow, this);
				collection.Add(model);
			}
			return collection;
		}
	}
}
