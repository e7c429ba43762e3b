/*
 * Wraps one notice record: its type, owning unit, province, issuing service point and shop, title
 * and content, validity and issue dates, feedback text, display switches, state and audit fields.
 * Every property forwards to the matching member of the inherited PropertyObject, with no
 * validation or derived values. NOTICEINFO_ID is the key: KeyID formats it, and Exists, Select and
 * Delete pass it to the base class's keyed overloads, so it must be set first. The service client,
 * with its certificate and endpoint address, is built here. Construction and remote calls come
 * from BusinessModelLogging.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    using System;
    using System.Data;
    using System.Linq;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    using SuperMap.RealEstate.MobileServicePlatform.Model;

	/// <summary>
	/// Abstract. The generic arguments tie it to the NOTICEINFO model, the ServiceClient proxy and
	/// the NOTICEINFO table schema.
	/// </summary>
	public abstract class NOTICEINFO : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.NOTICEINFO, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_NOTICEINFO>, SuperMap.RealEstate.MobileServicePlatform.Interface.INOTICEINFO
    {
		/// <summary>
		/// Every constructor just passes its arguments to the base constructor with the same shape.
		/// </summary>
		public NOTICEINFO() : base()
		{
		}
		public NOTICEINFO(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer)
		{
		}
		public NOTICEINFO(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction)
		{
		}
		public NOTICEINFO(DataRow dataRow) : base(dataRow)
		{
		}
		public NOTICEINFO(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer)
		{
		}
		public NOTICEINFO(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction)
		{
		}
		/// <summary>
		/// A new ServiceClient per call. The address helper works from the client's configured
		/// endpoint, so the client is created before it runs.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
        #region 获取/设置 字段值

		/// <summary>
		/// 主键
		/// 
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Worked example: NOTICEINFO_ID 120 gives "120". With no ID the result is
				// string.Empty, not null.
				return this.PropertyObject.NOTICEINFO_ID.HasValue ? this.PropertyObject.NOTICEINFO_ID.Value.ToString() : string.Empty;
			}
		}
		/// <summary>
		/// 加密内容
		/// </summary>
		public string NOTICEINFO_ID_Encrypt
		{
			get 
			{
				return this.PropertyObject.NOTICEINFO_ID_Encrypt;
			}
			set 
			{
				// Independent of NOTICEINFO_ID here. Updating one leaves the other unchanged.
				this.PropertyObject.NOTICEINFO_ID_Encrypt = value;
			}
		}
        /// <summary>
        /// 通知公告编号
        /// 
        /// </summary>
        public Nullable<int> NOTICEINFO_ID
        {
			get 
			{
				return this.PropertyObject.NOTICEINFO_ID;
			}
			set 
			{
				// Setting the key retargets KeyID, Exists, Select and Delete. Null empties KeyID
				// and makes the keyed calls throw.
				this.PropertyObject.NOTICEINFO_ID = value;
			}
        }
        /// <summary>
        /// 通知公告类型
        /// 
        /// </summary>
        public Nullable<int> NOTICEINFO_TYPE
        {
			get 
			{
				// A bare nullable number. This class attaches no meaning or range to it.
				return this.PropertyObject.NOTICEINFO_TYPE;
			}
			set 
			{
				this.PropertyObject.NOTICEINFO_TYPE = value;
			}
        }
        /// <summary>
        /// 隶属单位编号
        /// 
        /// </summary>
        public Nullable<int> OWNERUNIT_ID
        {
			get 
			{
				return this.PropertyObject.OWNERUNIT_ID;
			}
			set 
			{
				this.PropertyObject.OWNERUNIT_ID = value;
			}
        }
        /// <summary>
        /// 省代码
        /// 省市编码标准 GB_T 2260-2016标准
        /// </summary>
        public Nullable<int> PROVINCE_CODE
        {
			get 
			{
				return this.PropertyObject.PROVINCE_CODE;
			}
			set 
			{
				this.PropertyObject.PROVINCE_CODE = value;
			}
        }
        /// <summary>
        /// 发布机构编号
        /// 
        /// </summary>
        public Nullable<int> SERVERPART_ID
        {
			get 
			{
				// SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are three separate members.
				// Changing the ID does not refresh the code or name, so callers keep the three
				// consistent.
				return this.PropertyObject.SERVERPART_ID;
			}
			set 
			{
				this.PropertyObject.SERVERPART_ID = value;
			}
        }
        /// <summary>
        /// 发布机构编码
        /// 
        /// </summary>
        public string SERVERPART_CODE
        {
			get 
			{
				return this.PropertyObject.SERVERPART_CODE;
			}
			set 
			{
				this.PropertyObject.SERVERPART_CODE = value;
			}
        }
        /// <summary>
        /// 发布机构名称
        /// 
        /// </summary>
        public string SERVERPART_NAME
        {
			get 
			{
				return this.PropertyObject.SERVERPART_NAME;
			}
			set 
			{
				this.PropertyObject.SERVERPART_NAME = value;
			}
        }
        /// <summary>
        /// 发布网点编号
        /// 
        /// </summary>
        public Nullable<int> SERVERPARTSHOP_ID
        {
			get 
			{
				// SERVERPARTSHOP_ID, SHOPCODE and SHOPNAME are likewise unlinked, and no lookup
				// fills one from another.
				return this.PropertyObject.SERVERPARTSHOP_ID;
			}
			set 
			{
				this.PropertyObject.SERVERPARTSHOP_ID = value;
			}
        }
        /// <summary>
        /// (征收单位)编码
        /// 
        /// </summary>
        public string SHOPCODE
        {
			get 
			{
				return this.PropertyObject.SHOPCODE;
			}
			set 
			{
				this.PropertyObject.SHOPCODE = value;
			}
        }
        /// <summary>
        /// 发布网点名称
        /// 
        /// </summary>
        public string SHOPNAME
        {
			get 
			{
				return this.PropertyObject.SHOPNAME;
			}
			set 
			{
				this.PropertyObject.SHOPNAME = value;
			}
        }
        /// <summary>
        /// 通知公告标题
        /// 
        /// </summary>
        public string NOTICEINFO_TITLE
        {
			get 
			{
				return this.PropertyObject.NOTICEINFO_TITLE;
			}
			set 
			{
				this.PropertyObject.NOTICEINFO_TITLE = value;
			}
        }
        /// <summary>
        /// 通知公告内容
        /// 
        /// </summary>
        public string NOTICEINFO_CONTENT
        {
			get 
			{
				// Stored as given, with no length limit or trimming in this class.
				return this.PropertyObject.NOTICEINFO_CONTENT;
			}
			set 
			{
				this.PropertyObject.NOTICEINFO_CONTENT = value;
			}
        }
        /// <summary>
        /// 生效起始日期
        /// 
        /// </summary>
        public Nullable<System.DateTime> START_DATE
        {
			get 
			{
				// START_DATE and END_DATE are independent. Nothing here checks that the start
				// precedes the end or filters notices by them.
				return this.PropertyObject.START_DATE;
			}
			set 
			{
				this.PropertyObject.START_DATE = value;
			}
        }
        /// <summary>
        /// 生效终止日期
        /// 
        /// </summary>
        public Nullable<System.DateTime> END_DATE
        {
			get 
			{
				return this.PropertyObject.END_DATE;
			}
			set 
			{
				this.PropertyObject.END_DATE = value;
			}
        }
        /// <summary>
        /// 发布日期
        /// 
        /// </summary>
        public Nullable<System.DateTime> ISSUED_DATE
        {
			get 
			{
				// Not stamped automatically. It stays null until a caller or the model sets it.
				return this.PropertyObject.ISSUED_DATE;
			}
			set 
			{
				this.PropertyObject.ISSUED_DATE = value;
			}
        }
        /// <summary>
        /// 业户反馈意见
        /// 
        /// </summary>
        public string FEEDBACK_CONTENT
        {
			get 
			{
				// Held on the same record as the notice, as a single string with no parsing here.
				return this.PropertyObject.FEEDBACK_CONTENT;
			}
			set 
			{
				this.PropertyObject.FEEDBACK_CONTENT = value;
			}
        }
        /// <summary>
        /// 打开效果(1对话框；2跳转链接)
        /// 
        /// </summary>
        public Nullable<short> NOTICEINFO_OPENEFFECT
        {
			get 
			{
				// Any short is accepted. For example, 3 is stored unchanged even though only 1 and
				// 2 are documented, so the valid range is kept by callers.
				return this.PropertyObject.NOTICEINFO_OPENEFFECT;
			}
			set 
			{
				this.PropertyObject.NOTICEINFO_OPENEFFECT = value;
			}
        }
        /// <summary>
        /// 是否启动滚动(1滚动；2关闭)
        /// 
        /// </summary>
        public Nullable<short> NOTICEINFO_ISROLL
        {
			get 
			{
				// Like the open effect, the setter stores any short as given. The 1/2 meaning is
				// not enforced here.
				return this.PropertyObject.NOTICEINFO_ISROLL;
			}
			set 
			{
				this.PropertyObject.NOTICEINFO_ISROLL = value;
			}
        }
        /// <summary>
        /// 通知公告状态(1正常；2冻结；3删除)
        /// 
        /// </summary>
        public Nullable<short> NOTICEINFO_STATE
        {
			get 
			{
				// Setting this to the documented deleted code only changes the field. The record
				// is removed only through Delete(), which calls the base keyed delete.
				return this.PropertyObject.NOTICEINFO_STATE;
			}
			set 
			{
				this.PropertyObject.NOTICEINFO_STATE = value;
			}
        }
        /// <summary>
        /// 操作者编号
        /// 
        /// </summary>
        public Nullable<int> STAFF_ID
        {
			get 
			{
				// STAFF_ID and STAFF_NAME are separate members, and setting one does not update
				// the other.
				return this.PropertyObject.STAFF_ID;
			}
			set 
			{
				this.PropertyObject.STAFF_ID = value;
			}
        }
        /// <summary>
        /// 操作者名称
        /// 
        /// </summary>
        public string STAFF_NAME
        {
			get 
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set 
			{
				this.PropertyObject.STAFF_NAME = value;
			}
        }

        /// <summary>
		/// 操作时间
		/// 
		/// </summary>
		public Nullable<System.DateTime> OPERATE_DATE
		{
			get 
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set 
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}
        /// <summary>
        /// 备注
        /// 
        /// </summary>
        public string NOTICEINFO_DESC
        {
			get 
			{
				return this.PropertyObject.NOTICEINFO_DESC;
			}
			set 
			{
				this.PropertyObject.NOTICEINFO_DESC = value;
			}
        }
        #endregion
         #region 封装操作

        /// <summary>
        /// 是否存在
        /// </summary>
        public bool Exists()
        {
            // With ID 120 this calls base.Exists(120). An unset NOTICEINFO_ID throws
            // InvalidOperationException before the call.
            return base.Exists(this.NOTICEINFO_ID.Value);
        }
        /// <summary>
        /// 获取单体
        /// </summary>
        public override bool Select()
        {
            // Needs the key set and returns the base Select's boolean unchanged.
            return base.Select(this.NOTICEINFO_ID.Value);
        }
        /// <summary>
        /// 删除单体
        /// </summary>
        public override void Delete()
        {
            // The argument makes this resolve to the inherited keyed Delete overload, so there is
            // no recursion. A null key throws first.
            Delete(this.NOTICEINFO_ID.Value);
        }
        #endregion
	}
}
