/*
 * Describes one questionnaire question record: question and questionnaire type codes, content,
 * answer text, order, score fields, staff data and a description. Each of these is read and
 * written through the inherited PropertyObject. QUESTIONNAIREDETAIL_ID is the key that KeyID
 * renders as text and that Exists, Select and Delete cast to int for the inherited integer
 * overloads. A ServiceClient carrying a client certificate and a computed endpoint address is
 * built for service access.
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
    /// Abstract class joining the detail model, ServiceClient and TableSchema_QUESTIONNAIREDETAIL
    /// to the inherited logging business model via IQUESTIONNAIREDETAIL.
    /// </summary>
    public abstract class QUESTIONNAIREDETAIL : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREDETAIL, ServiceClient, TableSchema_QUESTIONNAIREDETAIL>, IQUESTIONNAIREDETAIL
    {
        #region 构造函数
        /// <summary>
        /// No constructor does work of its own; each hands its arguments to the base constructor of
        /// the same signature.
        /// </summary>
        public QUESTIONNAIREDETAIL() { }

        public QUESTIONNAIREDETAIL(IBusinessModel outer) : base(outer) { }

        public QUESTIONNAIREDETAIL(Transaction transaction) : base(transaction) { }

        public QUESTIONNAIREDETAIL(DataRow dataRow) : base(dataRow) { }

        public QUESTIONNAIREDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public QUESTIONNAIREDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数
        /// <summary>
        /// The certificate is set before the endpoint address is replaced, and a new client is
        /// returned on every call.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ServerClient = new ServiceClient();
            ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2(); //获取客户端证书  
            ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);
            return ServerClient;
        }

        /// <summary>
        /// For QUESTIONNAIREDETAIL_ID 9 this yields "9"; when the ID is null it yields
        /// string.Empty.
        /// </summary>
        public override string KeyID
        {
            get { return this.PropertyObject.QUESTIONNAIREDETAIL_ID.HasValue ? this.PropertyObject.QUESTIONNAIREDETAIL_ID.Value.ToString() : string.Empty; }
        }
        public string QUESTIONNAIREDETAIL_ID_Encrypt
        {
            get { return this.PropertyObject.QUESTIONNAIREDETAIL_ID_Encrypt; }
            set { this.PropertyObject.QUESTIONNAIREDETAIL_ID_Encrypt = value; }
        }
        /// <summary>
        /// Assigning this changes both KeyID and the record that Exists, Select and Delete address.
        /// </summary>
        public int? QUESTIONNAIREDETAIL_ID
        {
            get { return this.PropertyObject.QUESTIONNAIREDETAIL_ID; }
            set { this.PropertyObject.QUESTIONNAIREDETAIL_ID = value; }
        }
        public int? QUESTION_TYPE
        {
            get { return this.PropertyObject.QUESTION_TYPE; }
            set { this.PropertyObject.QUESTION_TYPE = value; }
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
        public string QUESTIONNAIRE_ANSWER
        {
            get { return this.PropertyObject.QUESTIONNAIRE_ANSWER; }
            set { this.PropertyObject.QUESTIONNAIRE_ANSWER = value; }
        }
        public int? QUESTIONNAIRE_INDEX
        {
            get { return this.PropertyObject.QUESTIONNAIRE_INDEX; }
            set { this.PropertyObject.QUESTIONNAIRE_INDEX = value; }
        }
        public int? QUESTIONNAIRE_MA
        {
            get { return this.PropertyObject.QUESTIONNAIRE_MA; }
            set { this.PropertyObject.QUESTIONNAIRE_MA = value; }
        }
        /// <summary>
        /// QUESTIONNAIRE_SCORE is a nullable double while ITEM_SCORE below is a string. The two are
        /// stored independently and never derived from each other here.
        /// </summary>
        public double? QUESTIONNAIRE_SCORE
        {
            get { return this.PropertyObject.QUESTIONNAIRE_SCORE; }
            set { this.PropertyObject.QUESTIONNAIRE_SCORE = value; }
        }
        public string ITEM_SCORE
        {
            get { return this.PropertyObject.ITEM_SCORE; }
            set { this.PropertyObject.ITEM_SCORE = value; }
        }
        public int? EXTRA_CONTENT
        {
            get { return this.PropertyObject.EXTRA_CONTENT; }
            set { this.PropertyObject.EXTRA_CONTENT = value; }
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
        public string QUESTIONNAIREDETAIL_DESC
        {
            get { return this.PropertyObject.QUESTIONNAIREDETAIL_DESC; }
            set { this.PropertyObject.QUESTIONNAIREDETAIL_DESC = value; }
        }
        /// <summary>
        /// A separate field from QUESTIONNAIRE_TYPE above; setting one leaves the other as it was.
        /// </summary>
        public int? QUESTIONNAIRE_TYPES
        {
            get { return this.PropertyObject.QUESTIONNAIRE_TYPES; }
            set { this.PropertyObject.QUESTIONNAIRE_TYPES = value; }
        }
        /// <summary>
        /// Exists, Select and Delete each cast QUESTIONNAIREDETAIL_ID to int, which throws
        /// InvalidOperationException when it is null. The key must be set first.
        /// </summary>
        public Boolean Exists()
        {
            return this.Exists((int)this.QUESTIONNAIREDETAIL_ID);
        }
        public override Boolean Select()
        {
            return this.Select((int)this.QUESTIONNAIREDETAIL_ID);
        }
        public override void Delete()
        {
            this.Delete((int)this.QUESTIONNAIREDETAIL_ID);
        }

    }

}
