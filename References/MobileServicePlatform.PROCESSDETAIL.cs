/*
 * Wraps one PROCESSDETAIL record as a business object whose typed properties read and write
 * straight through to the inherited PropertyObject, so the model instance holds all the state. The
 * integer PROCESSDETAIL_ID is the key. KeyID turns it into text, and Exists, Select and Delete
 * pass it to the inherited integer overloads, so it must be set before those calls. Service access
 * goes through a ServiceClient built with a client certificate and a computed endpoint address.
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
    /// Abstract, so callers work with a derived type. The generic arguments tie this wrapper to its
    /// model class, the shared ServiceClient and the PROCESSDETAIL table schema.
    /// </summary>
    public abstract class PROCESSDETAIL : BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.PROCESSDETAIL, ServiceClient, TableSchema_PROCESSDETAIL>, IPROCESSDETAIL
    {
        #region 构造函数
        public PROCESSDETAIL() { }

        public PROCESSDETAIL(IBusinessModel outer) : base(outer) { }

        public PROCESSDETAIL(Transaction transaction) : base(transaction) { }

        public PROCESSDETAIL(DataRow dataRow) : base(dataRow) { }

        public PROCESSDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public PROCESSDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数
        /// <summary>
        /// Builds a fresh client on every call. The certificate is attached first, then the address
        /// is replaced by one computed from the client's own default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ServerClient = new ServiceClient();
            ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2(); //获取客户端证书  
            ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ServerClient.Endpoint);
            return ServerClient;
        }

        /// <summary>
        /// Yields the key as text: an ID of 42 gives "42", and an unset ID gives an empty string
        /// rather than null.
        /// </summary>
        public override string KeyID
        {
            get { return this.PropertyObject.PROCESSDETAIL_ID.HasValue ? this.PropertyObject.PROCESSDETAIL_ID.Value.ToString() : string.Empty; }
        }
        public string PROCESSDETAIL_ID_Encrypt
        {
            get { return this.PropertyObject.PROCESSDETAIL_ID_Encrypt; }
            set { this.PropertyObject.PROCESSDETAIL_ID_Encrypt = value; }
        }
        /// <summary>
        /// Assigning this changes both KeyID and the record that Exists, Select and Delete address.
        /// </summary>
        public int? PROCESSDETAIL_ID
        {
            get { return this.PropertyObject.PROCESSDETAIL_ID; }
            set { this.PropertyObject.PROCESSDETAIL_ID = value; }
        }
        public int? MODULEPOWER_ID
        {
            get { return this.PropertyObject.MODULEPOWER_ID; }
            set { this.PropertyObject.MODULEPOWER_ID = value; }
        }
        public int? PRODEF_ID
        {
            get { return this.PropertyObject.PRODEF_ID; }
            set { this.PropertyObject.PRODEF_ID = value; }
        }
        public string PRODEF_NAME
        {
            get { return this.PropertyObject.PRODEF_NAME; }
            set { this.PropertyObject.PRODEF_NAME = value; }
        }
        public string PROCESS_NAME
        {
            get { return this.PropertyObject.PROCESS_NAME; }
            set { this.PropertyObject.PROCESS_NAME = value; }
        }
        public Int16? PROCESS_INDEX
        {
            get { return this.PropertyObject.PROCESS_INDEX; }
            set { this.PropertyObject.PROCESS_INDEX = value; }
        }
        public string PROCESS_DESC
        {
            get { return this.PropertyObject.PROCESS_DESC; }
            set { this.PropertyObject.PROCESS_DESC = value; }
        }
        /// <summary>
        /// Casting the nullable ID to int throws InvalidOperationException when PROCESSDETAIL_ID is
        /// null. This method, Select and Delete below therefore need the key assigned first.
        /// </summary>
        public Boolean Exists()
        {
            return this.Exists((int)this.PROCESSDETAIL_ID);
        }
        public override Boolean Select()
        {
            return this.Select((int)this.PROCESSDETAIL_ID);
        }
        public override void Delete()
        {
            this.Delete((int)this.PROCESSDETAIL_ID);
        }

    }

}
