/*
 * Represents one membership record tied to a service point and a shop on the client side. Its
 * properties fall into a domain group and a reference group, but both simply read and write
 * members of the inherited PropertyObject. Construction goes entirely to BusinessModelLogging
 * through six forwarding constructors. CreateServerClientWithCertficate supplies the base with a
 * ServiceClient that has a certificate and an endpoint address from NetworkDeployedHelper.
 * RTMEMBERSHIP_ID is the key used by KeyID, Exists, Select and Delete, and the last three need it
 * to have a value.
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
    /// 服务网店会员数据模型（引用类）。
    /// </summary>
    public abstract class RTMEMBERSHIP : BusinessModelLogging<
        SuperMap.RealEstate.MobileServicePlatform.Model.RTMEMBERSHIP,
        SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient,
        SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_RTMEMBERSHIP>,
        SuperMap.RealEstate.MobileServicePlatform.Interface.IRTMEMBERSHIP
    {
        #region // 构造方法组

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMEMBERSHIP()
            : base()
        {
            // The body is empty apart from return; all initialisation is in the base constructor,
            // and the overloads below match.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMEMBERSHIP(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMEMBERSHIP(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMEMBERSHIP(DataRow dataRow)
            : base(dataRow)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMEMBERSHIP(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTMEMBERSHIP(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // A fresh client per call keeps each returned instance's credentials and address
            // independent.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the address is replaced; neither step contacts
            // the service.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the endpoint the client was built with, so construction
            // must come first; the configured address is overwritten with the helper's result.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion // 静态方法集

        #region // 属性集

        #region // 领域属性集

        /// <summary>
        /// 注册门店
        /// </summary>
        public Nullable<Int32> SERVERPARTSHOP_ID
        {
            // The shop ID, code and name are three separate members; setting one does not fill or
            // check the other two here.
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        public String SERVERPARTSHOP_CODE
        {
            get { return this.PropertyObject.SERVERPARTSHOP_CODE; }
            set { this.PropertyObject.SERVERPARTSHOP_CODE = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public String SERVERPARTSHOP_NAME
        {
            get { return this.PropertyObject.SERVERPARTSHOP_NAME; }
            set { this.PropertyObject.SERVERPARTSHOP_NAME = value; }
        }

        /// <summary>
        /// 服务工作标识
        /// </summary>
        public Nullable<Int32> STAFF_ID
        {
            // STAFF_ID and STAFF_NAME are stored independently, so a name is not looked up from
            // the ID in this class.
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }

        /// <summary>
        /// 工作人员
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
            // Passed through as stored; no time is stamped here, so it stays null unless set
            // elsewhere.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 服务网点会员扩展描述
        /// </summary>
        public String RTMEMBERSHIP_DESC
        {
            get { return this.PropertyObject.RTMEMBERSHIP_DESC; }
            set { this.PropertyObject.RTMEMBERSHIP_DESC = value; }
        }

        #endregion // 领域属性集

        #region // 引用属性集

        /// <summary>
        /// 服务网店会员对象标识。
        /// </summary>
        public override String KeyID
        {
            // HasValue is tested before .Value, so a missing ID gives String.Empty instead of an
            // exception; an ID of 3 gives "3".
            get { return (this.PropertyObject.RTMEMBERSHIP_ID.HasValue ? this.PropertyObject.RTMEMBERSHIP_ID.Value.ToString() : String.Empty); }
        }

        /// <summary>
        /// 服务网店会员对象标识密文。
        /// </summary>
		public String RTMEMBERSHIP_ID_Encrypt
		{
			// Kept in its own PropertyObject member and not derived from RTMEMBERSHIP_ID by this
			// accessor.
			get { return this.PropertyObject.RTMEMBERSHIP_ID_Encrypt; }
			set { this.PropertyObject.RTMEMBERSHIP_ID_Encrypt = value; }
		}

        /// <summary>
        /// 服务网店会员数据模型
        /// </summary>
		public Nullable<Int32> RTMEMBERSHIP_ID
		{
			// Setting this retargets KeyID, Exists, Select and Delete; null makes the three
			// methods throw.
			get { return this.PropertyObject.RTMEMBERSHIP_ID; }
			set { this.PropertyObject.RTMEMBERSHIP_ID = value; }
		}

        /// <summary>
        /// 会员
        /// </summary>
		public Nullable<Int32> MEMBERSHIP_ID
		{
			// MEMBERSHIP_ID is a separate nullable integer from RTMEMBERSHIP_ID; only the latter
			// is used as the key here.
			get { return this.PropertyObject.MEMBERSHIP_ID; }
			set { this.PropertyObject.MEMBERSHIP_ID = value; }
		}

        /// <summary>
        /// 商户
        /// </summary>
		public Nullable<Int32> MERCHANTS_ID
		{
			get { return this.PropertyObject.MERCHANTS_ID; }
			set { this.PropertyObject.MERCHANTS_ID = value; }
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
        /// 应用注册
        /// </summary>
		public Nullable<Int32> RTWECHATAPP_ID
		{
			get { return this.PropertyObject.RTWECHATAPP_ID; }
			set { this.PropertyObject.RTWECHATAPP_ID = value; }
		}

        /// <summary>
        /// 发证省份代码
        /// </summary>
		public Nullable<Int32> PROVINCE_CODE
		{
			get { return this.PropertyObject.PROVINCE_CODE; }
			set { this.PropertyObject.PROVINCE_CODE = value; }
		}

        /// <summary>
        /// 服务网点
        /// </summary>
		public Nullable<Int32> SERVERPART_ID
		{
			// SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are independent members, so
			// keeping them consistent is up to the caller.
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}

        /// <summary>
        /// 服务网点编码
        /// </summary>
		public String SERVERPART_CODE
		{
			get { return this.PropertyObject.SERVERPART_CODE; }
			set { this.PropertyObject.SERVERPART_CODE = value; }
		}

        /// <summary>
        /// 服务网点名称
        /// </summary>
		public String SERVERPART_NAME
		{
			get { return this.PropertyObject.SERVERPART_NAME; }
			set { this.PropertyObject.SERVERPART_NAME = value; }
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
            // .Value throws InvalidOperationException on a null RTMEMBERSHIP_ID before the base
            // check runs.
            return base.Exists(RTMEMBERSHIP_ID.Value);
        }

        /// <summary>
        /// 选择当前服务网店会员对象客户端数据对象。
        /// </summary>
        public override bool Select()
        {
            // Returns the base result unchanged under the same non-null precondition.
            return base.Select(RTMEMBERSHIP_ID.Value);
        }

        /// <summary>
        /// 删除当前服务网店会员对象客户端数据对象。
        /// </summary>
        public override void Delete()
        {
            // The key argument selects an inherited overload rather than this parameterless
            // override, so there is no recursion; a null ID throws first.
            Delete(RTMEMBERSHIP_ID.Value);
        }

        #endregion // 引用方法集

        #endregion // 方法集
    }
}
