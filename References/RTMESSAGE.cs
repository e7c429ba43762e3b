/*
 * Represents one internal-message record for a member on the client side. Each property forwards
 * to the matching member of the inherited PropertyObject, and the six constructors pass their
 * arguments straight to BusinessModelLogging. CreateServerClientWithCertficate builds the
 * certificate-bearing ServiceClient the base uses, with its address from NetworkDeployedHelper.
 * RTMESSAGE_ID is the key: KeyID accepts a null one, while Exists, Select and Delete require a
 * value.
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
    /// 内部消息功能数据模型（引用类）。
    /// </summary>
    public abstract class RTMESSAGE : BusinessModelLogging<
        SuperMap.RealEstate.MobileServicePlatform.Model.RTMESSAGE,
        SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient,
        SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_RTMESSAGE>,
        SuperMap.RealEstate.MobileServicePlatform.Interface.IRTMESSAGE
    {
        #region // 构造方法组

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMESSAGE()
            : base()
        {
            // No setup beyond the base call; every overload below follows this pattern.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMESSAGE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMESSAGE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMESSAGE(DataRow dataRow)
            : base(dataRow)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMESSAGE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMESSAGE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // Each call builds a separate client, attaches the certificate, then replaces the
            // address using the client's own endpoint, so the steps depend on construction coming
            // first.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion // 静态方法集

        #region // 属性集



        #region // 引用属性集

        /// <summary>
        /// 内部消息功能对象标识。
        /// </summary>
        public override String KeyID
        {
            // A missing ID yields String.Empty without reading .Value, and a present one its
            // decimal text, e.g. 120 becomes "120".
            get { return (this.PropertyObject.RTMESSAGE_ID.HasValue ? this.PropertyObject.RTMESSAGE_ID.Value.ToString() : String.Empty); }
        }

        /// <summary>
        /// 内部消息功能对象标识密文。
        /// </summary>
		public String RTMESSAGE_ID_Encrypt
		{
			// Held in its own PropertyObject member; this accessor does not derive it from
			// RTMESSAGE_ID.
			get { return this.PropertyObject.RTMESSAGE_ID_Encrypt; }
			set { this.PropertyObject.RTMESSAGE_ID_Encrypt = value; }
		}

        /// <summary>
        /// 内部消息功能对象
        /// </summary>
		public Nullable<Int32> RTMESSAGE_ID
		{
			// Changing this ID retargets KeyID, Exists, Select and Delete; null makes the three
			// methods throw.
			get { return this.PropertyObject.RTMESSAGE_ID; }
			set { this.PropertyObject.RTMESSAGE_ID = value; }
		}

        /// <summary>
        /// 消息
        /// </summary>
		public Nullable<Int32> MESSAGE_ID
		{
			get { return this.PropertyObject.MESSAGE_ID; }
			set { this.PropertyObject.MESSAGE_ID = value; }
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
        /// 是否已读
        /// </summary>
		public Nullable<Int32> READ_STATE
		{
			// READ_STATE and RTMESSAGE_STATE are nullable integers passed through unchecked, so
			// any value, including null, is accepted here.
			get { return this.PropertyObject.READ_STATE; }
			set { this.PropertyObject.READ_STATE = value; }
		}

        /// <summary>
        /// 状态(平台消息、服务网点消息、业户消息)
        /// </summary>
		public Nullable<Int32> RTMESSAGE_STATE
		{
			get { return this.PropertyObject.RTMESSAGE_STATE; }
			set { this.PropertyObject.RTMESSAGE_STATE = value; }
		}

        /// <summary>
        /// 新增时间
        /// </summary>
		public Nullable<DateTime> ADDTIME
		{
			// ADDTIME and OPERATE_DATE are set independently; neither accessor stamps the current
			// time.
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
            // .Value throws InvalidOperationException on a null RTMESSAGE_ID before the base is
            // called.
            return base.Exists(RTMESSAGE_ID.Value);
        }

        /// <summary>
        /// 选择当前内部消息功能对象客户端数据对象。
        /// </summary>
        public override bool Select()
        {
            // The base result is returned as is; the ID must hold a value first.
            return base.Select(RTMESSAGE_ID.Value);
        }

        /// <summary>
        /// 删除当前内部消息功能对象客户端数据对象。
        /// </summary>
        public override void Delete()
        {
            // Binds to an inherited overload taking the key, not to this override, so there is no
            // recursion; a null ID throws before the delete.
            Delete(RTMESSAGE_ID.Value);
        }

        #endregion // 引用方法集

        #endregion // 方法集
    }
}
