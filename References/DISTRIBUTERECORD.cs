using System;
using System.Data;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// DISTRIBUTERECORD
    /// </summary>
    public abstract class DISTRIBUTERECORD : BusinessModelLogging<Model.DISTRIBUTERECORD, ServiceClient, TableSchema_DISTRIBUTERECORD>, IDISTRIBUTERECORD
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public DISTRIBUTERECORD() : base()
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DISTRIBUTERECORD(IBusinessModel outer) : base(outer)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DISTRIBUTERECORD(Transaction transaction) : base(transaction)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DISTRIBUTERECORD(DataRow dataRow) : base(dataRow)
        {
        }

      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public DISTRIBUTERECORD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public DISTRIBUTERECORD(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        #region override base members
        /// <summary>
        /// Creates a certificate-authenticated client for transfer record calls and points it at
        /// the deployed endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //使用过ClientCertificate得到证书
            ServiceClient client = new ServiceClient();
            // The certificate must be assigned before the channel opens.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint is replaced by the deployed address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// DISTRIBUTERECORD_DESC:备注
        /// </summary>
        public string DISTRIBUTERECORD_DESC
        {
          get
          {
            return PropertyObject.DISTRIBUTERECORD_DESC;
          }
          set
          {
            PropertyObject.DISTRIBUTERECORD_DESC = value;
          }
        }


        /// <summary>
        /// ID
        /// </summary>
        public override string KeyID
        {
            get
            {
            // An unsaved transfer record has no DISTRIBUTERECORD_ID, so KeyID returns the empty
            // string.
            if (PropertyObject.DISTRIBUTERECORD_ID.HasValue)
            {
                return PropertyObject.DISTRIBUTERECORD_ID.Value.ToString();
            }
            else
            {
                return string.Empty;
            }
            }
        }

        /// <summary>
        /// DISTRIBUTERECORD_ID_Encrypt:转赠记录编号加密
        /// </summary>
        public string DISTRIBUTERECORD_ID_Encrypt
        {
          get
          {
            // The encrypted form is stored alongside the numeric ID and is never derived from it
            // here.
            return PropertyObject.DISTRIBUTERECORD_ID_Encrypt;
          }
          set
          {
            PropertyObject.DISTRIBUTERECORD_ID_Encrypt = value;
          }
        }

        /// <summary>
        /// DISTRIBUTERECORD_ID:转赠记录编号
        /// </summary>
        public int? DISTRIBUTERECORD_ID
        {
          get
          {
            return PropertyObject.DISTRIBUTERECORD_ID;
          }
          set
          {
            PropertyObject.DISTRIBUTERECORD_ID = value;
          }
        }

        /// <summary>
        /// DISTRIBUTERECORD_TYPE:转赠类型
        /// </summary>
        public int? DISTRIBUTERECORD_TYPE
        {
          get
          {
            // The transfer type is a nullable integer code with no range check in this class.
            return PropertyObject.DISTRIBUTERECORD_TYPE;
          }
          set
          {
            PropertyObject.DISTRIBUTERECORD_TYPE = value;
          }
        }

        /// <summary>
        /// MEMBERSHIP_ID:团队会员
        /// </summary>
        public int? MEMBERSHIP_ID
        {
          get
          {
            return PropertyObject.MEMBERSHIP_ID;
          }
          set
          {
            PropertyObject.MEMBERSHIP_ID = value;
          }
        }

        /// <summary>
        /// INVITATION_CODE:邀请码
        /// </summary>
        public string INVITATION_CODE
        {
          get
          {
            return PropertyObject.INVITATION_CODE;
          }
          set
          {
            PropertyObject.INVITATION_CODE = value;
          }
        }

        /// <summary>
        /// OPERATE_DATE:操作日期
        /// </summary>
        public DateTime? OPERATE_DATE
        {
          get
          {
            return PropertyObject.OPERATE_DATE;
          }
          set
          {
            PropertyObject.OPERATE_DATE = value;
          }
        }


        #endregion override base members

    #region Methods
    /// <summary>
    /// Used to check whether the row exists.
    /// </summary>
    /// <returns>True if it exists, false if it doesn't exist.</returns>
    public  bool Exists()
    {
      // Throws InvalidOperationException when DISTRIBUTERECORD_ID is null.
      return base.Exists(DISTRIBUTERECORD_ID.Value);
    }
    /// <summary>
    /// Selects the row from the database.
    /// </summary>
    /// <returns>True if the row was selected, false if the row was deleted since its last load or save.</returns>
    public override bool Select()
    {
      // Returns false when the row was deleted since its last load or save; requires the ID to be
      // set.
      return base.Select(DISTRIBUTERECORD_ID.Value);
    }

    /// <summary>
    /// Deletes the row from the table.
    /// </summary>
    public override void Delete()
    {
        // Deletes by ID; it needs DISTRIBUTERECORD_ID to be set.
        Delete(DISTRIBUTERECORD_ID.Value);
    }
    #endregion Methods

  }
}
