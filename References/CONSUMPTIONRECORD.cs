using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.MobileServicePlatform.Model;
using SuperMap.RealEstate.MobileServicePlatform.Interface;



namespace SuperMap.RealEstate.MobileServicePlatform.References
{
    /// <summary>
    /// 会员消费记录（CONSUMPTIONRECORD.cs）
    /// </summary>
    public abstract class CONSUMPTIONRECORD : BusinessModelLogging<Model.CONSUMPTIONRECORD, References.ServiceClient, TableSchema_CONSUMPTIONRECORD>, ICONSUMPTIONRECORD
    {
        public CONSUMPTIONRECORD() : base()
        {
            
        }
        public CONSUMPTIONRECORD(IBusinessModel outer) : base(outer)
        {
            
        }
        public CONSUMPTIONRECORD(Transaction transaction) : base(transaction)
        {
            
        }
        public CONSUMPTIONRECORD(System.Data.DataRow dataRow) : base(dataRow)
        {
        	
        }
        public CONSUMPTIONRECORD(System.Data.DataRow dataRow,IBusinessModel outer) : base(dataRow,outer)
        {
        	
        }
        public CONSUMPTIONRECORD(System.Data.DataRow dataRow,Transaction transaction) : base(dataRow,transaction)
        {
        	
        }

        /// <summary>
        /// Builds a new client per call, with the certificate attached before the endpoint is
        /// switched to the deployed address.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient client = new SuperMap.RealEstate.MobileServicePlatform.References.ServiceClient();
            // Without this certificate, a certificate-secured binding rejects every request.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region 公共属性
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: PLATFORM_CODE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String PLATFORM_CODE
        {
            get
            {
                return PropertyObject.PLATFORM_CODE;
            }
            set
            {
                PropertyObject.PLATFORM_CODE = value;
            }
        }
        /// <summary>
        /// Gives the key as text, returning string.Empty while CONSUMPTIONRECORD_ID is null, so
        /// unsaved records report an empty key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if(PropertyObject.CONSUMPTIONRECORD_ID!=null)
                {
                    return PropertyObject.CONSUMPTIONRECORD_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: CONSUMPTIONRECORD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public string CONSUMPTIONRECORD_ID_Encrypt
        {
            get
            {
                return PropertyObject.CONSUMPTIONRECORD_ID_Encrypt;
            }
            set
            {
                PropertyObject.CONSUMPTIONRECORD_ID_Encrypt = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// : 属性字段: CONSUMPTIONRECORD_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? CONSUMPTIONRECORD_ID
        {
            get
            {
                return PropertyObject.CONSUMPTIONRECORD_ID;
            }
            set
            {
                PropertyObject.CONSUMPTIONRECORD_ID = value;
            }
        }
        /// <summary>
		/// 关联的消费者ID
		/// </summary>
		/// <remarks>
        /// 关联的消费者ID: 属性字段: MEMBERSHIP_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? MEMBERSHIP_ID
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
		/// 关联的会员卡号
		/// </summary>
		/// <remarks>
        /// 关联的会员卡号: 属性字段: MEMBERSHIP_CARD 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String MEMBERSHIP_CARD
        {
            get
            {
                return PropertyObject.MEMBERSHIP_CARD;
            }
            set
            {
                PropertyObject.MEMBERSHIP_CARD = value;
            }
        }
        /// <summary>
		/// 记录类型： 10-消费， 20-退还
		/// </summary>
		/// <remarks>
        /// 记录类型： 10-消费， 20-退还。属性字段: CONSUMPTIONRECORD_TYPE 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? CONSUMPTIONRECORD_TYPE
        {
            get
            {
                return PropertyObject.CONSUMPTIONRECORD_TYPE;
            }
            set
            {
                // Accepts any Int32. Codes other than 10 and 20 are not rejected here.
                PropertyObject.CONSUMPTIONRECORD_TYPE = value;
            }
        }
        /// <summary>
		/// 消费日期
		/// </summary>
		/// <remarks>
        /// 消费日期: 属性字段: CONSUMPTIONRECORD_DATE 数据类型: DateTime 数据长度: 0
        /// </remarks>
        public System.DateTime? CONSUMPTIONRECORD_DATE
        {
            get
            {
                return PropertyObject.CONSUMPTIONRECORD_DATE;
            }
            set
            {
                PropertyObject.CONSUMPTIONRECORD_DATE = value;
            }
        }
        /// <summary>
		/// 服务区ID
		/// </summary>
		/// <remarks>
        /// 服务区ID: 属性字段: SERVERPART_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }
        /// <summary>
		/// 服务区编码
		/// </summary>
		/// <remarks>
        /// 服务区编码: 属性字段: SERVERPART_CODE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String SERVERPART_CODE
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
		/// 服务区名称
		/// </summary>
		/// <remarks>
        /// 服务区名称: 属性字段: SERVERPART_NAME 数据类型: string 数据长度: 100
        /// </remarks>
        public System.String SERVERPART_NAME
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
		/// 服务区账套ID
		/// </summary>
		/// <remarks>
        /// 服务区账套ID: 属性字段: SERVERPARTSHOP_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        /// <summary>
		/// 账套编码
		/// </summary>
		/// <remarks>
        /// 账套编码: 属性字段: SHOPCODE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String SHOPCODE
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
		/// 账套名称
		/// </summary>
		/// <remarks>
        /// 账套名称: 属性字段: SHOPNAME 数据类型: string 数据长度: 100
        /// </remarks>
        public System.String SHOPNAME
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
		/// 账套收银机器编码
		/// </summary>
		/// <remarks>
        /// 账套收银机器编码: 属性字段: MACHINECODE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String MACHINECODE
        {
            get
            {
                return PropertyObject.MACHINECODE;
            }
            set
            {
                PropertyObject.MACHINECODE = value;
            }
        }
        /// <summary>
		/// 省联网交易编码（省联网交易编码）
		/// </summary>
		/// <remarks>
        /// 省联网交易编码（省联网交易编码）: 属性字段: PROVINCE_CODE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String PROVINCE_CODE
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
		/// 会员卡交易编码（会员卡交易编码）
		/// </summary>
		/// <remarks>
        /// 会员卡交易编码（会员卡交易编码）: 属性字段: TICKET_CODE 数据类型: string 数据长度: 50
        /// </remarks>
        public System.String TICKET_CODE
        {
            get
            {
                return PropertyObject.TICKET_CODE;
            }
            set
            {
                PropertyObject.TICKET_CODE = value;
            }
        }
        /// <summary>
		/// 结算扣除购物券金额
		/// </summary>
		/// <remarks>
        /// 结算扣除购物券金额: 属性字段: CONSUME_AMOUNT 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? CONSUME_AMOUNT
        {
            get
            {
                return PropertyObject.CONSUME_AMOUNT;
            }
            set
            {
                // The amount fields are set independently, and this class never checks them
                // against each other. For example, it does not check that CONSUME_PRICE plus
                // COUPON_AMOUNT equals a total.
                PropertyObject.CONSUME_AMOUNT = value;
            }
        }
        /// <summary>
		/// 结算抵扣后实际扣除现金（实际扣除现金金额）
		/// </summary>
		/// <remarks>
        /// 结算抵扣后实际扣除现金（实际扣除现金金额）: 属性字段: CONSUME_PRICE 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? CONSUME_PRICE
        {
            get
            {
                return PropertyObject.CONSUME_PRICE;
            }
            set
            {
                // Nullable Double. A null amount means not recorded, which is different from 0.
                PropertyObject.CONSUME_PRICE = value;
            }
        }
        /// <summary>
		/// 消费积分（赠送积分）
		/// </summary>
		/// <remarks>
        /// 消费积分（赠送积分）: 属性字段: CONSUME_SCORE 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? CONSUME_SCORE
        {
            get
            {
                return PropertyObject.CONSUME_SCORE;
            }
            set
            {
                PropertyObject.CONSUME_SCORE = value;
            }
        }
        /// <summary>
		/// 消费时会员的当前积分（消费密度后会员卡积分余额，第三方账套系统由于没有记录积分余额，但需赠送积分至联盟卡，如果删除记录，则会出现联盟卡的积分余额和第三方账套积分余额不一致）
		/// </summary>
		/// <remarks>
        /// 消费时会员的当前积分（消费密度后会员卡积分余额，第三方账套系统由于没有记录积分余: 属性字段: CURRENT_SCORE 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? CURRENT_SCORE
        {
            get
            {
                return PropertyObject.CURRENT_SCORE;
            }
            set
            {
                // Holds the member's balance as captured at the time of this purchase. Per the
                // summary above, deleting the record loses that snapshot.
                PropertyObject.CURRENT_SCORE = value;
            }
        }
        /// <summary>
		/// 消费记录状态： 10-消费成功（未取消）， 20-无效（已取消），30-锁定
		/// </summary>
		/// <remarks>
        /// 消费记录状态： 10-消费成功（未取消）， 20-无效（已取消）， 30-锁定。属性字段: CONSUMPTIONRECORD_STATE 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? CONSUMPTIONRECORD_STATE
        {
            get
            {
                return PropertyObject.CONSUMPTIONRECORD_STATE;
            }
            set
            {
                // Use 20 to cancel a purchase instead of calling Delete. Removing the record drops
                // the stored CURRENT_SCORE snapshot.
                PropertyObject.CONSUMPTIONRECORD_STATE = value;
            }
        }
        /// <summary>
		/// 备注说明
		/// </summary>
		/// <remarks>
        /// 备注说明: 属性字段: CONSUMPTIONRECORD_DESC 数据类型: string 数据长度: 500
        /// </remarks>
        public System.String CONSUMPTIONRECORD_DESC
        {
            get
            {
                return PropertyObject.CONSUMPTIONRECORD_DESC;
            }
            set
            {
                PropertyObject.CONSUMPTIONRECORD_DESC = value;
            }
        }
        /// <summary>
		/// 结算扣除购物券金额
		/// </summary>
		/// <remarks>
        /// 结算扣除购物券金额: 属性字段: COUPON_AMOUNT 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? COUPON_AMOUNT
        {
            get
            {
                return PropertyObject.COUPON_AMOUNT;
            }
            set
            {
                // Stores the same kind of amount as CONSUME_AMOUNT but in a separate field. The
                // two are not kept in step here.
                PropertyObject.COUPON_AMOUNT = value;
            }
        }
        /// <summary>
		/// 结算优惠金额
		/// </summary>
		/// <remarks>
        /// 结算优惠金额: 属性字段: VIPRATE_AMOUNT 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? VIPRATE_AMOUNT
        {
            get
            {
                return PropertyObject.VIPRATE_AMOUNT;
            }
            set
            {
                PropertyObject.VIPRATE_AMOUNT = value;
            }
        }
        /// <summary>
		/// 结算扣除余额付款类型
		/// </summary>
		/// <remarks>
        /// 结算扣除余额付款类型: 属性字段: PAY_AMOUNT 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? PAY_AMOUNT
        {
            get
            {
                return PropertyObject.PAY_AMOUNT;
            }
            set
            {
                PropertyObject.PAY_AMOUNT = value;
            }
        }
        /// <summary>
		/// 结算打包收费金额（服务区外卖）
		/// </summary>
		/// <remarks>
        /// 结算打包收费金额（服务区外卖）: 属性字段: PACK_AMOUNT 数据类型: Double 数据长度: 0
        /// </remarks>
        public System.Double? PACK_AMOUNT
        {
            get
            {
                return PropertyObject.PACK_AMOUNT;
            }
            set
            {
                PropertyObject.PACK_AMOUNT = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 使用线上会员优惠券id: 属性字段: COUPON_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? COUPON_ID
        {
            get
            {
                return PropertyObject.COUPON_ID;
            }
            set
            {
                PropertyObject.COUPON_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 领用线上优惠券记录id: 属性字段: COUPON_SEND_ID 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? COUPON_SEND_ID
        {
            get
            {
                return PropertyObject.COUPON_SEND_ID;
            }
            set
            {
                PropertyObject.COUPON_SEND_ID = value;
            }
        }
        /// <summary>
		/// 
		/// </summary>
		/// <remarks>
        /// 是否已传输对账数据(0为未传输2为已传输): 属性字段: TRANSFER_STATE 数据类型: Int32 数据长度: 0
        /// </remarks>
        public System.Int32? TRANSFER_STATE
        {
            get
            {
                return PropertyObject.TRANSFER_STATE;
            }
            set
            {
                // Any Int32 is accepted. Only 0 and 2 are given a meaning in the existing comment.
                PropertyObject.TRANSFER_STATE = value;
            }
        }
        #endregion
        #region 公共方法
        /// <summary>
        /// 获取是否匹配        
        /// <returns>是否存在</returns>
        /// </summary>
        public bool Exists()
        {
            // CONSUMPTIONRECORD_ID must be set. Calling .Value on a null id throws
            // InvalidOperationException.
            return this.Exists(this.CONSUMPTIONRECORD_ID.Value);
        }
        /// <summary>
        /// 从数据库加载        
        /// <returns>是否成功</returns>
        /// </summary>
        public override bool Select()
        {
            // Loads by this record's own key. A null key throws before the service is called.
            return this.Select(this.CONSUMPTIONRECORD_ID.Value);
        }

        /// <summary>
        /// 从数据库删除        
        /// </summary>
        public override void Delete()
        {
            // Deletes the record outright. A null CONSUMPTIONRECORD_ID throws. Where history must
            // be kept, changing the state field keeps the row instead.
            this.Delete(this.CONSUMPTIONRECORD_ID.Value);
        }
        #endregion
    }
}
