/*
 * Represents one questionnaire-response record on the client side. Every property reads or writes
 * the matching member of the inherited PropertyObject, and the class declares no fields of its
 * own. The six constructors pass their arguments unchanged to the BusinessModelLogging base.
 * CreateServerClientWithCertficate gives the base a ServiceClient that carries a client
 * certificate and an endpoint address taken from NetworkDeployedHelper. Exists, Select and Delete
 * all key on REQUESTIONNAIRE_ID, so it must hold a value before any of them is called, while KeyID
 * turns the same ID into text and accepts a missing one. Being abstract, the class is used through
 * a derived type.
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
    /// 问卷调查对象数据模型（引用类）。
    /// </summary>
    public abstract class REQUESTIONNAIRE : BusinessModelLogging<
        SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIRE,
        SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient,
        SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_REQUESTIONNAIRE>,
        SuperMap.RealEstate.MobileServicePlatform.Interface.IREQUESTIONNAIRE
    {
        #region // 构造方法组

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIRE()
            : base()
        {
            // The body adds nothing: the base constructor receives the call unchanged, so any
            // setup for a new, empty record comes from BusinessModelLogging.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIRE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
            // The outer business model is handed to the base as it is; this class keeps no
            // reference to it.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIRE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIRE(DataRow dataRow)
            : base(dataRow)
        {
            // The DataRow goes to the base untouched and no column is read here, so what
            // PropertyObject holds after construction depends on the base alone.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIRE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIRE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // A new ServiceClient is built on each call, so certificate and address settings are
            // not shared between clients this method returns.
            ServiceClient client = new ServiceClient();
            // The client certificate is set on the new client before its address is changed; no
            // call reaches the service inside this method.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the endpoint the client was constructed with, so this
            // step needs the client to exist first, and whatever NetworkDeployedHelper returns
            // replaces the configured address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion // 静态方法集

        #region // 属性集

        #region // 领域属性集

        /// <summary>
        /// 车牌号
        /// </summary>
        public string CARNUMBER
        {
            // The plate number is kept only in PropertyObject; this accessor neither trims nor
            // checks it, so null and empty strings pass through as given.
            get { return this.PropertyObject.CARNUMBER; }
            set { this.PropertyObject.CARNUMBER = value; }
        }

        #endregion // 领域属性集

        #region // 引用属性集

        /// <summary>
        /// 问卷调查对象标识。
        /// </summary>
        public override String KeyID
        {
            // The HasValue test keeps .Value from being read when the ID is missing, so that case
            // yields String.Empty rather than the exception Select would raise; an ID of 42 gives
            // "42".
            get { return (this.PropertyObject.REQUESTIONNAIRE_ID.HasValue ? this.PropertyObject.REQUESTIONNAIRE_ID.Value.ToString() : String.Empty); }
        }

        /// <summary>
        /// 问卷调查对象标识密文。
        /// </summary>
		public String REQUESTIONNAIRE_ID_Encrypt
		{
			// The encrypted form has its own member in PropertyObject; this accessor does not
			// compute it from REQUESTIONNAIRE_ID or update it when that ID changes.
			get { return this.PropertyObject.REQUESTIONNAIRE_ID_Encrypt; }
			set { this.PropertyObject.REQUESTIONNAIRE_ID_Encrypt = value; }
		}

        /// <summary>
        /// 问卷调查对象
        /// </summary>
		public Nullable<Int32> REQUESTIONNAIRE_ID
		{
			// This is the key that Exists, Select and Delete use and the source of KeyID, so
			// assigning a new value retargets all four, and assigning null makes the three methods
			// throw.
			get { return this.PropertyObject.REQUESTIONNAIRE_ID; }
			set { this.PropertyObject.REQUESTIONNAIRE_ID = value; }
		}

        /// <summary>
        /// 问卷调查详细对象
        /// </summary>
		public Nullable<Int32> QUESTIONNAIREDETAIL_ID
		{
			get { return this.PropertyObject.QUESTIONNAIREDETAIL_ID; }
			set { this.PropertyObject.QUESTIONNAIREDETAIL_ID = value; }
		}

        /// <summary>
        /// 问卷调查
        /// </summary>
		public Nullable<Int32> QUESTIONNAIRE_ID
		{
			get { return this.PropertyObject.QUESTIONNAIRE_ID; }
			set { this.PropertyObject.QUESTIONNAIRE_ID = value; }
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
        /// 车主名称
        /// </summary>
		public String MEMBERSHIP_NAME
		{
			get { return this.PropertyObject.MEMBERSHIP_NAME; }
			set { this.PropertyObject.MEMBERSHIP_NAME = value; }
		}

        /// <summary>
        /// 微信号
        /// </summary>
		public String WECHAT_OPENID
		{
			get { return this.PropertyObject.WECHAT_OPENID; }
			set { this.PropertyObject.WECHAT_OPENID = value; }
		}

        /// <summary>
        /// 昵称
        /// </summary>
		public String NICK_NAME
		{
			get { return this.PropertyObject.NICK_NAME; }
			set { this.PropertyObject.NICK_NAME = value; }
		}

        /// <summary>
        /// 手机号
        /// </summary>
		public String MOBILEPHONE
		{
			get { return this.PropertyObject.MOBILEPHONE; }
			set { this.PropertyObject.MOBILEPHONE = value; }
		}

        /// <summary>
        /// 通行征收站
        /// </summary>
		public String EXPRESSWAY_NAME
		{
			get { return this.PropertyObject.EXPRESSWAY_NAME; }
			set { this.PropertyObject.EXPRESSWAY_NAME = value; }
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

        /// <summary>
        /// 购车时间
        /// </summary>
		public Nullable<Int32> VEHICLEAPPLY_TYPE
		{
			get { return this.PropertyObject.VEHICLEAPPLY_TYPE; }
			set { this.PropertyObject.VEHICLEAPPLY_TYPE = value; }
		}

        /// <summary>
        /// 问卷调查详细
        /// </summary>
		public String REQUESTIONNAIRE_CONTENT
		{
			get { return this.PropertyObject.REQUESTIONNAIRE_CONTENT; }
			set { this.PropertyObject.REQUESTIONNAIRE_CONTENT = value; }
		}

        /// <summary>
        /// 回答问卷调查总共时间
        /// </summary>
		public Nullable<Double> TOTALTIME
		{
			// Both totals are nullable doubles, so an unset value is null, distinct from 0.0, and
			// lifted arithmetic on a null total yields null rather than a number.
			get { return this.PropertyObject.TOTALTIME; }
			set { this.PropertyObject.TOTALTIME = value; }
		}

        /// <summary>
        /// 问卷总得分
        /// </summary>
		public Nullable<Double> TOTALSCORE
		{
			get { return this.PropertyObject.TOTALSCORE; }
			set { this.PropertyObject.TOTALSCORE = value; }
		}

        /// <summary>
        /// 附加信息
        /// </summary>
		public String REQUESTIONNAIRE_EXTRA
		{
			get { return this.PropertyObject.REQUESTIONNAIRE_EXTRA; }
			set { this.PropertyObject.REQUESTIONNAIRE_EXTRA = value; }
		}

        /// <summary>
        /// 操作时间
        /// </summary>
		public Nullable<DateTime> OPERATE_DATE
		{
			// The operation time is passed through as stored; no clock is read here, so it stays
			// null unless a caller or the base sets it.
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}

        /// <summary>
        /// 问卷调查描述
        /// </summary>
		public String REQUESTIONNAIRE_DESC
		{
			get { return this.PropertyObject.REQUESTIONNAIRE_DESC; }
			set { this.PropertyObject.REQUESTIONNAIRE_DESC = value; }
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
            // Reading .Value on a null REQUESTIONNAIRE_ID throws InvalidOperationException before
            // the base check runs; with an ID of 42 the base is asked about key 42.
            return base.Exists(REQUESTIONNAIRE_ID.Value);
        }

        /// <summary>
        /// 选择当前问卷调查对象客户端数据对象。
        /// </summary>
        public override bool Select()
        {
            // Same precondition as Exists: the ID must have a value. The bool from the base Select
            // is returned unchanged.
            return base.Select(REQUESTIONNAIRE_ID.Value);
        }

        /// <summary>
        /// 删除当前问卷调查对象客户端数据对象。
        /// </summary>
        public override void Delete()
        {
            // The call with a key argument binds to an inherited overload that takes it, not to
            // this parameterless override, so it does not recurse; a null ID throws before the
            // delete is reached.
            Delete(REQUESTIONNAIRE_ID.Value);
        }

        #endregion // 引用方法集

        #endregion // 方法集
    }
}
