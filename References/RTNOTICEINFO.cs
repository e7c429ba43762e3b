/*
 * Represents one notice-delivery record on the client side, linking a notice to an application, a
 * member or a staff entry. All properties read and write members of the inherited PropertyObject.
 * The six constructors forward unchanged to BusinessModelLogging. CreateServerClientWithCertficate
 * provides the base with a ServiceClient that has a client certificate and an address from
 * NetworkDeployedHelper. RTNOTICEINFO_ID is the key behind KeyID, Exists, Select and Delete, and
 * the last three need it to have a value.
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
    /// 通知公告功能数据模型（引用类）。
    /// </summary>
    public abstract class RTNOTICEINFO : BusinessModelLogging<
        SuperMap.RealEstate.MobileServicePlatform.Model.RTNOTICEINFO,
        SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient,
        SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_RTNOTICEINFO>,
        SuperMap.RealEstate.MobileServicePlatform.Interface.IRTNOTICEINFO
    {
        #region // 构造方法组

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTNOTICEINFO()
            : base()
        {
            // The body adds nothing; initialisation is left to the base constructor, as in the
            // overloads below.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTNOTICEINFO(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTNOTICEINFO(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTNOTICEINFO(DataRow dataRow)
            : base(dataRow)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTNOTICEINFO(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public RTNOTICEINFO(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // A new client is made per call, so returned instances do not share credential or
            // address settings.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the endpoint the client was constructed with and
            // overwrites it, so this step must follow construction.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion // 静态方法集

        #region // 属性集



        #region // 引用属性集

        /// <summary>
        /// 通知公告功能对象标识。
        /// </summary>
        public override String KeyID
        {
            // HasValue guards .Value, giving String.Empty for a missing ID and, for example, "8"
            // for 8.
            get { return (this.PropertyObject.RTNOTICEINFO_ID.HasValue ? this.PropertyObject.RTNOTICEINFO_ID.Value.ToString() : String.Empty); }
        }

        /// <summary>
        /// 通知公告功能对象标识密文。
        /// </summary>
		public String RTNOTICEINFO_ID_Encrypt
		{
			// Stored in its own PropertyObject member; this accessor does not compute it from
			// RTNOTICEINFO_ID.
			get { return this.PropertyObject.RTNOTICEINFO_ID_Encrypt; }
			set { this.PropertyObject.RTNOTICEINFO_ID_Encrypt = value; }
		}

        /// <summary>
        /// 通知公告功能对象
        /// </summary>
		public Nullable<Int32> RTNOTICEINFO_ID
		{
			// Setting this retargets KeyID, Exists, Select and Delete; null makes the three
			// methods throw.
			get { return this.PropertyObject.RTNOTICEINFO_ID; }
			set { this.PropertyObject.RTNOTICEINFO_ID = value; }
		}

        /// <summary>
        /// 公告
        /// </summary>
		public Nullable<Int32> NOTICEINFO_ID
		{
			get { return this.PropertyObject.NOTICEINFO_ID; }
			set { this.PropertyObject.NOTICEINFO_ID = value; }
		}

        /// <summary>
        /// 应用标识
        /// </summary>
		public String APPGUID
		{
			// APPGUID and WECHATAPP_APPID are free strings with no format check here, so empty or
			// null values pass through.
			get { return this.PropertyObject.APPGUID; }
			set { this.PropertyObject.APPGUID = value; }
		}

        /// <summary>
        /// 小程序
        /// </summary>
		public String WECHATAPP_APPID
		{
			get { return this.PropertyObject.WECHATAPP_APPID; }
			set { this.PropertyObject.WECHATAPP_APPID = value; }
		}

        /// <summary>
        /// 用户类型
        /// </summary>
		public String MEMBERSHIP_TYPE
		{
			// MEMBERSHIP_TYPE is held as a string, unlike the integer MEMBERSHIP_ID, so the two
			// are not converted into one another here.
			get { return this.PropertyObject.MEMBERSHIP_TYPE; }
			set { this.PropertyObject.MEMBERSHIP_TYPE = value; }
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
            // .Value throws InvalidOperationException on a null RTNOTICEINFO_ID before the base
            // check runs.
            return base.Exists(RTNOTICEINFO_ID.Value);
        }

        /// <summary>
        /// 选择当前通知公告功能对象客户端数据对象。
        /// </summary>
        public override bool Select()
        {
            // Returns the base result unchanged, under the same non-null precondition.
            return base.Select(RTNOTICEINFO_ID.Value);
        }

        /// <summary>
        /// 删除当前通知公告功能对象客户端数据对象。
        /// </summary>
        public override void Delete()
        {
            // The key argument binds to an inherited overload rather than this parameterless
            // override, so there is no recursion; a null ID throws before anything is deleted.
            Delete(RTNOTICEINFO_ID.Value);
        }

        #endregion // 引用方法集

        #endregion // 方法集
    }
}
