/*
 * Represents one line of a delivery bill as a business model. Its properties read and write the
 * matching members of the inherited PropertyObject, and the generic base is typed with the detail
 * model, ServiceClient and table schema. Each row holds a DELIVERTYBILL_ID field documented as the
 * delivery bill, mall order and order-line IDs, and owner, supplier and goods fields.
 * CreateServerClientWithCertficate overrides how the ServiceClient is built. KeyID, Exists, Select
 * and Delete all depend on DELIVERYBILLDETAIL_ID being set.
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
    /// 配送单明细
    /// </summary>
    public abstract class DELIVERYBILLDETAIL : BusinessModelLogging<Model.DELIVERYBILLDETAIL, ServiceClient, TableSchema_DELIVERYBILLDETAIL>, IDELIVERYBILLDETAIL
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public DELIVERYBILLDETAIL() : base()
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DELIVERYBILLDETAIL(IBusinessModel outer) : base(outer)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DELIVERYBILLDETAIL(Transaction transaction) : base(transaction)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public DELIVERYBILLDETAIL(DataRow dataRow) : base(dataRow)
        {
        }

      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public DELIVERYBILLDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public DELIVERYBILLDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        #region override base members
        /// <summary>
        /// Every call returns a freshly constructed ServiceClient with its certificate and endpoint
        /// set, so callers do not share an instance through this method.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //使用过ClientCertificate得到证书
            ServiceClient client = new ServiceClient();
            // The certificate is assigned before the client opens. WCF locks client credentials
            // once a client is opened, so moving this assignment after first use would fail.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the client's existing endpoint, so the client must exist
            // first. The computed address replaces the one the client was created with.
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
            // Checking HasValue first gives an unkeyed detail row a fallback instead of the
            // exception Value would raise.
            if (PropertyObject.DELIVERYBILLDETAIL_ID.HasValue)
            {
                // For example, a DELIVERYBILLDETAIL_ID of 8 yields "8".
                return PropertyObject.DELIVERYBILLDETAIL_ID.Value.ToString();
            }
            else
            {
                // An empty string, not null, signals that no ID is set.
                return string.Empty;
            }
            }
        }

        /// <summary>
        /// DELIVERYBILLDETAIL_ID_Encrypt:配送单明细ID加密
        /// </summary>
        public string DELIVERYBILLDETAIL_ID_Encrypt
        {
          get
          {
            return PropertyObject.DELIVERYBILLDETAIL_ID_Encrypt;
          }
          set
          {
            // The encrypted ID is stored as given. It is not recomputed when DELIVERYBILLDETAIL_ID
            // changes.
            PropertyObject.DELIVERYBILLDETAIL_ID_Encrypt = value;
          }
        }

        /// <summary>
        /// DELIVERYBILLDETAIL_ID:配送单明细ID
        /// </summary>
        public int? DELIVERYBILLDETAIL_ID
        {
          get
          {
            return PropertyObject.DELIVERYBILLDETAIL_ID;
          }
          set
          {
            // Setting null clears the key, which empties KeyID and makes Exists, Select and Delete
            // throw.
            PropertyObject.DELIVERYBILLDETAIL_ID = value;
          }
        }

        /// <summary>
        /// DELIVERTYBILL_ID:配送单 
        /// </summary>
        public int? DELIVERTYBILL_ID
        {
          get
          {
            return PropertyObject.DELIVERTYBILL_ID;
          }
          set
          {
            // DELIVERTYBILL_ID is stored as given. Nothing here checks that a bill with that ID
            // exists or that it matches MALLORDER_ID.
            PropertyObject.DELIVERTYBILL_ID = value;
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
            PropertyObject.MALLORDER_ID = value;
          }
        }

        /// <summary>
        /// MALLORDER_CODE:商城订单编号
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
        /// MALLORDERDETAIL_ID:商场订单明细ID
        /// </summary>
        public int? MALLORDERDETAIL_ID
        {
          get
          {
            return PropertyObject.MALLORDERDETAIL_ID;
          }
          set
          {
            // MALLORDERDETAIL_ID is independent of MALLORDER_ID; this class does not verify that
            // the order line belongs to that order.
            PropertyObject.MALLORDERDETAIL_ID = value;
          }
        }

        /// <summary>
        /// OWNERUNIT_ID:所属单位ID
        /// </summary>
        public int? OWNERUNIT_ID
        {
          get
          {
            return PropertyObject.OWNERUNIT_ID;
          }
          set
          {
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
        /// SUPPLIER_ID:供货商ID
        /// </summary>
        public int? SUPPLIER_ID
        {
          get
          {
            return PropertyObject.SUPPLIER_ID;
          }
          set
          {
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
        ///  GOODS_ID:商品ID
        /// </summary>
        public int? GOODS_ID
        {
          get
          {
            return PropertyObject.GOODS_ID;
          }
          set
          {
            // GOODS_ID, GOODS_CODE, GOODS_NAME, GOODS_UNIT and GOODS_RULE are each set separately;
            // no lookup fills the others from the ID.
            PropertyObject.GOODS_ID = value;
          }
        }

        /// <summary>
        /// GOODS_CODE:商品编号
        /// </summary>
        public string GOODS_CODE
        {
          get
          {
            return PropertyObject.GOODS_CODE;
          }
          set
          {
            PropertyObject.GOODS_CODE = value;
          }
        }

        /// <summary>
        /// GOODS_NAME:商品名称
        /// </summary>
        public string GOODS_NAME
        {
          get
          {
            return PropertyObject.GOODS_NAME;
          }
          set
          {
            PropertyObject.GOODS_NAME = value;
          }
        }

        /// <summary>
        /// GOODS_UNIT:单位
        /// </summary>
        public string GOODS_UNIT
        {
          get
          {
            return PropertyObject.GOODS_UNIT;
          }
          set
          {
            PropertyObject.GOODS_UNIT = value;
          }
        }

        /// <summary>
        /// GOODS_RULE:规格
        /// </summary>
        public string GOODS_RULE
        {
          get
          {
            return PropertyObject.GOODS_RULE;
          }
          set
          {
            PropertyObject.GOODS_RULE = value;
          }
        }

        /// <summary>
        /// ORDER_COUNT:购买数量
        /// </summary>
        public double? ORDER_COUNT
        {
          get
          {
            return PropertyObject.ORDER_COUNT;
          }
          set
          {
            // ORDER_COUNT is a nullable double, so it can hold fractional quantities. Zero,
            // negative and null values are not rejected here.
            PropertyObject.ORDER_COUNT = value;
          }
        }

        /// <summary>
        /// DELIVERY_PERSON:配送人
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
            // This is a per-line state of the same nullable short type as the bill's
            // DELIVERY_STATE. Nothing here keeps it in step with the parent bill's state.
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
      // DELIVERYBILLDETAIL_ID.Value throws InvalidOperationException when the ID is null. This
      // method therefore throws rather than returning false for an unkeyed row.
      return base.Exists(DELIVERYBILLDETAIL_ID.Value);
    }
    /// <summary>
    /// Selects the row from the database.
    /// </summary>
    /// <returns>True if the row was selected, false if the row was deleted since its last load or save.</returns>
    public override bool Select()
    {
      // Select passes the current DELIVERYBILLDETAIL_ID to the inherited Select, so the row must
      // have its ID set first.
      return base.Select(DELIVERYBILLDETAIL_ID.Value);
    }

    /// <summary>
    /// Deletes the row from the table.
    /// </summary>
    public override void Delete()
    {
        // The call goes to the Delete overload taking the ID rather than back into this override.
        // A null DELIVERYBILLDETAIL_ID throws before it is reached.
        Delete(DELIVERYBILLDETAIL_ID.Value);
    }
    #endregion Methods

  }
}
