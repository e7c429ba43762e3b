/*
 * Represents one SALEDETAIL record as an abstract business object whose properties all pass
 * straight through to the Model.SALEDETAIL instance in base.PropertyObject. Each record carries
 * both SALEBILL_ID and SALEBILL_CHILD_ID, the same key names that SALEBILL_CHILD exposes. The base
 * class does the loading, existence checks and deletion, always keyed by SALEDETAIL_ID, so that ID
 * must be set first. The service client is built with a certificate and an endpoint address from
 * NetworkDeployedHelper.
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
	/// The generic arguments bind the base class to the SALEDETAIL model, ServiceClient and the
	/// SALEDETAIL table schema. The constructors only forward their outer model, transaction and/or
	/// DataRow to the base.
	/// </summary>
	public abstract class SALEDETAIL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.SALEDETAIL, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_SALEDETAIL>
		, SuperMap.RealEstate.MobileServicePlatform.Interface.ISALEDETAIL
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEDETAIL()
            { }

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEDETAIL(IBusinessModel outer) : base(outer)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEDETAIL(Transaction transaction) : base(transaction)
		{}

		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEDETAIL(DataRow dataRow) : base(dataRow)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
			{}

		/// <summary>
		/// 构造函数
		/// </summary>
		public SALEDETAIL(DataRow dataRow, Transaction transaction) : base( dataRow,  transaction)
		{}

        /// <summary>
        /// Returns a new client on each call. The certificate is attached first, then the endpoint
        /// address is rebuilt from the client's own endpoint, which is why the client must be
        /// created before either step.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient ob = new ServiceClient();
            ob.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            ob.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(ob.Endpoint);
            return ob;
        }
        /// <summary>
        /// Every property here is a plain pass-through to PropertyObject, with no checks, defaults
        /// or conversion.
        /// </summary>
        public string VIDEOCARD_CDK
        {
            get{return base.PropertyObject.VIDEOCARD_CDK; }
            set{base.PropertyObject.VIDEOCARD_CDK = value;}
        }
        public int? RECOMMEND_ID
        {
            get{return base.PropertyObject.RECOMMEND_ID; }
            set{base.PropertyObject.RECOMMEND_ID = value;}
        }
        public string RECOMMEND_NAME
        {
            get{return base.PropertyObject.RECOMMEND_NAME; }
            set{base.PropertyObject.RECOMMEND_NAME = value;}
        }
        public int? MERCHANTS_ID
        {
            get{return base.PropertyObject.MERCHANTS_ID; }
            set{base.PropertyObject.MERCHANTS_ID = value;}
        }
        public string MERCHANTS_NAME
        {
            get{return base.PropertyObject.MERCHANTS_NAME; }
            set{base.PropertyObject.MERCHANTS_NAME = value;}
        }
        /// <summary>
        /// Declared as short?, not int?, so only values from -32768 to 32767 fit.
        /// </summary>
        public short? SALEDETAIL_STATE
        {
            get{return base.PropertyObject.SALEDETAIL_STATE; }
            set{base.PropertyObject.SALEDETAIL_STATE = value;}
        }
        public string SALEDETAIL_DESC
        {
            get{return base.PropertyObject.SALEDETAIL_DESC; }
            set{base.PropertyObject.SALEDETAIL_DESC = value;}
        }

        /// <summary>
        /// An int? here, while SALEDETAIL_STATE is a short?; assigning between them needs an
        /// explicit cast in one direction.
        /// </summary>
        public int? COMMENT_STATE
        {
            get{return base.PropertyObject.COMMENT_STATE; }
            set{base.PropertyObject.COMMENT_STATE = value;}
        }



		/// <summary>
		/// 关键ID
		/// </summary>
		public override string KeyID 
		{ 
			get
			{
				// Turns the key into text. A SALEDETAIL_ID of 7 gives "7", and a missing ID gives
				// an empty string rather than null.
				if (base.PropertyObject.SALEDETAIL_ID.HasValue)
				{
					return base.PropertyObject.SALEDETAIL_ID.Value.ToString();
				}
			    else
			    {
			        return String.Empty;
			    }
            }
		}


        /// <summary>
        /// 字符SALEDETAIL_ID
        /// </summary>
        public string SALEDETAIL_ID_Encrypt
        {
            // Kept as a separate model member and not computed from SALEDETAIL_ID in this class.
            get { return base.PropertyObject.SALEDETAIL_ID_Encrypt; }
            set { base.PropertyObject.SALEDETAIL_ID_Encrypt=value; }
        }


        /// <summary>
        /// SALEDETAIL_ID
        /// </summary>
        public int? SALEDETAIL_ID
        {
            get { return base.PropertyObject.SALEDETAIL_ID; }
			set { base.PropertyObject.SALEDETAIL_ID = value; }
        }

        /// <summary>
        /// SALEBILL_ID
        /// </summary>
        public int? SALEBILL_ID
        {
            get { return base.PropertyObject.SALEBILL_ID; }
			set { base.PropertyObject.SALEBILL_ID = value; }
        }

        /// <summary>
        /// 明细单流水号
        /// </summary>
        public int? SALEBILL_CHILD_ID
        {
            // Holds the ID of the SALEBILL_CHILD record; the value is stored as given and not
            // checked against SALEBILL_ID.
            get { return base.PropertyObject.SALEBILL_CHILD_ID; }
			set { base.PropertyObject.SALEBILL_CHILD_ID = value; }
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
        /// 卡券ID
        /// </summary>
        public int? COUPON_ID
        {
            get { return base.PropertyObject.COUPON_ID; }
			set { base.PropertyObject.COUPON_ID = value; }
        }

        /// <summary>
        /// 发券流水号
        /// </summary>
        public int? COUPON_SEND_ID
        {
            get { return base.PropertyObject.COUPON_SEND_ID; }
			set { base.PropertyObject.COUPON_SEND_ID = value; }
        }

        /// <summary>
        /// 供应商标识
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
        /// COMMODITY_ID
        /// </summary>
        public int? COMMODITY_ID
        {
            get { return base.PropertyObject.COMMODITY_ID; }
			set { base.PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// COMMODITY_CODE
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return base.PropertyObject.COMMODITY_CODE; }
			set { base.PropertyObject.COMMODITY_CODE = value; }
        }

        /// <summary>
        /// COMMODITY_NAME
        /// </summary>
        public string COMMODITY_NAME
        {
            get { return base.PropertyObject.COMMODITY_NAME; }
			set { base.PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// 商品条形码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return base.PropertyObject.COMMODITY_BARCODE; }
			set { base.PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// COMMODITY_UNIT
        /// </summary>
        public string COMMODITY_UNIT
        {
            get { return base.PropertyObject.COMMODITY_UNIT; }
			set { base.PropertyObject.COMMODITY_UNIT = value; }
        }

        /// <summary>
        /// COMMODITY_RULE
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return base.PropertyObject.COMMODITY_RULE; }
			set { base.PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// 下单数量
        /// </summary>
        public double? ORDER_COUNT
        {
            // A double?, so fractional quantities such as 1.5 can be stored.
            get { return base.PropertyObject.ORDER_COUNT; }
			set { base.PropertyObject.ORDER_COUNT = value; }
        }

        /// <summary>
        /// AVERAGE_PRICE
        /// </summary>
        public double? AVERAGE_PRICE
        {
            get { return base.PropertyObject.AVERAGE_PRICE; }
			set { base.PropertyObject.AVERAGE_PRICE = value; }
        }

        /// <summary>
        /// AVERAGE_COST
        /// </summary>
        public double? AVERAGE_COST
        {
            get { return base.PropertyObject.AVERAGE_COST; }
			set { base.PropertyObject.AVERAGE_COST = value; }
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
        /// 折扣金额
        /// </summary>
        public double? DISCOUNT_AMOUNT
        {
            get { return base.PropertyObject.DISCOUNT_AMOUNT; }
			set { base.PropertyObject.DISCOUNT_AMOUNT = value; }
        }

        /// <summary>
        /// 下单金额
        /// </summary>
        public double? ORDER_AMOUNT
        {
            // Stored on its own; this class does not derive it from ORDER_COUNT, AVERAGE_PRICE or
            // DISCOUNT_AMOUNT.
            get { return base.PropertyObject.ORDER_AMOUNT; }
			set { base.PropertyObject.ORDER_AMOUNT = value; }
        }

        /// <summary>
        /// CONSUME_POINT
        /// </summary>
        public double? CONSUME_POINT
        {
            get { return base.PropertyObject.CONSUME_POINT; }
			set { base.PropertyObject.CONSUME_POINT = value; }
        }

        /// <summary>
        /// 检查这条记录的主键值是否存在
        /// </summary>
        /// <returns></returns>
		public bool Exists()
		{
			// .Value throws InvalidOperationException if SALEDETAIL_ID is null; otherwise the base
			// class checks whether the key exists.
			return base.Exists(this.SALEDETAIL_ID.Value);
		}

        /// <summary>
        /// Loads the record by the current SALEDETAIL_ID and returns the base class's bool result;
        /// a null ID throws the same way as in Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SALEDETAIL_ID.Value);
        }
		/// <summary>
		/// Like the other properties, this passes straight through to PropertyObject, even though
		/// it is declared after Select.
		/// </summary>
		public double? DUTY_PARAGRAPH
		{
		    get { return base.PropertyObject.DUTY_PARAGRAPH; }
		    set { base.PropertyObject.DUTY_PARAGRAPH = value; }
		}

		/// <summary>
		/// 删除这个实例对象
		/// </summary>
		public override void Delete()
		{
			// Deletes by the non-null SALEDETAIL_ID through the overload that takes the key; a
			// null ID throws before any delete.
			Delete(this.SALEDETAIL_ID.Value);
		}
	}

}
