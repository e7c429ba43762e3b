/*
 * Exposes one push module record as a business object. Its properties, including the
 * WECHATPUBLICSIGN_ID link, name, code, order, state and staff fields, all read and write through
 * the inherited PropertyObject. The PUSHMODULE_ID key drives KeyID and is cast to int for the
 * inherited Exists, Select and Delete calls, so it has to be assigned before them. Remote access
 * uses a ServiceClient that carries a client certificate and an endpoint address computed from its
 * default endpoint.
 */
using System;
using System.Data;
using System.Linq;
using System.Security.Authentication;
using System.ServiceModel;

using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// Abstract; derived types supply the concrete class, while the generic arguments fix the
    /// model, client and table schema used by the inherited logic.
    /// </summary>
    public abstract class PUSHMODULE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.PUSHMODULE, ServiceClient, TableSchema_PUSHMODULE>, IPUSHMODULE
    {
        #region 构造函数
        /// <summary>
        /// These overloads pass their arguments through to the base unchanged, whether an outer
        /// business model, a transaction or a DataRow.
        /// </summary>
        public PUSHMODULE() { }

        public PUSHMODULE(IBusinessModel outer) : base(outer) { }

        public PUSHMODULE(Transaction transaction) : base(transaction) { }

        public PUSHMODULE(DataRow dataRow) : base(dataRow) { }

        public PUSHMODULE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public PUSHMODULE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数
        /// <summary>
        /// Creates a new client per call, so the certificate and address setup is repeated each
        /// time this runs. The address helper reads the endpoint the client was constructed with.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ServerClient = new ServiceClient();
            ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2(); //获取客户端证书  
            ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);
            return ServerClient;
        }

        /// <summary>
        /// With PUSHMODULE_ID 15 this returns "15"; with no value it returns string.Empty.
        /// </summary>
        public override string KeyID
        {
            get { return this.PropertyObject.PUSHMODULE_ID.HasValue ? this.PropertyObject.PUSHMODULE_ID.Value.ToString() : string.Empty; }
        }
        public string PUSHMODULE_ID_Encrypt
        {
            get { return this.PropertyObject.PUSHMODULE_ID_Encrypt; }
            set { this.PropertyObject.PUSHMODULE_ID_Encrypt = value; }
        }
        public int? PUSHMODULE_ID
        {
            get { return this.PropertyObject.PUSHMODULE_ID; }
            set { this.PropertyObject.PUSHMODULE_ID = value; }
        }
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this.PropertyObject.WECHATPUBLICSIGN_ID; }
            set { this.PropertyObject.WECHATPUBLICSIGN_ID = value; }
        }
        public string PUSHMODULE_NAME
        {
            get { return this.PropertyObject.PUSHMODULE_NAME; }
            set { this.PropertyObject.PUSHMODULE_NAME = value; }
        }
        public string PUSHMODULE_CODE
        {
            get { return this.PropertyObject.PUSHMODULE_CODE; }
            set { this.PropertyObject.PUSHMODULE_CODE = value; }
        }
        /// <summary>
        /// Kept as a string, unlike the int PUSHMODULE_INDEX below; neither is parsed or checked
        /// here.
        /// </summary>
        public string PUSHMODULE_NUM
        {
            get { return this.PropertyObject.PUSHMODULE_NUM; }
            set { this.PropertyObject.PUSHMODULE_NUM = value; }
        }
        public int? PUSHMODULE_INDEX
        {
            get { return this.PropertyObject.PUSHMODULE_INDEX; }
            set { this.PropertyObject.PUSHMODULE_INDEX = value; }
        }
        public int? PUSHMODULE_STATE
        {
            get { return this.PropertyObject.PUSHMODULE_STATE; }
            set { this.PropertyObject.PUSHMODULE_STATE = value; }
        }
        public DateTime? ADDTIME
        {
            get { return this.PropertyObject.ADDTIME; }
            set { this.PropertyObject.ADDTIME = value; }
        }
        /// <summary>
        /// STAFF_ID and STAFF_NAME are separate stored values; setting one does not look up or
        /// change the other.
        /// </summary>
        public int? STAFF_ID
        {
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
        }
        public string STAFF_NAME
        {
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
        }
        public DateTime? OPERATE_DATE
        {
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
        }
        public string PUSHMODULE_DESC
        {
            get { return this.PropertyObject.PUSHMODULE_DESC; }
            set { this.PropertyObject.PUSHMODULE_DESC = value; }
        }
        /// <summary>
        /// Casting a null PUSHMODULE_ID to int throws InvalidOperationException. Exists, Select and
        /// Delete therefore all fail before any base call when the key is unset.
        /// </summary>
        public Boolean Exists()
        {
            return this.Exists((int)this.PUSHMODULE_ID);
        }
        public override Boolean Select()
        {
            return this.Select((int)this.PUSHMODULE_ID);
        }
        public override void Delete()
        {
            this.Delete((int)this.PUSHMODULE_ID);
        }

    }

}
