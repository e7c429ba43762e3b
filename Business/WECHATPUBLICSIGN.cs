/*
 * Loads public-account configuration records and owner-unit rows, turns the owner units into an
 * indented dropdown tree, and blocks deletion while related records exist. GetBindingDataSource
 * builds one SQL query over T_OWNERUNIT from an optional parent, name filter, state filter and
 * province. The public dropdown overloads load the rows once and hand the same DataTable to the
 * private overload. That overload then walks the tree depth-first in memory without further
 * queries. Delete checks three dependent tables in the record's own transaction before calling the
 * base delete.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
	///<summary>
	///公众号配置
	///</summary>
	public class WECHATPUBLICSIGN:SuperMap.RealEstate.MobileServicePlatform.References.WECHATPUBLICSIGN
	{
		#region 构造函数

		public WECHATPUBLICSIGN() : base() { }

		public WECHATPUBLICSIGN(IBusinessModel outer) : base(outer) { }

		public WECHATPUBLICSIGN(Transaction transaction) : base(transaction) { }

		public WECHATPUBLICSIGN(DataRow dataRow) : base(dataRow) { }

		public WECHATPUBLICSIGN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public WECHATPUBLICSIGN(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion
		/// <summary>
		/// 根据条件填充集合
		/// </summary>
		/// <param name="whereSQLString"></param>
		/// <param name="Parameters"></param>
		/// <returns></returns>
		public List<WECHATPUBLICSIGN> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<WECHATPUBLICSIGN> collection = new List<WECHATPUBLICSIGN>();
			// Each model is built with this as outer.
			foreach (DataRow dataRow in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				WECHATPUBLICSIGN model = new WECHATPUBLICSIGN(dataRow, this);
				collection.Add(model);
			}
			return collection;
		}
		#region 业务层

		/// <summary>
		/// 模糊查询并同级返回
		/// </summary>
		/// <param name="pid">父级ID，pid参数为空则查全部</param>
		/// <param name="obscureName">查询值</param>
		/// <param name="JudgeValid">值为true时过滤掉禁用数据</param>
        /// <param name="_Province_code">省份权限分组</param>
		/// <returns>绑定数据</returns>
		public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int? _Province_code = null)
		{
			string result = "";
			// An empty pid yields "1=1" so the AND clauses that follow still form valid SQL.
			// Otherwise pid is parsed with invariant culture, so " 12 " becomes "OWNERUNIT_PID =
			// 12", and non-numeric text throws FormatException before any query runs.
			string result1 = string.IsNullOrEmpty(pid) ? " 1=1 " : " OWNERUNIT_PID = " + decimal.Parse(pid.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture) + " ";
			// Doubling single quotes keeps the value inside the LIKE literal, so a'b becomes a''b.
			string result2 = string.IsNullOrEmpty(obscureName) ? "" : " AND OWNERUNIT_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            result2 += JudgeValid ? " AND OWNERUNIT_STATE = 1" : "";
            result2 += _Province_code == null ? "" : " AND PROVINCE_CODE = " + _Province_code;
			// {0} always ends with a space, which separates it from the AND clauses or, when {1}
			// is empty, from ORDER BY.
			string SQLString = string.Format(@"SELECT * FROM T_OWNERUNIT WHERE {0}{1}ORDER BY OWNERUNIT_PID,OWNERUNIT_INDEX", result1, result2);
			result = SQLString;

			return this.ExecuteDataTable(result);
		}

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        /// <param name="items">获取绑定项</param>
        public void BindingDropDownList(List<ListItemEx> items)
        {
            // status true passes through as JudgeValid, so rows whose state is not 1 are dropped
            // by the query itself rather than shown disabled.
            BindingDropDownList(items, "", true);
        }

        /// <summary>
        /// 绑定下拉框,递归绑定所有数据
        /// </summary>
        /// <param name="items">下拉框</param>
        /// <param name="pid">父级ID</param>
        /// <param name="obscureName">模糊查询条件</param>
        /// <param name="status">状态标示</param>
		public void BindingDropDownList(List<ListItemEx> items, string pid, string obscureName, bool status, int level, string disabledValue = "", DataTable bindingDataSource = null)
		{
			// Only the argument order differs, since disabledValue and level swap places. The
			// province code is left null.
			this.BindingDropDownList(items, pid, obscureName, status, disabledValue, level, bindingDataSource, null);
		}

        /// <summary>
        /// 模糊查询并同级返回
        /// </summary>
        /// <param name="items">绑定项</param>
        /// <param name="obscureName">模糊查询值</param>
        /// <param name="status">状态标志</param>
        /// <param name="disabledValue">禁用值</param>
        public void BindingDropDownList(List<ListItemEx> items, string obscureName, bool status, string disabledValue = "", int? _Province_code = null)
        {
            DataTable _DataAll = this.GetBindingDataSource("", obscureName, status, _Province_code);
            // The roots are rows whose OWNERUNIT_PID is -1, placed at level 0.
            this.BindingDropDownList(items, "-1", obscureName, status, disabledValue, 0, _DataAll, _Province_code);
        }

        /// <summary>
        /// 绑定下拉框,递归绑定所有数据
        /// </summary>
        /// <param name="items">下拉框</param>
        /// <param name="pid">父级ID</param>
        /// <param name="obscureName">模糊查询条件</param>
        /// <param name="status">状态标示</param>
        /// <param name="_Province_code">省份权限分组</param>
		private void BindingDropDownList(List<ListItemEx> items, string pid, string obscureName, bool status, string disabledValue, int level, DataTable bindingDataSource = null, int? _Province_code = null)
		{
			// Only reached when no table is passed in. With a name filter, a matching row whose
			// parent does not match is never reached, because the walk only descends from rows it
			// has found.
			if (bindingDataSource == null)
			{
                bindingDataSource = this.GetBindingDataSource("",obscureName, status, _Province_code);
			}
			// pid is placed into the filter expression as-is, so it must be numeric text.
			foreach (DataRow dr in bindingDataSource.Select("OWNERUNIT_PID = " + pid))
			{
				ListItemEx li = new ListItemEx();
				li.Value = dr["OWNERUNIT_ID"].ToString();
                li.Text = dr["OWNERUNIT_NAME"].ToString();
				li.Level = level;

                // Because of the continue, the skipped row's whole subtree is also left out.
                if (li.Value == disabledValue)
				{
					continue;
				}

                // This only takes effect when status is false, because status true already removed
                // these rows in the query.
                if (!status && dr["OWNERUNIT_STATE"].ToString() != "1")
				{
					li.Enabled = false;
				}

				// Each item is added before recursing, so children follow their parent directly at
				// level + 1.
				items.Add(li);
                this.BindingDropDownList(items, dr["OWNERUNIT_ID"].ToString(), obscureName, status, disabledValue, level + 1, bindingDataSource, _Province_code);
			}
		}

		public override void Delete()
		{
			// The first nonzero count throws, so base.Delete runs only when all three counts are
			// zero.
			if (new WECHATPUBLICSIGNDETAIL(this.Transaction).GetCount("WHERE WECHATPUBLICSIGN_ID = "+ this.WECHATPUBLICSIGN_ID) > 0)
			{
				throw new Exception("已配置公众号详细信息，不允许删除！");
			}
			if (new WECHATPUBLICSIGNPAY(this.Transaction).GetCount("WHERE WECHATPUBLICSIGN_ID = " + this.WECHATPUBLICSIGN_ID) > 0)
			{
				throw new Exception("已配置公众号支付信息，不允许删除！");
			}
			if (new RTWECHATPUSH(this.Transaction).GetCount("WHERE WECHATPUBLICSIGN_ID = " + this.WECHATPUBLICSIGN_ID) > 0)
			{
				throw new Exception("已有关注人员信息，不允许删除！");
			}
			base.Delete();
		}
		#endregion
	}
}
