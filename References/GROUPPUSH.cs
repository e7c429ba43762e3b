using System;
using System.Data;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;






namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// GROUPPUSH
    /// </summary>
    public abstract class GROUPPUSH : BusinessModelLogging<Model.GROUPPUSH, ServiceClient, TableSchema_GROUPPUSH>, IGROUPPUSH
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public GROUPPUSH() : base()
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public GROUPPUSH(IBusinessModel outer) : base(outer)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public GROUPPUSH(Transaction transaction) : base(transaction)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public GROUPPUSH(DataRow dataRow) : base(dataRow)
        {
        }

      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public GROUPPUSH(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public GROUPPUSH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        #region override base members
        /// <summary>
        /// Creates a certificate-authenticated client for group push calls, aimed at the deployed
        /// endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //使用过ClientCertificate得到证书
            ServiceClient client = new ServiceClient();
            // The certificate must be set before the channel opens, because WCF rejects credential
            // changes on an open client.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The configured address is replaced by the one resolved for this deployment.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// ID
        /// </summary>
        public override string KeyID
        {
            get
            {
            // A push setting not yet saved has no GROUPPUSH_ID, so KeyID returns the empty string.
            if (PropertyObject.GROUPPUSH_ID.HasValue)
            {
                return PropertyObject.GROUPPUSH_ID.Value.ToString();
            }
            else
            {
                return string.Empty;
            }
            }
        }

        /// <summary>
        /// GROUPPUSH_ID_Encrypt:群推送标识加密
        /// </summary>
        public string GROUPPUSH_ID_Encrypt
        {
          get
          {
            // Kept independently of GROUPPUSH_ID; updating the ID does not change this value.
            return PropertyObject.GROUPPUSH_ID_Encrypt;
          }
          set
          {
            PropertyObject.GROUPPUSH_ID_Encrypt = value;
          }
        }

        /// <summary>
        /// GROUPPUSH_ID:群推送标识
        /// </summary>
        public int? GROUPPUSH_ID
        {
          get
          {
            return PropertyObject.GROUPPUSH_ID;
          }
          set
          {
            PropertyObject.GROUPPUSH_ID = value;
          }
        }

        /// <summary>
        /// WECHATPUBLICSIGN_ID:公众号标识
        /// </summary>
        public int? WECHATPUBLICSIGN_ID
        {
          get
          {
            return PropertyObject.WECHATPUBLICSIGN_ID;
          }
          set
          {
            PropertyObject.WECHATPUBLICSIGN_ID = value;
          }
        }

        /// <summary>
        /// PUSHMODULE_IDS:模块标识
        /// </summary>
        public string PUSHMODULE_IDS
        {
          get
          {
            // Holds several module identifiers in one string; how they are separated is not
            // defined or checked here.
            return PropertyObject.PUSHMODULE_IDS;
          }
          set
          {
            PropertyObject.PUSHMODULE_IDS = value;
          }
        }

        /// <summary>
        /// ADDTIME:添加时间
        /// </summary>
        public DateTime? ADDTIME
        {
          get
          {
            return PropertyObject.ADDTIME;
          }
          set
          {
            PropertyObject.ADDTIME = value;
          }
        }

        /// <summary>
        /// STAFF_ID:操作员
        /// </summary>
        public int? STAFF_ID
        {
          get
          {
            return PropertyObject.STAFF_ID;
          }
          set
          {
            PropertyObject.STAFF_ID = value;
          }
        }

        /// <summary>
        /// STAFF_NAME:操作名
        /// </summary>
        public string STAFF_NAME
        {
          get
          {
            return PropertyObject.STAFF_NAME;
          }
          set
          {
            PropertyObject.STAFF_NAME = value;
          }
        }

        /// <summary>
        /// OPERATE_DATE:操作时间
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

        /// <summary>
        /// GROUPPUSH_DESC:备注
        /// </summary>
        public string GROUPPUSH_DESC
        {
          get
          {
            return PropertyObject.GROUPPUSH_DESC;
          }
          set
          {
            PropertyObject.GROUPPUSH_DESC = value;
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
      // Throws InvalidOperationException when GROUPPUSH_ID is null.
      return base.Exists(GROUPPUSH_ID.Value);
    }
    /// <summary>
    /// Selects the row from the database.
    /// </summary>
    /// <returns>True if the row was selected, false if the row was deleted since its last load or save.</returns>
    public override bool Select()
    {
      // Returns false when the row has been deleted since it was last loaded or saved; requires
      // the ID to be set.
      return base.Select(GROUPPUSH_ID.Value);
    }

    /// <summary>
    /// Deletes the row from the table.
    /// </summary>
    public override void Delete()
    {
        // Deletes by ID; it needs GROUPPUSH_ID to be set.
        Delete(GROUPPUSH_ID.Value);
    }
    #endregion Methods

  }
}
