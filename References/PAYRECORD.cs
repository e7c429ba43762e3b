/*
 * Maps one PAYRECORD record, a row of order, payment and refund columns, onto an abstract business
 * model whose values live in the inherited PropertyObject. Each column property only forwards get
 * and set to that object, so no amount or date here is computed from another. Constructors relay a
 * DataRow, outer model or transaction to the base class, and CreateServerClientWithCertficate
 * supplies the certificate-bearing service client. Exists, Select and Delete pass PAYRECORD_ID to
 * the base class's key-taking overloads, so PAYRECORD_ID must be set before any of them.
 */
using System;
using System.Data;
namespace SuperMap.RealEstate.MobileServicePlatform.References 
{
	/// <summary>
	/// PAYRECORD业务模型基类。提供最基本的业务操作方法：Select,Insert,Update,Delete。
	/// </summary>
	public abstract class PAYRECORD : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.MobileServicePlatform.Model.PAYRECORD, ServiceClient, SuperMap.RealEstate.MobileServicePlatform.Interface.TableSchema_PAYRECORD> ,SuperMap.RealEstate.MobileServicePlatform.Interface.IPAYRECORD
	{
		/// <summary>
		/// All six constructors are plain forwards to the base constructor with the same arguments.
		/// </summary>
		public PAYRECORD():base()
		{}
		public PAYRECORD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer)
		{}
		public PAYRECORD(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction)
		{}

		public PAYRECORD(DataRow dataRow):base(dataRow)
		{}

		public PAYRECORD(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow,outer)
		{}
		public PAYRECORD(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow,transaction)
		{}

		/// <summary>
		/// 请求服务
		/// </summary>
		/// <returns></returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is made per call. It is created first because the helper turns its
			// configured Endpoint into the address set back on it, and the certificate is attached
			// before return.
			ServiceClient client = new ServiceClient();
            var cert = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();

            client.ClientCredentials.ClientCertificate.Certificate = cert;
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

		/// <summary>
		/// 以主键优先的方式获取主键
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A set PAYRECORD_ID such as 1001 becomes "1001". An unset one becomes an empty
				// string, avoiding the exception that Value on null would throw.
				if (this.PropertyObject.PAYRECORD_ID!=null)
				{
					return this.PropertyObject.PAYRECORD_ID.Value.ToString();
				}				
				return string.Empty;
			}
		}	
			/// <summary>
			/// PAYRECORD_ID
			/// </summary>
			public string PAYRECORD_ID_Encrypt { get{return this.PropertyObject.PAYRECORD_ID_Encrypt;} set{this.PropertyObject.PAYRECORD_ID_Encrypt=value;}}
#region PAYRECORD_ID
		/// <summary>
		/// PAYRECORD_ID is the key used by KeyID, Exists, Select and Delete. PAYRECORD_ID_Encrypt
		/// above is a separate stored field, not derived from it here.
		/// </summary>
		public System.Nullable<System.Int32> PAYRECORD_ID
        {
            get{ return this.PropertyObject.PAYRECORD_ID; }set{this.PropertyObject.PAYRECORD_ID=value;}
        }
#endregion			
			/// <summary>
		/// CHANNEL_TYPE
		/// </summary>
		public string CHANNEL_TYPE
        {
            // This and the following columns pass through with no checks, so codes may be null or
            // empty, and nothing here ties SALEBILL_CODE, MOBILEORDER_CODE or REFUND_CODE to one
            // another.
            get{ return this.PropertyObject.CHANNEL_TYPE; }set{this.PropertyObject.CHANNEL_TYPE=value;}
        }
			/// <summary>
		/// SALEBILL_CODE
		/// </summary>
		public string SALEBILL_CODE
        {
            get{ return this.PropertyObject.SALEBILL_CODE; }set{this.PropertyObject.SALEBILL_CODE=value;}
        }
			/// <summary>
		/// MOBILEORDER_CODE
		/// </summary>
		public string MOBILEORDER_CODE
        {
            get{ return this.PropertyObject.MOBILEORDER_CODE; }set{this.PropertyObject.MOBILEORDER_CODE=value;}
        }
			/// <summary>
		/// PROVINCE_CODE
		/// </summary>
		public System.Nullable<System.Int32> PROVINCE_CODE
        {
            get{ return this.PropertyObject.PROVINCE_CODE; }set{this.PropertyObject.PROVINCE_CODE=value;}
        }
			/// <summary>
		/// SERVERPART_CODE
		/// </summary>
		public string SERVERPART_CODE
        {
            get{ return this.PropertyObject.SERVERPART_CODE; }set{this.PropertyObject.SERVERPART_CODE=value;}
        }
			/// <summary>
		/// SHOPCODE
		/// </summary>
		public string SHOPCODE
        {
            get{ return this.PropertyObject.SHOPCODE; }set{this.PropertyObject.SHOPCODE=value;}
        }
			/// <summary>
		/// ORDER_DATE
		/// </summary>
		public System.Nullable<System.DateTime> ORDER_DATE
        {
            get{ return this.PropertyObject.ORDER_DATE; }set{this.PropertyObject.ORDER_DATE=value;}
        }
			/// <summary>
		/// ORDER_AMOUNT
		/// </summary>
		public System.Nullable<System.Double> ORDER_AMOUNT
        {
            // ORDER_AMOUNT, OFFPRICE, FACTAMOUNT and REFUND_FEE are independent nullable doubles.
            // Setting ORDER_AMOUNT to 100 and OFFPRICE to 10 leaves FACTAMOUNT as whatever was
            // stored, since no arithmetic happens here.
            get{ return this.PropertyObject.ORDER_AMOUNT; }set{this.PropertyObject.ORDER_AMOUNT=value;}
        }
			/// <summary>
		/// SALE_TYPE
		/// </summary>
		public string SALE_TYPE
        {
            get{ return this.PropertyObject.SALE_TYPE; }set{this.PropertyObject.SALE_TYPE=value;}
        }
			/// <summary>
		/// OFFPRICE
		/// </summary>
		public System.Nullable<System.Double> OFFPRICE
        {
            get{ return this.PropertyObject.OFFPRICE; }set{this.PropertyObject.OFFPRICE=value;}
        }
			/// <summary>
		/// FACTAMOUNT
		/// </summary>
		public System.Nullable<System.Double> FACTAMOUNT
        {
            get{ return this.PropertyObject.FACTAMOUNT; }set{this.PropertyObject.FACTAMOUNT=value;}
        }
			/// <summary>
		/// REFUND_FEE
		/// </summary>
		public System.Nullable<System.Double> REFUND_FEE
        {
            get{ return this.PropertyObject.REFUND_FEE; }set{this.PropertyObject.REFUND_FEE=value;}
        }
			/// <summary>
		/// REFUND_CODE
		/// </summary>
		public string REFUND_CODE
        {
            get{ return this.PropertyObject.REFUND_CODE; }set{this.PropertyObject.REFUND_CODE=value;}
        }
			/// <summary>
		/// REFUNDMOBILE_CODE
		/// </summary>
		public string REFUNDMOBILE_CODE
        {
            get{ return this.PropertyObject.REFUNDMOBILE_CODE; }set{this.PropertyObject.REFUNDMOBILE_CODE=value;}
        }
			/// <summary>
		/// REFUND_DATE
		/// </summary>
		public System.Nullable<System.DateTime> REFUND_DATE
        {
            get{ return this.PropertyObject.REFUND_DATE; }set{this.PropertyObject.REFUND_DATE=value;}
        }
			/// <summary>
		/// PAY_DATE
		/// </summary>
		public System.Nullable<System.DateTime> PAY_DATE
        {
            get{ return this.PropertyObject.PAY_DATE; }set{this.PropertyObject.PAY_DATE=value;}
        }
			/// <summary>
		/// END_DATE
		/// </summary>
		public System.Nullable<System.DateTime> END_DATE
        {
            get{ return this.PropertyObject.END_DATE; }set{this.PropertyObject.END_DATE=value;}
        }
			/// <summary>
		/// PAY_STATE
		/// </summary>
		public string PAY_STATE
        {
            get{ return this.PropertyObject.PAY_STATE; }set{this.PropertyObject.PAY_STATE=value;}
        }
			/// <summary>
		/// PAYRECORD_DESC
		/// </summary>
		public string PAYRECORD_DESC
        {
            get{ return this.PropertyObject.PAYRECORD_DESC; }set{this.PropertyObject.PAYRECORD_DESC=value;}
        }
				/// <summary>
		/// 判断记录是否存在。
		/// </summary>			
		/// <returns>
		/// true：存在;false：不存在。
		/// </returns>
		public bool Exists()
		{
			// Reading Value on a null PAYRECORD_ID throws InvalidOperationException before the
			// base Exists runs.
			return this.Exists(this.PAYRECORD_ID.Value);
		}
		 
		/// <summary>
		/// 刷新模型记录。
		/// </summary>
		public override bool Select()
		{
			// Refreshes by the current key and returns the base overload's bool; a null key throws
			// as in Exists.
			return this.Select(this.PAYRECORD_ID.Value);
		}



		/// <summary>
		/// SEND_MODE, MIX_PAY, BALANCE_PAYMENT and TAX_FEE go through base.PropertyObject rather
		/// than this.PropertyObject. If PropertyObject were overridden in a subclass, these four
		/// would still use the base implementation.
		/// </summary>
		public int? SEND_MODE
		{
		    get { return base.PropertyObject.SEND_MODE; }
		    set { base.PropertyObject.SEND_MODE = value; }
		}

		/// <summary>
		/// MIX_PAY is a nullable short, so it can hold only null or values from -32768 to 32767.
		/// </summary>
		public short? MIX_PAY
		{
		    get { return base.PropertyObject.MIX_PAY; }
		    set { base.PropertyObject.MIX_PAY = value; }
		}

		public double? BALANCE_PAYMENT
		{
		    get { return base.PropertyObject.BALANCE_PAYMENT; }
		    set { base.PropertyObject.BALANCE_PAYMENT = value; }
		}

		public double? TAX_FEE
		{
		    get { return base.PropertyObject.TAX_FEE; }
		    set { base.PropertyObject.TAX_FEE = value; }
		}

		/// <summary>
		/// 删除记录。
		/// </summary>
		public override void Delete()
		{
			// Deletes by the current key through the base overload, throwing first when
			// PAYRECORD_ID is null.
			this.Delete(this.PAYRECORD_ID.Value);
		}

	}
}
