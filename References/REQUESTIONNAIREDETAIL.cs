/*
 * Represents one answer line of a questionnaire response on the client side. Its properties are
 * thin accessors over the inherited PropertyObject, and the six constructors hand their arguments
 * straight to BusinessModelLogging. CreateServerClientWithCertficate gives the base a
 * certificate-bearing ServiceClient whose address comes from NetworkDeployedHelper.
 * REQUESTIONNAIREDETAIL_ID is the key for Exists, Select and Delete and the source of KeyID, so it
 * must be set before those methods are called.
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
    /// 问卷调查详细对象数据模型（引用类）。
    /// </summary>
    public abstract class REQUESTIONNAIREDETAIL : BusinessModelLogging<
        SuperMap.RealEstate.MobileServicePlatform.Model.REQUESTIONNAIREDETAIL,
        SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient,
        SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_REQUESTIONNAIREDETAIL>,
        SuperMap.RealEstate.MobileServicePlatform.Interface.IREQUESTIONNAIREDETAIL
    {
        #region // 构造方法组

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIREDETAIL()
            : base()
        {
            // Nothing is added after the base constructor runs; the same holds for every overload
            // below.
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIREDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIREDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIREDETAIL(DataRow dataRow)
            : base(dataRow)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIREDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
            return;
        }

        /// <summary>
        /// 构造方法。
        /// </summary>
        public REQUESTIONNAIREDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // Each call returns a separate client; the certificate is attached first, then the
            // address is rebuilt from the endpoint the client was created with, which is why
            // construction must come before both steps.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion // 静态方法集

        #region // 属性集



        #region // 引用属性集

        /// <summary>
        /// 问卷调查详细对象标识。
        /// </summary>
        public override String KeyID
        {
            // A missing detail ID gives String.Empty without touching .Value, while a present one
            // gives its decimal text, e.g. 7 becomes "7".
            get { return (this.PropertyObject.REQUESTIONNAIREDETAIL_ID.HasValue ? this.PropertyObject.REQUESTIONNAIREDETAIL_ID.Value.ToString() : String.Empty); }
        }

        /// <summary>
        /// 问卷调查详细对象标识密文。
        /// </summary>
		public String REQUESTIONNAIREDETAIL_ID_Encrypt
		{
			// Held in its own PropertyObject member; nothing here keeps it in step with
			// REQUESTIONNAIREDETAIL_ID.
			get { return this.PropertyObject.REQUESTIONNAIREDETAIL_ID_Encrypt; }
			set { this.PropertyObject.REQUESTIONNAIREDETAIL_ID_Encrypt = value; }
		}

        /// <summary>
        /// 问卷调查详细对象
        /// </summary>
		public Nullable<Int32> REQUESTIONNAIREDETAIL_ID
		{
			// Setting this changes which record KeyID, Exists, Select and Delete refer to; null
			// leaves KeyID empty but makes the three methods throw.
			get { return this.PropertyObject.REQUESTIONNAIREDETAIL_ID; }
			set { this.PropertyObject.REQUESTIONNAIREDETAIL_ID = value; }
		}

        /// <summary>
        /// 问卷调查
        /// </summary>
		public Nullable<Int32> REQUESTIONNAIRE_ID
		{
			get { return this.PropertyObject.REQUESTIONNAIRE_ID; }
			set { this.PropertyObject.REQUESTIONNAIRE_ID = value; }
		}

        /// <summary>
        /// 问卷调查详细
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
        /// 问卷调查回答
        /// </summary>
		public Nullable<Int32> QUESTIONNAIREANSWER_ID
		{
			get { return this.PropertyObject.QUESTIONNAIREANSWER_ID; }
			set { this.PropertyObject.QUESTIONNAIREANSWER_ID = value; }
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
        /// 问卷调查得分
        /// </summary>
		public Nullable<Double> REQUESTIONNAIRE_SCORE
		{
			// A nullable double, so an unscored line reads as null rather than 0.0.
			get { return this.PropertyObject.REQUESTIONNAIRE_SCORE; }
			set { this.PropertyObject.REQUESTIONNAIRE_SCORE = value; }
		}

        /// <summary>
        /// 问卷调查详细描述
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
            // .Value throws InvalidOperationException when the detail ID is null, so the base is
            // consulted only for a concrete key.
            return base.Exists(REQUESTIONNAIREDETAIL_ID.Value);
        }

        /// <summary>
        /// 选择当前问卷调查详细对象客户端数据对象。
        /// </summary>
        public override bool Select()
        {
            // Returns the base result as is; the same null-ID precondition as Exists applies.
            return base.Select(REQUESTIONNAIREDETAIL_ID.Value);
        }

        /// <summary>
        /// 删除当前问卷调查详细对象客户端数据对象。
        /// </summary>
        public override void Delete()
        {
            // Binds to an inherited Delete overload that takes the key, not to this override, so
            // there is no recursion; a null ID throws before the delete is reached.
            Delete(REQUESTIONNAIREDETAIL_ID.Value);
        }

        #endregion // 引用方法集

        #endregion // 方法集
    }
}
