/*
 * Represents one push log record. Every property, from message content and recipient fields to
 * push state and creation date, is a pass-through to the inherited PropertyObject, and nulls pass
 * through unchanged. PUSHLOG_ID is the key that KeyID renders as text and that Exists, Select and
 * Delete cast to int for the inherited integer overloads. A certificate-bearing ServiceClient is
 * created on demand for service calls.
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
    /// Abstract base that binds the push log model, ServiceClient and TableSchema_PUSHLOG to the
    /// inherited logging business model and exposes them through IPUSHLOG.
    /// </summary>
    public abstract class PUSHLOG : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.PUSHLOG, ServiceClient, TableSchema_PUSHLOG>, IPUSHLOG
    {
        #region 构造函数
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor; this
        /// class adds no state of its own.
        /// </summary>
        public PUSHLOG() { }

        public PUSHLOG(IBusinessModel outer) : base(outer) { }

        public PUSHLOG(Transaction transaction) : base(transaction) { }

        public PUSHLOG(DataRow dataRow) : base(dataRow) { }

        public PUSHLOG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public PUSHLOG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数
        /// <summary>
        /// Each call returns a new client. The address is derived by passing the client's current
        /// endpoint to the helper, after the certificate has been set.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ServerClient = new ServiceClient();
            ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2(); //获取客户端证书  
            ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);
            return ServerClient;
        }

        /// <summary>
        /// A null PUSHLOG_ID returns string.Empty; a value such as 7 returns "7".
        /// </summary>
        public override string KeyID
        {
            get { return this.PropertyObject.PUSHLOG_ID.HasValue ? this.PropertyObject.PUSHLOG_ID.Value.ToString() : string.Empty; }
        }
        public string PUSHLOG_ID_Encrypt
        {
            get { return this.PropertyObject.PUSHLOG_ID_Encrypt; }
            set { this.PropertyObject.PUSHLOG_ID_Encrypt = value; }
        }
        public int? PUSHLOG_ID
        {
            get { return this.PropertyObject.PUSHLOG_ID; }
            set { this.PropertyObject.PUSHLOG_ID = value; }
        }
        public string PUSHLOG_CONTENT
        {
            get { return this.PropertyObject.PUSHLOG_CONTENT; }
            set { this.PropertyObject.PUSHLOG_CONTENT = value; }
        }
        public string WECHAT_OPENID
        {
            get { return this.PropertyObject.WECHAT_OPENID; }
            set { this.PropertyObject.WECHAT_OPENID = value; }
        }
        public string PUSH_USERNAME
        {
            get { return this.PropertyObject.PUSH_USERNAME; }
            set { this.PropertyObject.PUSH_USERNAME = value; }
        }
        public string PUSH_MOBILE
        {
            get { return this.PropertyObject.PUSH_MOBILE; }
            set { this.PropertyObject.PUSH_MOBILE = value; }
        }
        /// <summary>
        /// Nullable int held as given; this class attaches no meaning to particular values.
        /// </summary>
        public int? PUSH_STATE
        {
            get { return this.PropertyObject.PUSH_STATE; }
            set { this.PropertyObject.PUSH_STATE = value; }
        }
        public string PUSH_DESC
        {
            get { return this.PropertyObject.PUSH_DESC; }
            set { this.PropertyObject.PUSH_DESC = value; }
        }
        public string WECHAT_APPID
        {
            get { return this.PropertyObject.WECHAT_APPID; }
            set { this.PropertyObject.WECHAT_APPID = value; }
        }
        public string WECHATAPP_APPID
        {
            get { return this.PropertyObject.WECHATAPP_APPID; }
            set { this.PropertyObject.WECHATAPP_APPID = value; }
        }
        public DateTime? CREATE_DATE
        {
            get { return this.PropertyObject.CREATE_DATE; }
            set { this.PropertyObject.CREATE_DATE = value; }
        }
        /// <summary>
        /// The explicit cast to int throws InvalidOperationException if PUSHLOG_ID is null, before
        /// the inherited Exists is reached. Select and Delete follow the same rule.
        /// </summary>
        public Boolean Exists()
        {
            return this.Exists((int)this.PUSHLOG_ID);
        }
        public override Boolean Select()
        {
            return this.Select((int)this.PUSHLOG_ID);
        }
        public override void Delete()
        {
            this.Delete((int)this.PUSHLOG_ID);
        }

    }

}
