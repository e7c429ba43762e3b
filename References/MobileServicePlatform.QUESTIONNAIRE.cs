/*
 * Models one questionnaire record. Title, type, content, order, validity window, time limit, staff
 * fields and province code are all stored in the inherited PropertyObject and exposed through
 * pass-through properties. QUESTIONNAIRE_ID is the key; KeyID turns it into text, and Exists,
 * Select and Delete cast it to int and hand it to the inherited integer overloads. A ServiceClient
 * with a client certificate and a computed endpoint address is built on demand for service access.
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
    /// Abstract class tying the questionnaire model, ServiceClient and TableSchema_QUESTIONNAIRE to
    /// the inherited logging business model, implementing IQUESTIONNAIRE.
    /// </summary>
    public abstract class QUESTIONNAIRE : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIRE, ServiceClient, TableSchema_QUESTIONNAIRE>, IQUESTIONNAIRE
    {
        #region 构造函数
        /// <summary>
        /// Constructors add nothing; each forwards its outer model, transaction or DataRow to the
        /// base constructor of the same shape.
        /// </summary>
        public QUESTIONNAIRE() { }

        public QUESTIONNAIRE(IBusinessModel outer) : base(outer) { }

        public QUESTIONNAIRE(Transaction transaction) : base(transaction) { }

        public QUESTIONNAIRE(DataRow dataRow) : base(dataRow) { }

        public QUESTIONNAIRE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public QUESTIONNAIRE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数
        /// <summary>
        /// Returns a new client each time. The address helper receives the client's current
        /// endpoint, so it runs after construction and certificate assignment.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ServerClient = new ServiceClient();
            ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2(); //获取客户端证书  
            ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);
            return ServerClient;
        }

        /// <summary>
        /// Example: QUESTIONNAIRE_ID 3 gives "3", and an unset ID gives string.Empty instead of
        /// throwing.
        /// </summary>
        public override string KeyID
        {
            get { return this.PropertyObject.QUESTIONNAIRE_ID.HasValue ? this.PropertyObject.QUESTIONNAIRE_ID.Value.ToString() : string.Empty; }
        }
        public string QUESTIONNAIRE_ID_Encrypt
        {
            get { return this.PropertyObject.QUESTIONNAIRE_ID_Encrypt; }
            set { this.PropertyObject.QUESTIONNAIRE_ID_Encrypt = value; }
        }
        public int? QUESTIONNAIRE_ID
        {
            get { return this.PropertyObject.QUESTIONNAIRE_ID; }
            set { this.PropertyObject.QUESTIONNAIRE_ID = value; }
        }
        public string QUESTIONNAIRE_TITLE
        {
            get { return this.PropertyObject.QUESTIONNAIRE_TITLE; }
            set { this.PropertyObject.QUESTIONNAIRE_TITLE = value; }
        }
        public int? QUESTIONNAIRE_TYPE
        {
            get { return this.PropertyObject.QUESTIONNAIRE_TYPE; }
            set { this.PropertyObject.QUESTIONNAIRE_TYPE = value; }
        }
        public string QUESTIONNAIRE_CONTENT
        {
            get { return this.PropertyObject.QUESTIONNAIRE_CONTENT; }
            set { this.PropertyObject.QUESTIONNAIRE_CONTENT = value; }
        }
        public int? QUESTIONNAIRE_INDEX
        {
            get { return this.PropertyObject.QUESTIONNAIRE_INDEX; }
            set { this.PropertyObject.QUESTIONNAIRE_INDEX = value; }
        }
        /// <summary>
        /// ENTRYINTOFORCETIME and EXPIRATIONDATE pass through unchanged, null included; nothing
        /// here compares them.
        /// </summary>
        public DateTime? ENTRYINTOFORCETIME
        {
            get { return this.PropertyObject.ENTRYINTOFORCETIME; }
            set { this.PropertyObject.ENTRYINTOFORCETIME = value; }
        }
        public DateTime? EXPIRATIONDATE
        {
            get { return this.PropertyObject.EXPIRATIONDATE; }
            set { this.PropertyObject.EXPIRATIONDATE = value; }
        }
        /// <summary>
        /// Stored as a nullable double, so fractional values are kept as given.
        /// </summary>
        public double? QUESTIONNAIRE_MAXTIME
        {
            get { return this.PropertyObject.QUESTIONNAIRE_MAXTIME; }
            set { this.PropertyObject.QUESTIONNAIRE_MAXTIME = value; }
        }
        /// <summary>
        /// A string field passed through unchanged; this class gives it no relation to
        /// QUESTIONNAIRE_TYPE.
        /// </summary>
        public string VEHICLEAPPLY_TYPE
        {
            get { return this.PropertyObject.VEHICLEAPPLY_TYPE; }
            set { this.PropertyObject.VEHICLEAPPLY_TYPE = value; }
        }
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
        public string QUESTIONNAIRE_DESC
        {
            get { return this.PropertyObject.QUESTIONNAIRE_DESC; }
            set { this.PropertyObject.QUESTIONNAIRE_DESC = value; }
        }
        /// <summary>
        /// Nullable int passed straight to PropertyObject with no range check applied.
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return this.PropertyObject.PROVINCE_CODE; }
            set { this.PropertyObject.PROVINCE_CODE = value; }
        }
        /// <summary>
        /// Each of these three methods casts QUESTIONNAIRE_ID to int, which throws
        /// InvalidOperationException when the ID is null. Load or assign the key first.
        /// </summary>
        public Boolean Exists()
        {
            return this.Exists((int)this.QUESTIONNAIRE_ID);
        }
        public override Boolean Select()
        {
            return this.Select((int)this.QUESTIONNAIRE_ID);
        }
        public override void Delete()
        {
            this.Delete((int)this.QUESTIONNAIRE_ID);
        }

    }

}
