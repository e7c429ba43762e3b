/*
 * Wraps one SALEBILL_CHILD record as an abstract business object. Every typed property reads and
 * writes the Model.SALEBILL_CHILD instance held in base.PropertyObject, and the class declares no
 * fields of its own, so all record state lives in that one model object. Existence checks, loading
 * and deletion are handed to the base class and are always keyed by SALEBILL_CHILD_ID, so that ID
 * must be assigned before Exists, Select or Delete is called. The base class gets its service
 * client from CreateServerClientWithCertficate, which attaches a client certificate and an
 * endpoint address supplied by NetworkDeployedHelper.
 */
using System;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;	

using SuperMap.RealEstate.MobileServicePlatform.Interface;
using SuperMap.RealEstate.MobileServicePlatform.Model;

namespace SuperMap.RealEstate.MobileServicePlatform.References
{
	/// <summary>
	/// The generic arguments fix the model type, the client type and the table schema that the base
	/// class works with, and the class also implements ISALEBILL_CHILD. Because the class is
	/// abstract, only a derived type can be created. Each constructor only passes its outer
	/// business model, transaction and/or DataRow on to the matching base constructor.
	/// </summary>
	public abstract class SALEBILL_CHILD : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.SALEBILL_CHILD, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_SALEBILL_CHILD>
		, SuperMap.RealEstate.MobileServicePlatform.Interface.ISALEBILL_CHILD
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEBILL_CHILD()
            { }

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEBILL_CHILD(IBusinessModel outer) : base(outer)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEBILL_CHILD(Transaction transaction) : base(transaction)
		{}

		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEBILL_CHILD(DataRow dataRow) : base(dataRow)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEBILL_CHILD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEBILL_CHILD(DataRow dataRow, Transaction transaction) : base( dataRow,  transaction)
		{}

        /// <summary>
        /// Overrides the base class hook that supplies a service client. Each call builds and
        /// returns a new ServiceClient rather than reusing one. The certificate is set before the
        /// endpoint address, and both are set before the client is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ob = new ServiceClient();
            // The certificate is placed on the client credentials, which is how the WCF client
            // presents itself to the service for certificate authentication.
            ob.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's own current endpoint, so this step
            // needs the client to exist already. It replaces the address the client was
            // constructed with.
            ob.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ob.Endpoint);
            return ob;
        }
        /// <summary>
        /// Like every property in this class, both accessors forward directly to the member of
        /// PropertyObject with the same name. There is no validation or conversion, so a null or
        /// empty string is stored exactly as given.
        /// </summary>
        public string WECHATAPP_APPID
        {
            get{return base.PropertyObject.WECHATAPP_APPID; }
            set{base.PropertyObject.WECHATAPP_APPID = value;}
        }
        public string WECHATAPPSIGN_NAME
        {
            get{return base.PropertyObject.WECHATAPPSIGN_NAME; }
            set{base.PropertyObject.WECHATAPPSIGN_NAME = value;}
        }

        /// <summary>
        /// Null here means no value was set, which is different from an ID of 0.
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get{return base.PropertyObject.OWNERUNIT_ID; }
            set{base.PropertyObject.OWNERUNIT_ID = value;}
        }
        public string OWNERUNIT_NAME
        {
            get{return base.PropertyObject.OWNERUNIT_NAME; }
            set{base.PropertyObject.OWNERUNIT_NAME = value;}
        }



		/// <summary>
		/// 关键ID
		/// </summary>
		public override string KeyID 
		{ 
			// Returns the primary key as text. For example, a SALEBILL_CHILD_ID of 1024 gives
			// "1024", and an unset ID gives String.Empty, never null, so an empty result marks a
			// record that has no key yet.
			get
			{
				if (base.PropertyObject.SALEBILL_CHILD_ID.HasValue)
				{
					// Reads the same model member that the SALEBILL_CHILD_ID property exposes, so
					// the two always agree.
					return base.PropertyObject.SALEBILL_CHILD_ID.Value.ToString();
				}
			    else
			    {
			        return String.Empty;
			    }
            }
		}


        /// <summary>
        /// 字符SALEBILL_CHILD_ID
        /// </summary>
        public string SALEBILL_CHILD_ID_Encrypt
        {
            // Stored as its own member on the model; nothing in this class computes it from
            // SALEBILL_CHILD_ID.
            get { return base.PropertyObject.SALEBILL_CHILD_ID_Encrypt; }
            set { base.PropertyObject.SALEBILL_CHILD_ID_Encrypt=value; }
        }


        /// <summary>
        /// SALEBILL_CHILD_ID
        /// </summary>
        public int? SALEBILL_CHILD_ID
        {
            // This is the key used by KeyID, Exists, Select and Delete, so changing it points all
            // four at a different record.
            get { return base.PropertyObject.SALEBILL_CHILD_ID; }
			set { base.PropertyObject.SALEBILL_CHILD_ID = value; }
        }

        /// <summary>
        /// SALEBILL_ID
        /// </summary>
        public int? SALEBILL_ID
        {
            // Holds the ID of a SALEBILL record. SALEDETAIL carries a field with the same name
            // alongside its own SALEBILL_CHILD_ID.
            get { return base.PropertyObject.SALEBILL_ID; }
			set { base.PropertyObject.SALEBILL_ID = value; }
        }

        /// <summary>
        /// SALEBILL_CHILD_CODE
        /// </summary>
        public string SALEBILL_CHILD_CODE
        {
            get { return base.PropertyObject.SALEBILL_CHILD_CODE; }
			set { base.PropertyObject.SALEBILL_CHILD_CODE = value; }
        }

        /// <summary>
        /// MEMBERSHIP_ID
        /// </summary>
        public int? MEMBERSHIP_ID
        {
            get { return base.PropertyObject.MEMBERSHIP_ID; }
			set { base.PropertyObject.MEMBERSHIP_ID = value; }
        }

        /// <summary>
        /// WECHAT_OPENID
        /// </summary>
        public string WECHAT_OPENID
        {
            get { return base.PropertyObject.WECHAT_OPENID; }
			set { base.PropertyObject.WECHAT_OPENID = value; }
        }

        /// <summary>
        /// WECHAT_UNIONID
        /// </summary>
        public string WECHAT_UNIONID
        {
            get { return base.PropertyObject.WECHAT_UNIONID; }
			set { base.PropertyObject.WECHAT_UNIONID = value; }
        }

        /// <summary>
        /// SALEBILL_TYPE
        /// </summary>
        public int? SALEBILL_TYPE
        {
            get { return base.PropertyObject.SALEBILL_TYPE; }
			set { base.PropertyObject.SALEBILL_TYPE = value; }
        }

        /// <summary>
        /// TABLE_NUMBER
        /// </summary>
        public string TABLE_NUMBER
        {
            get { return base.PropertyObject.TABLE_NUMBER; }
			set { base.PropertyObject.TABLE_NUMBER = value; }
        }

        /// <summary>
        /// TAKE_TYPE
        /// </summary>
        public int? TAKE_TYPE
        {
            get { return base.PropertyObject.TAKE_TYPE; }
			set { base.PropertyObject.TAKE_TYPE = value; }
        }

        /// <summary>
        /// PACK_TYPE
        /// </summary>
        public int? PACK_TYPE
        {
            get { return base.PropertyObject.PACK_TYPE; }
			set { base.PropertyObject.PACK_TYPE = value; }
        }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        public int? PROVINCE_CODE
        {
            get { return base.PropertyObject.PROVINCE_CODE; }
			set { base.PropertyObject.PROVINCE_CODE = value; }
        }

        /// <summary>
        /// 门店ID
        /// </summary>
        public int? SERVERPART_ID
        {
            get { return base.PropertyObject.SERVERPART_ID; }
			set { base.PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string SERVERPART_CODE
        {
            get { return base.PropertyObject.SERVERPART_CODE; }
			set { base.PropertyObject.SERVERPART_CODE = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return base.PropertyObject.SERVERPART_NAME; }
			set { base.PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get { return base.PropertyObject.SERVERPARTSHOP_ID; }
			set { base.PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string SHOPCODE
        {
            get { return base.PropertyObject.SHOPCODE; }
			set { base.PropertyObject.SHOPCODE = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string SHOPNAME
        {
            get { return base.PropertyObject.SHOPNAME; }
			set { base.PropertyObject.SHOPNAME = value; }
        }

        /// <summary>
        /// 本机机台编码
        /// </summary>
        public string MACHINECODE
        {
            get { return base.PropertyObject.MACHINECODE; }
			set { base.PropertyObject.MACHINECODE = value; }
        }

        /// <summary>
        /// 预约人
        /// </summary>
        public string ORDER_PERSON
        {
            get { return base.PropertyObject.ORDER_PERSON; }
			set { base.PropertyObject.ORDER_PERSON = value; }
        }

        /// <summary>
        /// 预约人电话
        /// </summary>
        public string ORDER_PERSONTEL
        {
            get { return base.PropertyObject.ORDER_PERSONTEL; }
			set { base.PropertyObject.ORDER_PERSONTEL = value; }
        }

        /// <summary>
        /// 订单日期
        /// </summary>
        public DateTime? ORDER_DATE
        {
            // Nullable, and passed through unchanged, with no time-zone or date-only conversion in
            // this class.
            get { return base.PropertyObject.ORDER_DATE; }
			set { base.PropertyObject.ORDER_DATE = value; }
        }

        /// <summary>
        /// 预约日期
        /// </summary>
        public DateTime? RESERVATION_DATE
        {
            get { return base.PropertyObject.RESERVATION_DATE; }
			set { base.PropertyObject.RESERVATION_DATE = value; }
        }

        /// <summary>
        /// 预约人数
        /// </summary>
        public int? RECORD_COUNT
        {
            get { return base.PropertyObject.RECORD_COUNT; }
			set { base.PropertyObject.RECORD_COUNT = value; }
        }

        /// <summary>
        /// 菜品总数
        /// </summary>
        public double? TOTAL_COUNT
        {
            // Counts and amounts on this record are double?, so fractional quantities are allowed
            // and arithmetic on them follows binary floating-point rounding. For example, 0.1 +
            // 0.2 yields 0.30000000000000004.
            get { return base.PropertyObject.TOTAL_COUNT; }
			set { base.PropertyObject.TOTAL_COUNT = value; }
        }

        /// <summary>
        /// 订单金额
        /// </summary>
        public double? ORDER_AMOUNT
        {
            get { return base.PropertyObject.ORDER_AMOUNT; }
			set { base.PropertyObject.ORDER_AMOUNT = value; }
        }

        /// <summary>
        /// 总包装金额
        /// </summary>
        public double? PACK_AMOUNT
        {
            get { return base.PropertyObject.PACK_AMOUNT; }
			set { base.PropertyObject.PACK_AMOUNT = value; }
        }

        /// <summary>
        /// COST_AMOUNT
        /// </summary>
        public double? COST_AMOUNT
        {
            get { return base.PropertyObject.COST_AMOUNT; }
			set { base.PropertyObject.COST_AMOUNT = value; }
        }

        /// <summary>
        /// SALEBILL_STATE
        /// </summary>
        public int? SALEBILL_STATE
        {
            get { return base.PropertyObject.SALEBILL_STATE; }
			set { base.PropertyObject.SALEBILL_STATE = value; }
        }

        /// <summary>
        /// 附加条件
        /// </summary>
        public string SALEBILL_DESC
        {
            get { return base.PropertyObject.SALEBILL_DESC; }
			set { base.PropertyObject.SALEBILL_DESC = value; }
        }

        /// <summary>
        /// COUPON_AMOUNT
        /// </summary>
        public double? COUPON_AMOUNT
        {
            get { return base.PropertyObject.COUPON_AMOUNT; }
			set { base.PropertyObject.COUPON_AMOUNT = value; }
        }

        /// <summary>
        /// 实付
        /// </summary>
        public double? PAY_AMOUNT
        {
            // Stored independently of ORDER_AMOUNT, COUPON_AMOUNT and PACK_AMOUNT; this class does
            // no arithmetic between them.
            get { return base.PropertyObject.PAY_AMOUNT; }
			set { base.PropertyObject.PAY_AMOUNT = value; }
        }

        /// <summary>
        /// 卡券ID
        /// </summary>
        public int? COUPON_ID
        {
            get { return base.PropertyObject.COUPON_ID; }
			set { base.PropertyObject.COUPON_ID = value; }
        }

        /// <summary>
        /// COUPON_SEND_ID
        /// </summary>
        public int? COUPON_SEND_ID
        {
            get { return base.PropertyObject.COUPON_SEND_ID; }
			set { base.PropertyObject.COUPON_SEND_ID = value; }
        }

        /// <summary>
        /// TRANSFER_STATE
        /// </summary>
        public int? TRANSFER_STATE
        {
            get { return base.PropertyObject.TRANSFER_STATE; }
			set { base.PropertyObject.TRANSFER_STATE = value; }
        }

        /// <summary>
        /// COMMENT_STATE
        /// </summary>
        public int? COMMENT_STATE
        {
            get { return base.PropertyObject.COMMENT_STATE; }
			set { base.PropertyObject.COMMENT_STATE = value; }
        }

        /// <summary>
        /// SUPPLIER_ID
        /// </summary>
        public int? SUPPLIER_ID
        {
            get { return base.PropertyObject.SUPPLIER_ID; }
			set { base.PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SUPPLIER_NAME
        {
            get { return base.PropertyObject.SUPPLIER_NAME; }
			set { base.PropertyObject.SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// CONSUME_SCORE
        /// </summary>
        public double? CONSUME_SCORE
        {
            get { return base.PropertyObject.CONSUME_SCORE; }
			set { base.PropertyObject.CONSUME_SCORE = value; }
        }

        /// <summary>
        /// 公众号APPID
        /// </summary>
        public int? WECHATAPPSIGN_ID
        {
            get { return base.PropertyObject.WECHATAPPSIGN_ID; }
			set { base.PropertyObject.WECHATAPPSIGN_ID = value; }
        }

        /// <summary>
        /// 检查这条记录的主键值是否存在
        /// </summary>
        /// <returns></returns>
		public bool Exists()
		{
			// If SALEBILL_CHILD_ID is null, .Value throws InvalidOperationException before the
			// base lookup runs. Otherwise the base class reports whether a record with this key
			// exists.
			return base.Exists(this.SALEBILL_CHILD_ID.Value);
		}

        /// <summary>
        /// Loads the record with the current SALEBILL_CHILD_ID through the base class and returns
        /// its bool result. A null ID throws for the same reason as in Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SALEBILL_CHILD_ID.Value);
        }
		/// <summary>
		/// 删除这个实例对象
		/// </summary>
		public override void Delete()
		{
			// Calls the overload that takes the key, passing the non-null ID. A null ID throws
			// before any delete is attempted.
			Delete(this.SALEBILL_CHILD_ID.Value);
		}
	}

}
