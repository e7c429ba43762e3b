/*
 * Represents one record of the owner-activity type on the client side, with fields naming a table,
 * a field and that field's value as text. Every property passes straight through to the inherited
 * PropertyObject. The six constructors forward unchanged to BusinessModelLogging, and
 * CreateServerClientWithCertficate builds the ServiceClient the base uses, with a client
 * certificate and an address from NetworkDeployedHelper. RTAUTOTYPE_ID is the key: KeyID renders
 * it as text and tolerates null, while Exists, Select and Delete require it to have a value.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Core;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 车主动态类型对象数据模型（引用类）。
    /// </summary>
    public abstract class RTAUTOTYPE : BusinessModelLogging<
        SuperMap.RealEstate.MobileServicePlatform.Model.RTAUTOTYPE,
        SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient,
        SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_RTAUTOTYPE>,
        SuperMap.RealEstate.MobileServicePlatform.Interface.IRTAUTOTYPE
    {
        #region // 构造方法组

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTAUTOTYPE()
            : base()
        {
            // No work is done beyond the base call; the overloads below follow the same pattern.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTAUTOTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTAUTOTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTAUTOTYPE(DataRow dataRow)
            : base(dataRow)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTAUTOTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTAUTOTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
            return;
        }

        #endregion // 构造方法组

        #region // 静态方法集

        /// <summary>
        /// 创建数据服务代理类的静态方法（带证书类型）。
        /// </summary>
        /// <returns>代理类数据服务类型。</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A separate client is created per call, so settings applied to one returned client do
            // not affect another.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's own endpoint, so it must run after the
            // client is constructed; the configured address is overwritten.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion // 静态方法集

        #region // 属性集



        #region // 引用属性集

        /// <summary>
        /// 车主动态类型对象标识。
        /// </summary>
        public override String KeyID
        {
            // Reads .Value only when HasValue is true, giving String.Empty for a missing ID and,
            // for example, "15" for 15.
            get { return (this.PropertyObject.RTAUTOTYPE_ID.HasValue ? this.PropertyObject.RTAUTOTYPE_ID.Value.ToString() : String.Empty); }
        }

        /// <summary>
        /// 车主动态类型对象标识密文。
        /// </summary>
		public String RTAUTOTYPE_ID_Encrypt
		{
			// Stored in its own PropertyObject member; this accessor neither derives it from
			// RTAUTOTYPE_ID nor updates it when the ID changes.
			get { return this.PropertyObject.RTAUTOTYPE_ID_Encrypt; }
			set { this.PropertyObject.RTAUTOTYPE_ID_Encrypt = value; }
		}

        /// <summary>
        /// 车主动态类型对象
        /// </summary>
		public Nullable<Int32> RTAUTOTYPE_ID
		{
			// Changing this ID retargets KeyID, Exists, Select and Delete; null makes the three
			// methods throw.
			get { return this.PropertyObject.RTAUTOTYPE_ID; }
			set { this.PropertyObject.RTAUTOTYPE_ID = value; }
		}

        /// <summary>
        /// 账号类型
        /// </summary>
		public Nullable<Int32> AUTOTYPE_ID
		{
			get { return this.PropertyObject.AUTOTYPE_ID; }
			set { this.PropertyObject.AUTOTYPE_ID = value; }
		}

        /// <summary>
        /// 消息推送
        /// </summary>
		public Nullable<Int32> RTWECHATPUSH_ID
		{
			get { return this.PropertyObject.RTWECHATPUSH_ID; }
			set { this.PropertyObject.RTWECHATPUSH_ID = value; }
		}

        /// <summary>
        /// 会员
        /// </summary>
		public Nullable<Int32> MEMBERSHIP_ID
		{
			get { return this.PropertyObject.MEMBERSHIP_ID; }
			set { this.PropertyObject.MEMBERSHIP_ID = value; }
		}

        /// <summary>
        /// 操作类型
        /// </summary>
		public Nullable<Int32> RTAUTOTYPE_TYPE
		{
			get { return this.PropertyObject.RTAUTOTYPE_TYPE; }
			set { this.PropertyObject.RTAUTOTYPE_TYPE = value; }
		}

        /// <summary>
        /// 表名
        /// </summary>
		public String TABLE_NAME
		{
			// TABLE_NAME, FIELD_NAME and FIELD_VALUE are plain strings, so whatever the named
			// column holds must be carried as text and converted by the caller.
			get { return this.PropertyObject.TABLE_NAME; }
			set { this.PropertyObject.TABLE_NAME = value; }
		}

        /// <summary>
        /// 字段名称
        /// </summary>
		public String FIELD_NAME
		{
			get { return this.PropertyObject.FIELD_NAME; }
			set { this.PropertyObject.FIELD_NAME = value; }
		}

        /// <summary>
        /// 字段值
        /// </summary>
		public String FIELD_VALUE
		{
			// No parsing or checking happens here; an empty string and null are stored as given.
			get { return this.PropertyObject.FIELD_VALUE; }
			set { this.PropertyObject.FIELD_VALUE = value; }
		}

        /// <summary>
        /// 新增时间
        /// </summary>
		public Nullable<DateTime> ADDTIME
		{
			// ADDTIME and OPERATE_DATE are separate nullable members; neither accessor fills one
			// from the other or from the clock.
			get { return this.PropertyObject.ADDTIME; }
			set { this.PropertyObject.ADDTIME = value; }
		}

        /// <summary>
        /// 服务工作标识
        /// </summary>
		public Nullable<Int32> STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}

        /// <summary>
        /// 服务工作者
        /// </summary>
		public String STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}

        /// <summary>
        /// 操作时间
        /// </summary>
		public Nullable<DateTime> OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}

        /// <summary>
        /// 车主动态类型描述
        /// </summary>
		public String RTAUTOTYPE_DESC
		{
			get { return this.PropertyObject.RTAUTOTYPE_DESC; }
			set { this.PropertyObject.RTAUTOTYPE_DESC = value; }
		}

        #endregion // 引用属性集

        #endregion // 属性集

        #region // 方法集

        #region // 引用方法集


        /// <summary>
        /// 判断当前实体是否存在。
        /// </summary>
        /// <returns>如果存在返回true，否则返回false。</returns>
        public bool Exists()
        {
            // .Value throws InvalidOperationException on a null RTAUTOTYPE_ID, so that case never
            // reaches the base.
            return base.Exists(RTAUTOTYPE_ID.Value);
        }

        /// <summary>
        /// 选择当前车主动态类型对象客户端数据对象。
        /// </summary>
        public override bool Select()
        {
            // The base result is returned unchanged; the ID must have a value first.
            return base.Select(RTAUTOTYPE_ID.Value);
        }

        /// <summary>
        /// 删除当前车主动态类型对象客户端数据对象。
        /// </summary>
        public override void Delete()
        {
            // Resolves to an inherited overload accepting the key rather than this parameterless
            // override, so there is no recursion; a null ID throws before the delete.
            Delete(RTAUTOTYPE_ID.Value);
        }

        #endregion // 引用方法集

        #endregion // 方法集
    }
}
