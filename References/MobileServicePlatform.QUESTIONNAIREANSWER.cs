/*
 * Holds one questionnaire answer record, linked to a question through QUESTIONNAIREDETAIL_ID. Its
 * answer text, score, order, type and staff fields all read and write through the inherited
 * PropertyObject. QUESTIONNAIREANSWER_ID is the key: KeyID renders it as text, and Exists, Select
 * and Delete cast it to int for the inherited integer overloads. Service calls use a ServiceClient
 * that gets a client certificate and a computed endpoint address.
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
    /// Abstract wrapper binding the answer model, ServiceClient and TableSchema_QUESTIONNAIREANSWER
    /// to the inherited logging logic through IQUESTIONNAIREANSWER.
    /// </summary>
    public abstract class QUESTIONNAIREANSWER : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.QUESTIONNAIREANSWER, ServiceClient, TableSchema_QUESTIONNAIREANSWER>, IQUESTIONNAIREANSWER
    {
        #region 构造函数
        /// <summary>
        /// All six constructors forward straight to the base constructor with the same parameters
        /// and add no state.
        /// </summary>
        public QUESTIONNAIREANSWER() { }

        public QUESTIONNAIREANSWER(IBusinessModel outer) : base(outer) { }

        public QUESTIONNAIREANSWER(Transaction transaction) : base(transaction) { }

        public QUESTIONNAIREANSWER(DataRow dataRow) : base(dataRow) { }

        public QUESTIONNAIREANSWER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public QUESTIONNAIREANSWER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数
        /// <summary>
        /// Creates a separate client per call, with its certificate attached first and its address
        /// then replaced from the helper.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ServerClient = new ServiceClient();
            ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2(); //获取客户端证书  
            ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);
            return ServerClient;
        }

        public int? QUESTIONNAIRE_TYPE
        {
            get { return this.PropertyObject.QUESTIONNAIRE_TYPE; }
            set { this.PropertyObject.QUESTIONNAIRE_TYPE = value; }
        }
        /// <summary>
        /// An answer with QUESTIONNAIREANSWER_ID 120 reports "120"; before the ID is set it reports
        /// string.Empty.
        /// </summary>
        public override string KeyID
        {
            get { return this.PropertyObject.QUESTIONNAIREANSWER_ID.HasValue ? this.PropertyObject.QUESTIONNAIREANSWER_ID.Value.ToString() : string.Empty; }
        }
        public string QUESTIONNAIREANSWER_ID_Encrypt
        {
            get { return this.PropertyObject.QUESTIONNAIREANSWER_ID_Encrypt; }
            set { this.PropertyObject.QUESTIONNAIREANSWER_ID_Encrypt = value; }
        }
        /// <summary>
        /// Assigning this changes both KeyID and the record that Exists, Select and Delete address.
        /// </summary>
        public int? QUESTIONNAIREANSWER_ID
        {
            get { return this.PropertyObject.QUESTIONNAIREANSWER_ID; }
            set { this.PropertyObject.QUESTIONNAIREANSWER_ID = value; }
        }
        /// <summary>
        /// Only the foreign ID is stored; this property does not load or validate the referenced
        /// detail record.
        /// </summary>
        public int? QUESTIONNAIREDETAIL_ID
        {
            get { return this.PropertyObject.QUESTIONNAIREDETAIL_ID; }
            set { this.PropertyObject.QUESTIONNAIREDETAIL_ID = value; }
        }
        public string QUESTIONNAIRE_ANSWER
        {
            get { return this.PropertyObject.QUESTIONNAIRE_ANSWER; }
            set { this.PropertyObject.QUESTIONNAIRE_ANSWER = value; }
        }
        /// <summary>
        /// Nullable double kept exactly as set; nothing here sums it or compares it with the
        /// detail's score.
        /// </summary>
        public double? QUESTIONNAIRE_SCORE
        {
            get { return this.PropertyObject.QUESTIONNAIRE_SCORE; }
            set { this.PropertyObject.QUESTIONNAIRE_SCORE = value; }
        }
        public int? QUESTIONNAIRE_INDEX
        {
            get { return this.PropertyObject.QUESTIONNAIRE_INDEX; }
            set { this.PropertyObject.QUESTIONNAIRE_INDEX = value; }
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
        /// A null QUESTIONNAIREANSWER_ID makes the int cast throw InvalidOperationException. Select
        /// and Delete below rely on the same cast.
        /// </summary>
        public Boolean Exists()
        {
            return this.Exists((int)this.QUESTIONNAIREANSWER_ID);
        }
        public override Boolean Select()
        {
            return this.Select((int)this.QUESTIONNAIREANSWER_ID);
        }
        public override void Delete()
        {
            this.Delete((int)this.QUESTIONNAIREANSWER_ID);
        }

    }

}
