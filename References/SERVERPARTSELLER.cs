/*
 * Wraps one seller record for the BusinessModelLogging base. Its properties cover market links, ID
 * lists, contact details, ratings, display flags and create/update audit fields. All of them
 * forward to PropertyObject without parsing, defaulting or validation. SELLER_ID is the key: KeyID
 * prints it, and Exists, Select and Delete pass its value to the base ID overloads, so it must be
 * non-null before those are called. SERVERPART_ID is a separate integer that this class never uses
 * for lookup. The constructors hand context to the base, and CreateServerClientWithCertficate
 * builds a new certificate-carrying client each time it is called.
 */
using System;
using System.Data;
using System.Net.Security;
using System.ServiceModel.Security;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;


namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 市场商户表
    /// </summary>
    public abstract class SERVERPARTSELLER : BusinessModelLogging<Model.SERVERPARTSELLER, ServiceClient, TableSchema_SERVERPARTSELLER>, ISERVERPARTSELLER
    {
        #region 构造函数
        /// <summary>
        /// No argument goes to the base, and nothing else is initialised here.
        /// </summary>
        public SERVERPARTSELLER()
            : base()
        {
        }

        /// <summary>
        /// The outer business model is handed to the base; this class does not hold it.
        /// </summary>
        public SERVERPARTSELLER(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// The transaction is handed to the base; commit and rollback are not handled in this
        /// class.
        /// </summary>
        public SERVERPARTSELLER(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The base consumes the row; the properties afterwards read PropertyObject, not the
        /// DataRow.
        /// </summary>
        public SERVERPARTSELLER(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Hands both the row and the outer model to the base in one call.
        /// </summary>
        public SERVERPARTSELLER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Hands both the row and the transaction to the base in one call.
        /// </summary>
        public SERVERPARTSELLER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 覆盖方法 CreateServerClientWithCertficate
        /// <summary>
        /// Each call creates a separate ServiceClient and sets its client certificate from
        /// NetworkDeployedHelper.CreateX509Certificate2. It then replaces the endpoint address, so
        /// no client is shared between calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the client's own endpoint, so this step depends on the client
            // already existing and overwrites its initial address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(
                client.Endpoint
                );
            // Nothing here keeps the client, so the receiver must close or dispose of it.
            return client;
        }
        #endregion

		#region 对象属性
        #region KeyID

        public override string KeyID
        {
			get
			{
                if (PropertyObject.SELLER_ID.HasValue)
                {
                    // The key is SELLER_ID: an ID of 305 yields "305", and a null ID yields
                    // String.Empty with no exception.
                    return PropertyObject.SELLER_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
			}
		}
        #endregion
        #region SELLER_ID_Encrypt

        /// <summary>
        /// 主键，编码防篡改
        /// </summary>
        public string SELLER_ID_Encrypt
        {
            get
            {
                // Forwarded as given; the record methods act on the integer SELLER_ID and ignore
                // this string.
                return this.PropertyObject.SELLER_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SELLER_ID_Encrypt = value;
            }
        }
        #endregion
        #region SELLER_ID

        /// <summary>
        /// 主键 
        /// </summary>
        public System.Int32? SELLER_ID
        {
            get
            {
                return this.PropertyObject.SELLER_ID;
            }
            set
            {
                this.PropertyObject.SELLER_ID = value;
            }
        }
        #endregion
        #region SELLER_NAME

        /// <summary>
        /// 商户名称 
        /// </summary>
        public System.String SELLER_NAME
        {
            get
            {
                return this.PropertyObject.SELLER_NAME;
            }
            set
            {
                this.PropertyObject.SELLER_NAME = value;
            }
        }
        #endregion
        #region SERVERPART_ID

        /// <summary>
        /// 所属市场ID 
        /// </summary>
        public System.Int32? SERVERPART_ID
        {
            get
            {
                // An Int32? member distinct from the key; nothing here checks that a matching
                // SERVERPART record exists.
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        #endregion
        #region PROVINCE_CODE

        /// <summary>
        /// 省份编码外键 
        /// </summary>
        public System.String PROVINCE_CODE
        {
            get
            {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        #endregion
        #region SERVERPARTSHOP_IDS

        /// <summary>
        /// 经营市场IDS 
        /// </summary>
        public System.String SERVERPARTSHOP_IDS
        {
            get
            {
                // Held as one String; this class neither splits it into IDs nor checks their
                // format, and SHOPTRADE and SHOPREGION are handled the same way.
                return this.PropertyObject.SERVERPARTSHOP_IDS;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_IDS = value;
            }
        }
        #endregion
        #region SHOPTRADE

        /// <summary>
        /// 经营类型ids 
        /// </summary>
        public System.String SHOPTRADE
        {
            get
            {
                // A string of IDs stored whole; no parsing or de-duplication happens here.
                return this.PropertyObject.SHOPTRADE;
            }
            set
            {
                this.PropertyObject.SHOPTRADE = value;
            }
        }
        #endregion
        #region SHOPDIRECTION

        /// <summary>
        /// 朝向 
        /// </summary>
        public System.String SHOPDIRECTION
        {
            get
            {
                return this.PropertyObject.SHOPDIRECTION;
            }
            set
            {
                this.PropertyObject.SHOPDIRECTION = value;
            }
        }
        #endregion
        #region SHOPREGION

        /// <summary>
        /// 所属分区类型Ids 
        /// </summary>
        public System.String SHOPREGION
        {
            get
            {
                // Stored and returned exactly as set; any separator convention is left to the
                // callers.
                return this.PropertyObject.SHOPREGION;
            }
            set
            {
                this.PropertyObject.SHOPREGION = value;
            }
        }
        #endregion
        #region SELLER_INDEX

        /// <summary>
        /// 商户排序 
        /// </summary>
        public System.Int32? SELLER_INDEX
        {
            get
            {
                // Only stored; no ordering is applied in this class.
                return this.PropertyObject.SELLER_INDEX;
            }
            set
            {
                this.PropertyObject.SELLER_INDEX = value;
            }
        }
        #endregion
        #region SELLER_LINKMAN

        /// <summary>
        /// 联系人 
        /// </summary>
        public System.String SELLER_LINKMAN
        {
            get
            {
                return this.PropertyObject.SELLER_LINKMAN;
            }
            set
            {
                this.PropertyObject.SELLER_LINKMAN = value;
            }
        }
        #endregion
        #region SELLER_TELEPHONE

        /// <summary>
        /// 电话 
        /// </summary>
        public System.String SELLER_TELEPHONE
        {
            get
            {
                return this.PropertyObject.SELLER_TELEPHONE;
            }
            set
            {
                this.PropertyObject.SELLER_TELEPHONE = value;
            }
        }
        #endregion
        #region SELLER_ADDRESS

        /// <summary>
        /// 商铺地址 
        /// </summary>
        public System.String SELLER_ADDRESS
        {
            get
            {
                return this.PropertyObject.SELLER_ADDRESS;
            }
            set
            {
                this.PropertyObject.SELLER_ADDRESS = value;
            }
        }
        #endregion
        #region BUS_STARTDATE

        /// <summary>
        /// 营业时间 
        /// </summary>
        public System.String BUS_STARTDATE
        {
            get
            {
                // A String, not a DateTime?, so any text is accepted and nothing is parsed.
                return this.PropertyObject.BUS_STARTDATE;
            }
            set
            {
                this.PropertyObject.BUS_STARTDATE = value;
            }
        }
        #endregion
        #region SELLER_DESC

        /// <summary>
        /// 备注描述 
        /// </summary>
        public System.String SELLER_DESC
        {
            get
            {
                return this.PropertyObject.SELLER_DESC;
            }
            set
            {
                this.PropertyObject.SELLER_DESC = value;
            }
        }
        #endregion
        #region SELLER_SCORE

        /// <summary>
        /// 商户评分 
        /// </summary>
        public System.Double? SELLER_SCORE
        {
            get
            {
                // A Double? stored independently of COMMENT_COUNT; nothing here recomputes the
                // score when comments change.
                return this.PropertyObject.SELLER_SCORE;
            }
            set
            {
                this.PropertyObject.SELLER_SCORE = value;
            }
        }
        #endregion
        #region COMMENT_COUNT

        /// <summary>
        /// 评论次数 
        /// </summary>
        public System.Int32? COMMENT_COUNT
        {
            get
            {
                return this.PropertyObject.COMMENT_COUNT;
            }
            set
            {
                this.PropertyObject.COMMENT_COUNT = value;
            }
        }
        #endregion
        #region MONTHLYSALES

        /// <summary>
        /// 月销售额 
        /// </summary>
        public System.Int32? MONTHLYSALES
        {
            get
            {
                // Whole numbers only, as an Int32?, while CASHPAY and PERCAPITA are Double?; none
                // of the three is derived from the others.
                return this.PropertyObject.MONTHLYSALES;
            }
            set
            {
                this.PropertyObject.MONTHLYSALES = value;
            }
        }
        #endregion
        #region CASHPAY

        /// <summary>
        /// 现金支出 
        /// </summary>
        public System.Double? CASHPAY
        {
            get
            {
                // A Double? passed through with no rounding.
                return this.PropertyObject.CASHPAY;
            }
            set
            {
                this.PropertyObject.CASHPAY = value;
            }
        }
        #endregion
        #region PERCAPITA

        /// <summary>
        /// 人均消费 
        /// </summary>
        public System.Double? PERCAPITA
        {
            get
            {
                // Not calculated here from sales or spending; it holds whatever value was last
                // set.
                return this.PropertyObject.PERCAPITA;
            }
            set
            {
                this.PropertyObject.PERCAPITA = value;
            }
        }
        #endregion
        #region SHOW_HOME

        /// <summary>
        /// 推荐首页 
        /// </summary>
        public System.Int32? SHOW_HOME
        {
            get
            {
                // SHOW_HOME and SHOW_HOME_INDEX are separate Int32? values; setting one does not
                // change or clear the other.
                return this.PropertyObject.SHOW_HOME;
            }
            set
            {
                this.PropertyObject.SHOW_HOME = value;
            }
        }
        #endregion
        #region SHOW_HOME_INDEX

        /// <summary>
        /// 首页推荐排序 
        /// </summary>
        public System.Int32? SHOW_HOME_INDEX
        {
            get
            {
                return this.PropertyObject.SHOW_HOME_INDEX;
            }
            set
            {
                this.PropertyObject.SHOW_HOME_INDEX = value;
            }
        }
        #endregion
        #region ISSHOW

        /// <summary>
        /// 前端是否显示。 
        /// </summary>
        public System.Int32? ISSHOW
        {
            get
            {
                // An Int32?, so the setter takes any integer or null, not only two states.
                return this.PropertyObject.ISSHOW;
            }
            set
            {
                this.PropertyObject.ISSHOW = value;
            }
        }
        #endregion
        #region SELF_COMMENT

        /// <summary>
        /// 商户简介 
        /// </summary>
        public System.String SELF_COMMENT
        {
            get
            {
                return this.PropertyObject.SELF_COMMENT;
            }
            set
            {
                this.PropertyObject.SELF_COMMENT = value;
            }
        }
        #endregion
        #region ISVALID

        /// <summary>
        /// 是否有效〈1、有效；0、无效〉 
        /// </summary>
        public System.Int32? ISVALID
        {
            get
            {
                // The setter accepts any int, not only 0 and 1. Delete below does not touch this
                // flag; it calls the base delete by key.
                return this.PropertyObject.ISVALID;
            }
            set
            {
                this.PropertyObject.ISVALID = value;
            }
        }
        #endregion
        #region CREATE_STAFF_ID

        /// <summary>
        /// 创建人系统ID 
        /// </summary>
        public System.Int32? CREATE_STAFF_ID
        {
            get
            {
                // CREATE_STAFF_ID, CREATE_STAFF_NAME and CREATE_DATE are not stamped
                // automatically, so callers must fill all three themselves.
                return this.PropertyObject.CREATE_STAFF_ID;
            }
            set
            {
                this.PropertyObject.CREATE_STAFF_ID = value;
            }
        }
        #endregion
        #region CREATE_STAFF_NAME

        /// <summary>
        /// 创建人 
        /// </summary>
        public System.String CREATE_STAFF_NAME
        {
            get
            {
                return this.PropertyObject.CREATE_STAFF_NAME;
            }
            set
            {
                this.PropertyObject.CREATE_STAFF_NAME = value;
            }
        }
        #endregion
        #region CREATE_DATE

        /// <summary>
        /// 创建时间 
        /// </summary>
        public System.DateTime? CREATE_DATE
        {
            get
            {
                return this.PropertyObject.CREATE_DATE;
            }
            set
            {
                this.PropertyObject.CREATE_DATE = value;
            }
        }
        #endregion
        #region UPDATE_STAFF_ID

        /// <summary>
        /// 修改人系统ID 
        /// </summary>
        public System.Int32? UPDATE_STAFF_ID
        {
            get
            {
                // The UPDATE_ members are not refreshed on change by this class, so each edit must
                // set them explicitly.
                return this.PropertyObject.UPDATE_STAFF_ID;
            }
            set
            {
                this.PropertyObject.UPDATE_STAFF_ID = value;
            }
        }
        #endregion
        #region UPDATE_STAFF_NAME

        /// <summary>
        /// 修改人 
        /// </summary>
        public System.String UPDATE_STAFF_NAME
        {
            get
            {
                return this.PropertyObject.UPDATE_STAFF_NAME;
            }
            set
            {
                this.PropertyObject.UPDATE_STAFF_NAME = value;
            }
        }
        #endregion
        #region UPDATE_DATE

        /// <summary>
        /// 修改时间 
        /// </summary>
        public System.DateTime? UPDATE_DATE
        {
            get
            {
                return this.PropertyObject.UPDATE_DATE;
            }
            set
            {
                this.PropertyObject.UPDATE_DATE = value;
            }
        }
        #endregion
        #region SERVERPARTSELLER_DESC

        /// <summary>
        /// 备注暂时不用 
        /// </summary>
        public System.String SERVERPARTSELLER_DESC
        {
            get
            {
                // Separate from SELLER_DESC; the two strings are never copied into each other
                // here.
                return this.PropertyObject.SERVERPARTSELLER_DESC;
            }
            set
            {
                this.PropertyObject.SERVERPARTSELLER_DESC = value;
            }
        }
        #endregion
		#endregion

        #region 对象方法
        #region Exists
        /// <summary>
        /// 判断 SERVERPARTSELLER 是否存在
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
    	{
    		// A null SELLER_ID makes .Value throw InvalidOperationException before the base
    		// Exists(int) is called.
    		return Exists(SELLER_ID.Value);
    	}
        #endregion

        #region Select
        /// <summary>
        /// 根据主键装载 SERVERPARTSELLER
        /// </summary>
        /// <returns>是否装载成功，如果记录不存在，返回false。</returns>
        public override bool Select()
        {
            // Loads via the base Select(int) with the current SELLER_ID; a null key throws rather
            // than returning false.
            return Select(SELLER_ID.Value);
        }
        #endregion

        #region Delete
        /// <summary>
        /// 取消 SERVERPARTSELLER，实现为根据主键删除。
        /// </summary>
        public override void Delete()
        {
            // Deletes via the base Delete(int) with the current SELLER_ID; a null key throws
            // before any delete is attempted.
            Delete(SELLER_ID.Value);
        }
        #endregion
        #endregion
    }
}
