/*
 * Wraps one delivery bill record as a business model whose properties read and write the matching
 * members of the inherited PropertyObject. The generic base is typed with the bill model,
 * ServiceClient and table schema. CreateServerClientWithCertficate overrides the ServiceClient
 * factory, returning a client with a certificate and a recomputed endpoint address. The record key
 * is DELIVERYBILL_ID: KeyID renders it as text, and Exists, Select and Delete hand its value to
 * the inherited key-based operations, so setting DELIVERYBILL_ID is a precondition for all three.
 */
using System;
using System.Data;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;








namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 配送单
    /// </summary>
    public abstract class DELIVERYBILL : BusinessModelLogging<Model.DELIVERYBILL, ServiceClient, TableSchema_DELIVERYBILL>, IDELIVERYBILL
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public DELIVERYBILL() : base()
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DELIVERYBILL(IBusinessModel outer) : base(outer)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DELIVERYBILL(Transaction transaction) : base(transaction)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DELIVERYBILL(DataRow dataRow) : base(dataRow)
        {
        }

      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public DELIVERYBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public DELIVERYBILL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        #region override base members
        /// <summary>
        /// Builds and configures a new client on every call, so each caller gets its own instance.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //使用过ClientCertificate得到证书
            ServiceClient client = new ServiceClient();
            // The certificate goes onto ClientCredentials before the client is opened. In WCF the
            // credentials cannot be changed after opening, so this must stay ahead of any use of
            // the returned client.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // NetworkDeployedHelper derives the address from the endpoint the new client already
            // has, so construction must come first. The result overwrites that endpoint's original
            // address.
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
            // HasValue is tested first so that a missing DELIVERYBILL_ID yields a fallback instead
            // of an exception from Value.
            if (PropertyObject.DELIVERYBILL_ID.HasValue)
            {
                // For example, a DELIVERYBILL_ID of 57 becomes "57".
                return PropertyObject.DELIVERYBILL_ID.Value.ToString();
            }
            else
            {
                // With no ID the getter returns an empty string, never null, so KeyID is always
                // non-null text.
                return string.Empty;
            }
            }
        }

        /// <summary>
        /// DELIVERYBILL_ID_Encrypt:配送单加密
        /// </summary>
        public string DELIVERYBILL_ID_Encrypt
        {
          get
          {
            return PropertyObject.DELIVERYBILL_ID_Encrypt;
          }
          set
          {
            // The encrypted ID is stored as given and is not derived from DELIVERYBILL_ID. Callers
            // must set the two consistently themselves.
            PropertyObject.DELIVERYBILL_ID_Encrypt = value;
          }
        }

        /// <summary>
        /// DELIVERYBILL_ID:配送单ID
        /// </summary>
        public int? DELIVERYBILL_ID
        {
          get
          {
            return PropertyObject.DELIVERYBILL_ID;
          }
          set
          {
            // Setting this to null empties KeyID and makes Exists, Select and Delete throw on
            // DELIVERYBILL_ID.Value.
            PropertyObject.DELIVERYBILL_ID = value;
          }
        }
        /// <summary>
        /// DELIVERYBILL_CODE:配送单编号
        /// </summary>
        public string DELIVERYBILL_CODE
        {
          get
          {
            return PropertyObject.DELIVERYBILL_CODE;
          }
          set
          {
            // The bill number is a text field separate from DELIVERYBILL_ID; this class does not
            // link the two.
            PropertyObject.DELIVERYBILL_CODE = value;
          }
        }

        /// <summary>
        /// OWNERUNIT_ID:所属单位id
        /// </summary>
        public int? OWNERUNIT_ID
        {
          get
          {
            return PropertyObject.OWNERUNIT_ID;
          }
          set
          {
            // OWNERUNIT_ID and OWNERUNIT_NAME are stored separately; setting the ID does not look
            // up or change the name.
            PropertyObject.OWNERUNIT_ID = value;
          }
        }

        /// <summary>
        /// OWNERUNIT_NAME:所属单位名称
        /// </summary>
        public string OWNERUNIT_NAME
        {
          get
          {
            return PropertyObject.OWNERUNIT_NAME;
          }
          set
          {
            PropertyObject.OWNERUNIT_NAME = value;
          }
        }

        /// <summary>
        /// SUPPLIER_ID:供货商id
        /// </summary>
        public int? SUPPLIER_ID
        {
          get
          {
            return PropertyObject.SUPPLIER_ID;
          }
          set
          {
            // The same applies to SUPPLIER_ID and SUPPLIER_NAME: no lookup connects them here.
            PropertyObject.SUPPLIER_ID = value;
          }
        }

        /// <summary>
        /// SUPPLIER_NAME:供货商名称
        /// </summary>
        public string SUPPLIER_NAME
        {
          get
          {
            return PropertyObject.SUPPLIER_NAME;
          }
          set
          {
            PropertyObject.SUPPLIER_NAME = value;
          }
        }

        /// <summary>
        /// MALLORDER_ID:商城订单ID
        /// </summary>
        public int? MALLORDER_ID
        {
          get
          {
            return PropertyObject.MALLORDER_ID;
          }
          set
          {
            // MALLORDER_ID and MALLORDER_CODE are set independently; nothing here checks that they
            // refer to the same order.
            PropertyObject.MALLORDER_ID = value;
          }
        }

        /// <summary>
        /// MALLORDER_CODE:订单编号
        /// </summary>
        public string MALLORDER_CODE
        {
          get
          {
            return PropertyObject.MALLORDER_CODE;
          }
          set
          {
            PropertyObject.MALLORDER_CODE = value;
          }
        }

        /// <summary>
        /// RECEIVER_NAME:收货人
        /// </summary>
        public string RECEIVER_NAME
        {
          get
          {
            return PropertyObject.RECEIVER_NAME;
          }
          set
          {
            PropertyObject.RECEIVER_NAME = value;
          }
        }

        /// <summary>
        /// RECEIVER_SEX:收货人性别
        /// </summary>
        public short? RECEIVER_SEX
        {
          get
          {
            return PropertyObject.RECEIVER_SEX;
          }
          set
          {
            // RECEIVER_SEX is a nullable short stored as given; this class enforces no range or
            // meaning for its values.
            PropertyObject.RECEIVER_SEX = value;
          }
        }

        /// <summary>
        /// RECEIVER_TEL:收货人电话
        /// </summary>
        public string RECEIVER_TEL
        {
          get
          {
            return PropertyObject.RECEIVER_TEL;
          }
          set
          {
            // The phone number is kept as text and is not validated or normalised.
            PropertyObject.RECEIVER_TEL = value;
          }
        }

        /// <summary>
        /// RECEIVER_ADDRESS:地址
        /// </summary>
        public string RECEIVER_ADDRESS
        {
          get
          {
            return PropertyObject.RECEIVER_ADDRESS;
          }
          set
          {
            PropertyObject.RECEIVER_ADDRESS = value;
          }
        }

        /// <summary>
        /// RECEIVER_DOORPLATE:门牌
        /// </summary>
        public string RECEIVER_DOORPLATE
        {
          get
          {
            return PropertyObject.RECEIVER_DOORPLATE;
          }
          set
          {
            PropertyObject.RECEIVER_DOORPLATE = value;
          }
        }

        /// <summary>
        /// TRACKING_NAME:物流名称
        /// </summary>
        public string TRACKING_NAME
        {
          get
          {
            return PropertyObject.TRACKING_NAME;
          }
          set
          {
            PropertyObject.TRACKING_NAME = value;
          }
        }

        /// <summary>
        /// TRACKING_NUMBER:物流单号
        /// </summary>
        public string TRACKING_NUMBER
        {
          get
          {
            return PropertyObject.TRACKING_NUMBER;
          }
          set
          {
            // The tracking name and number are plain text fields with no format check.
            PropertyObject.TRACKING_NUMBER = value;
          }
        }

        /// <summary>
        /// ORDER_DATE:下单日期
        /// </summary>
        public DateTime? ORDER_DATE
        {
          get
          {
            return PropertyObject.ORDER_DATE;
          }
          set
          {
            PropertyObject.ORDER_DATE = value;
          }
        }

        /// <summary>
        /// DELIVERY_DESC:备注
        /// </summary>
        public string DELIVERY_DESC
        {
          get
          {
            return PropertyObject.DELIVERY_DESC;
          }
          set
          {
            PropertyObject.DELIVERY_DESC = value;
          }
        }

        /// <summary>
        /// DELIVERY_PERSON:配送人员
        /// </summary>
        public string DELIVERY_PERSON
        {
          get
          {
            return PropertyObject.DELIVERY_PERSON;
          }
          set
          {
            PropertyObject.DELIVERY_PERSON = value;
          }
        }

        /// <summary>
        /// DELIVERY_DATE:配送日期
        /// </summary>
        public DateTime? DELIVERY_DATE
        {
          get
          {
            return PropertyObject.DELIVERY_DATE;
          }
          set
          {
            // DELIVERY_DATE is not compared with ORDER_DATE, so a delivery date earlier than the
            // order date is accepted.
            PropertyObject.DELIVERY_DATE = value;
          }
        }

        /// <summary>
        /// DELIVERY_STATE:状态
        /// </summary>
        public short? DELIVERY_STATE
        {
          get
          {
            return PropertyObject.DELIVERY_STATE;
          }
          set
          {
            // DELIVERY_STATE accepts any short or null. This class does not define which states
            // exist or how one state may change to another.
            PropertyObject.DELIVERY_STATE = value;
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
      // Reading DELIVERYBILL_ID.Value throws InvalidOperationException for a null ID. This method
      // therefore never returns false for an unkeyed bill; it throws before the base check.
      return base.Exists(DELIVERYBILL_ID.Value);
    }
    /// <summary>
    /// Selects the row from the database.
    /// </summary>
    /// <returns>True if the row was selected, false if the row was deleted since its last load or save.</returns>
    public override bool Select()
    {
      // Loads the bill by its current DELIVERYBILL_ID through the inherited Select; the same
      // non-null precondition as Exists applies.
      return base.Select(DELIVERYBILL_ID.Value);
    }

    /// <summary>
    /// Deletes the row from the table.
    /// </summary>
    public override void Delete()
    {
        // The call resolves to the Delete overload that takes the ID, not to this override, so the
        // method does not call itself. A null DELIVERYBILL_ID throws before anything is deleted.
        Delete(DELIVERYBILL_ID.Value);
    }
    #endregion Methods

  }
}
