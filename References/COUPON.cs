/*
 * Exposes one coupon record as a business model. Each public property reads and writes the
 * matching member of the inherited PropertyObject, and the generic base is typed with the coupon
 * model, ServiceClient and table schema. CreateServerClientWithCertficate overrides how the
 * ServiceClient is built, giving it a certificate and a recomputed endpoint address. KeyID,
 * Exists, Select and Delete all depend on COUPON_ID: KeyID renders it as text, and the three
 * methods pass its value to the inherited key-based operations, so COUPON_ID must be set before
 * any of them is called.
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
    /// COUPON
    /// </summary>
    public abstract class COUPON : BusinessModelLogging<Model.COUPON, ServiceClient, TableSchema_COUPON>, ICOUPON
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public COUPON() : base()
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public COUPON(IBusinessModel outer) : base(outer)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public COUPON(Transaction transaction) : base(transaction)
        {
        }

      /// <summary>
        /// Constructor.
        /// </summary>
        public COUPON(DataRow dataRow) : base(dataRow)
        {
        }

      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public COUPON(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
        }
      /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public COUPON(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        #region override base members
        /// <summary>
        /// Each call constructs and configures a new ServiceClient, so callers never share one
        /// instance through this method.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //使用过ClientCertificate得到证书
            ServiceClient client = new ServiceClient();
            // The certificate is set while the client is still unopened. WCF makes client
            // credentials read-only once a client opens, so this assignment has to come before the
            // returned client is used.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from the client's own existing endpoint, which
            // is why the client is created first. Whatever address it started with is overwritten
            // here.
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
            // A null COUPON_ID marks a record that has no key yet. Checking HasValue first lets
            // the getter answer without touching Value, which would throw.
            if (PropertyObject.COUPON_ID.HasValue)
            {
                // The ID is formatted with int.ToString, so a COUPON_ID of 1024 yields the text
                // "1024".
                return PropertyObject.COUPON_ID.Value.ToString();
            }
            else
            {
                // When there is no key the getter returns an empty string rather than null, so
                // KeyID is non-null in both branches.
                return string.Empty;
            }
            }
        }

        /// <summary>
        /// COUPON_ID_Encrypt:优惠卷ID加密
        /// </summary>
        public string COUPON_ID_Encrypt
        {
          get
          {
            // Returns whatever encrypted text was last stored; it is not recomputed from COUPON_ID
            // here.
            return PropertyObject.COUPON_ID_Encrypt;
          }
          set
          {
            // The value is stored as given. Changing COUPON_ID does not refresh it, so the two
            // stay in step only if callers set both.
            PropertyObject.COUPON_ID_Encrypt = value;
          }
        }

        /// <summary>
        /// COUPON_ID:优惠卷ID
        /// </summary>
        public int? COUPON_ID
        {
          get
          {
            return PropertyObject.COUPON_ID;
          }
          set
          {
            // Setting null clears the key: KeyID then returns an empty string, and Exists, Select
            // and Delete throw because they read COUPON_ID.Value.
            PropertyObject.COUPON_ID = value;
          }
        }

        /// <summary>
        /// COUPON_CODE:优惠卷编码 优惠卷编码（全平台唯一）
        /// </summary>
        public string COUPON_CODE
        {
          get
          {
            return PropertyObject.COUPON_CODE;
          }
          set
          {
            // The summary calls this code unique across the platform, but the setter stores it
            // without any uniqueness check.
            PropertyObject.COUPON_CODE = value;
          }
          }
        /// <summary>
        /// SERVERPART_ID:服务区编号
        /// </summary>
        public int? SERVERPART_ID
        {
          get
          {
            return PropertyObject.SERVERPART_ID;
          }
          set
          {
            // SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are separate fields; setting one
            // does not update the others.
            PropertyObject.SERVERPART_ID = value;
          }
        }

        /// <summary>
        /// SERVERPART_CODE:服务区代码
        /// </summary>
        public string SERVERPART_CODE
        {
          get
          {
            return PropertyObject.SERVERPART_CODE;
          }
          set
          {
            PropertyObject.SERVERPART_CODE = value;
          }
        }

        /// <summary>
        /// SERVERPART_NAME:服务区名称
        /// </summary>
        public string SERVERPART_NAME
        {
          get
          {
            return PropertyObject.SERVERPART_NAME;
          }
          set
          {
            PropertyObject.SERVERPART_NAME = value;
          }
        }

        /// <summary>
        /// SERVERPARTSHOP_ID:店铺id
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
          get
          {
            return PropertyObject.SERVERPARTSHOP_ID;
          }
          set
          {
            // SERVERPARTSHOP_ID is stored independently of SHOPCODE and SHOPNAME, and no lookup
            // keeps them matched.
            PropertyObject.SERVERPARTSHOP_ID = value;
          }
        }

        /// <summary>
        /// SHOPCODE:店铺编号
        /// </summary>
        public string SHOPCODE
        {
          get
          {
            return PropertyObject.SHOPCODE;
          }
          set
          {
            PropertyObject.SHOPCODE = value;
          }
        }

        /// <summary>
        /// SHOPNAME:店铺名称
        /// </summary>
        public string SHOPNAME
        {
          get
          {
            return PropertyObject.SHOPNAME;
          }
          set
          {
            PropertyObject.SHOPNAME = value;
          }
        }

        /// <summary>
        /// PROVINCE_CODE:省区代码
        /// </summary>
        public int? PROVINCE_CODE
        {
          get
          {
            return PropertyObject.PROVINCE_CODE;
          }
          set
          {
            PropertyObject.PROVINCE_CODE = value;
          }
        }

        /// <summary>
        /// COUPON_NAME:优惠卷名称
        /// </summary>
        public string COUPON_NAME
        {
          get
          {
            return PropertyObject.COUPON_NAME;
          }
          set
          {
            PropertyObject.COUPON_NAME = value;
          }
        }
        /// <summary>
        /// COUPON_TYPE:优惠卷类型 优惠卷类型有以下几种： 满减 减价
        /// </summary>
        public string COUPON_TYPE
        {
          get
          {
            return PropertyObject.COUPON_TYPE;
          }
          set
          {
            // Any string is accepted; it is not checked against the coupon kinds named in the
            // summary.
            PropertyObject.COUPON_TYPE = value;
          }
        }

        /// <summary>
        /// COUPON_PRICE:优惠卷金额 当COUPON_TYPE为减价 则为减价金额 如指定了服务区或店铺优惠卷 那么为优惠价金额
        /// </summary>
        public double? COUPON_PRICE
        {
          get
          {
            return PropertyObject.COUPON_PRICE;
          }
          set
          {
            // The setter does not consult COUPON_TYPE, so the meaning the summary gives the amount
            // for each type is not enforced here. A null leaves the amount unset.
            PropertyObject.COUPON_PRICE = value;
          }
        }

        /// <summary>
        /// COUPON_INFO:优惠卷信息 当COUPON_TYPE为满减 则为满减内容 MM|JJ满赠MM是需要满的价格满多少金额满500 减50元 JJ为赠送多少金额
        /// </summary>
        public string COUPON_INFO
        {
          get
          {
            return PropertyObject.COUPON_INFO;
          }
          set
          {
            // The threshold-and-amount text is stored whole; nothing here splits or validates it.
            PropertyObject.COUPON_INFO = value;
          }
        }

        /// <summary>
        /// COUPON_STARTDATE:有效日期开始
        /// </summary>
        public DateTime? COUPON_STARTDATE
        {
          get
          {
            return PropertyObject.COUPON_STARTDATE;
          }
          set
          {
            // No check against COUPON_ENDDATE is made, so a start date later than the end date is
            // accepted.
            PropertyObject.COUPON_STARTDATE = value;
          }
        }

        /// <summary>
        /// COUPON_ENDDATE:有效日期结束 优惠卷的有效期是以日为单位 如果是24小时以内的 只写对应整点时间 如1点到18点 小于15点 那么为12点59分过期
        /// </summary>
        public DateTime? COUPON_ENDDATE
        {
          get
          {
            return PropertyObject.COUPON_ENDDATE;
          }
          set
          {
            // The date is stored exactly as given; this setter does not apply the hour-based
            // expiry rule described in the summary.
            PropertyObject.COUPON_ENDDATE = value;
          }
        }

        /// <summary>
        /// COUPON_CREATEDATE:生成日期
        /// </summary>
        public DateTime? COUPON_CREATEDATE
        {
          get
          {
            return PropertyObject.COUPON_CREATEDATE;
          }
          set
          {
            PropertyObject.COUPON_CREATEDATE = value;
          }
        }

        /// <summary>
        /// STAFF_ID:操作员工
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
        /// STAFF_NAME:员工姓名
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

        /// <summary>
        /// COUPON_DESC:描述
        /// </summary>
        public string COUPON_DESC
        {
          get
          {
            return PropertyObject.COUPON_DESC;
          }
          set
          {
            PropertyObject.COUPON_DESC = value;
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
      // COUPON_ID.Value throws InvalidOperationException when the ID is null. For a record without
      // a key this method therefore throws before the base lookup runs, instead of returning
      // false.
      return base.Exists(COUPON_ID.Value);
    }
    /// <summary>
    /// Selects the row from the database.
    /// </summary>
    /// <returns>True if the row was selected, false if the row was deleted since its last load or save.</returns>
    public override bool Select()
    {
      // Select has the same precondition as Exists: COUPON_ID must be set, and its value is the
      // key passed to the inherited Select.
      return base.Select(COUPON_ID.Value);
    }

    /// <summary>
    /// Deletes the row from the table.
    /// </summary>
    public override void Delete()
    {
        // The key goes to the Delete overload that takes an ID, not to this parameterless
        // override, so the method does not recurse. A null COUPON_ID throws before that call.
        Delete(COUPON_ID.Value);
    }
    #endregion Methods

  }
}
