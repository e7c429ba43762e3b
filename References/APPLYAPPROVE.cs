/*
 * Business-logic base class for the APPLYAPPROVE table record. Each column property reads and
 * writes the member of the same name on the base class's PropertyObject, so this class keeps no
 * state of its own. The operations on a single row (Exists, Select, Delete) pass APPLYAPPROVE_ID
 * to the keyed overloads of BusinessModelLogging, and KeyID turns that same ID into text.
 * CreateServerClientWithCertficate builds the ServiceClient, setting its client certificate and
 * endpoint address through NetworkDeployedHelper. The class is abstract, so it is used through
 * derived classes.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 表对象[APPLYAPPROVE->申请审批]的业务逻辑基类。
    /// </summary>
    public abstract class APPLYAPPROVE : BusinessModelLogging<Model.APPLYAPPROVE, ServiceClient, TableSchema_APPLYAPPROVE>, IAPPLYAPPROVE
    {
        /// <summary>
        /// Each constructor passes its arguments unchanged to BusinessModelLogging, so what state
        /// the object starts from (a DataRow, an outer model or a Transaction) is set up by the
        /// base alone.
        /// </summary>
        public APPLYAPPROVE() : base() { }
        public APPLYAPPROVE(IBusinessModel outer) : base(outer) { }
        public APPLYAPPROVE(Transaction transaction) : base(transaction) { }
        public APPLYAPPROVE(DataRow dataRow) : base(dataRow) { }
        public APPLYAPPROVE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public APPLYAPPROVE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The certificate is set on ClientCredentials, and the address is worked out by passing
        /// the endpoint the new client starts with. Both happen before the client is returned, so
        /// it is fully configured when the caller gets it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient sc = new ServiceClient();
            sc.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sc.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sc.Endpoint);
            return sc;
        }

        /// <summary>
        /// 获取主键值。
        /// </summary>
        public override string KeyID
        {
            // Gives an empty string, not null, while the ID is unset; otherwise the decimal text
            // of the number, so an ID of 42 gives "42".
            get { return base.PropertyObject.APPLYAPPROVE_ID.HasValue ? base.PropertyObject.APPLYAPPROVE_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Nullable because a record can exist without an ID. Exists, Select and Delete read
        /// .Value, so they throw InvalidOperationException while this is null.
        /// </summary>
        public int? APPLYAPPROVE_ID
        {
            get { return base.PropertyObject.APPLYAPPROVE_ID; }
            set { base.PropertyObject.APPLYAPPROVE_ID = value; }
        }

        /// <summary>
        /// Passes straight through to the model's encrypted form of the ID; how that form relates
        /// to APPLYAPPROVE_ID is decided by Model.APPLYAPPROVE, not here.
        /// </summary>
        public string APPLYAPPROVE_ID_Encrypt
        {
            get { return base.PropertyObject.APPLYAPPROVE_ID_Encrypt; }
            set { base.PropertyObject.APPLYAPPROVE_ID_Encrypt = value; }
        }

        public int? TABLE_ID
        {
            get { return base.PropertyObject.TABLE_ID; }
            set { base.PropertyObject.TABLE_ID = value; }
        }

        public string TABLE_NAME
        {
            get { return base.PropertyObject.TABLE_NAME; }
            set { base.PropertyObject.TABLE_NAME = value; }
        }

        public int? APPLYAPPROVE_TYPE
        {
            get { return base.PropertyObject.APPLYAPPROVE_TYPE; }
            set { base.PropertyObject.APPLYAPPROVE_TYPE = value; }
        }

        public string APPLYAPPROVE_NAME
        {
            get { return base.PropertyObject.APPLYAPPROVE_NAME; }
            set { base.PropertyObject.APPLYAPPROVE_NAME = value; }
        }

        public string APPLYAPPROVE_INFO
        {
            get { return base.PropertyObject.APPLYAPPROVE_INFO; }
            set { base.PropertyObject.APPLYAPPROVE_INFO = value; }
        }

        public DateTime? APPLYAPPROVE_DATE
        {
            get { return base.PropertyObject.APPLYAPPROVE_DATE; }
            set { base.PropertyObject.APPLYAPPROVE_DATE = value; }
        }

        public string APPROVED_NAME
        {
            get { return base.PropertyObject.APPROVED_NAME; }
            set { base.PropertyObject.APPROVED_NAME = value; }
        }

        public double? TIME_EFFICIENCY
        {
            get { return base.PropertyObject.TIME_EFFICIENCY; }
            set { base.PropertyObject.TIME_EFFICIENCY = value; }
        }

        public int? STAFF_ID
        {
            get { return base.PropertyObject.STAFF_ID; }
            set { base.PropertyObject.STAFF_ID = value; }
        }

        public string STAFF_NAME
        {
            get { return base.PropertyObject.STAFF_NAME; }
            set { base.PropertyObject.STAFF_NAME = value; }
        }

        public short? MOBILE_APPROVE
        {
            get { return base.PropertyObject.MOBILE_APPROVE; }
            set { base.PropertyObject.MOBILE_APPROVE = value; }
        }

        public int? REJECT_ID
        {
            get { return base.PropertyObject.REJECT_ID; }
            set { base.PropertyObject.REJECT_ID = value; }
        }

        public int? REJECT_TYPE
        {
            get { return base.PropertyObject.REJECT_TYPE; }
            set { base.PropertyObject.REJECT_TYPE = value; }
        }

        public string REJECT_STAFF
        {
            get { return base.PropertyObject.REJECT_STAFF; }
            set { base.PropertyObject.REJECT_STAFF = value; }
        }

        public string REJECT_NAME
        {
            get { return base.PropertyObject.REJECT_NAME; }
            set { base.PropertyObject.REJECT_NAME = value; }
        }

        /// <summary>
        /// 判定属性对应的数据，在数据库中是否已存在。
        /// </summary>
        public bool Exists()
        {
            // APPLYAPPROVE_ID must be set first. The lookup itself is done by the base's keyed
            // Exists, which gets only the ID.
            return base.Exists(this.APPLYAPPROVE_ID.Value);
        }

        /// <summary>
        /// 读取属性对应的数据，如果成功返回true，否则返回false。
        /// </summary>
        public override bool Select()
        {
            // Only the ID is passed to the base; its boolean result is returned unchanged.
            return base.Select(this.APPLYAPPROVE_ID.Value);
        }

        /// <summary>
        /// 删除属性对应的数据。
        /// </summary>
        public override void Delete()
        {
            // Supplies the ID to the Delete overload that takes a key; like the other keyed calls,
            // this needs APPLYAPPROVE_ID to be set.
            this.Delete(this.APPLYAPPROVE_ID.Value);
        }
    }
}
