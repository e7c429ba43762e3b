/*
 * Holds one payment record as a serializable data contract that remembers which of its values have
 * been changed. Every stored value has a private field, a public property and a paired Modify_
 * boolean. A property setter writes the field, and raises the flag only when the new value differs
 * and the object is not being deserialized. The numeric ID is also exposed as an encrypted string,
 * which is cached in its own field and kept in step with the ID by both setters. The two
 * serialization callbacks at the end bracket deserialization, so values and flags read from the
 * stream are taken as sent.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using SuperMap.RealEstate.MobileServicePlatform.Interface;

    /// <summary>
    /// 支付信息表
    /// <para>创建时间：Tuesday, April 09, 2019</para>
	/// </summary>
	[global::System.Runtime.Serialization.DataContract]
    public class PAYRECORD : IPAYRECORD, IModifyPAYRECORD
    {
        #region Member

        /// <summary>
        /// Cache of the encrypted ID string. Null or empty means it must be rebuilt from
        /// _PAYRECORD_ID on the next read of PAYRECORD_ID_Encrypt.
        /// </summary>
        private string _PAYRECORD_ID_Encrypt;
        /// <summary>
        /// Backing ID. It is null before any assignment and after a null or empty encrypted string
        /// is set.
        /// </summary>
        private int? _PAYRECORD_ID;
        /// <summary>
        /// Each _Modify_ field pairs with the field above it. It starts false, is raised by the
        /// matching setter, and is lowered only by assigning its public Modify_ property.
        /// </summary>
        private bool _Modify_PAYRECORD_ID;
        private string _CHANNEL_TYPE;
        private bool _Modify_CHANNEL_TYPE;
        private string _SALEBILL_CODE;
        private bool _Modify_SALEBILL_CODE;
        private string _MOBILEORDER_CODE;
        private bool _Modify_MOBILEORDER_CODE;
        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        /// <summary>
        /// Nullable DateTime values compare by ticks alone, so a value that differs only in
        /// DateTimeKind counts as unchanged and does not raise its flag.
        /// </summary>
        private global::System.DateTime? _ORDER_DATE;
        private bool _Modify_ORDER_DATE;
        /// <summary>
        /// Amounts are doubles, and NaN never equals itself, so assigning NaN to any of these
        /// properties raises its flag every time, even when NaN is already stored.
        /// </summary>
        private double? _ORDER_AMOUNT;
        private bool _Modify_ORDER_AMOUNT;
        private string _SALE_TYPE;
        private bool _Modify_SALE_TYPE;
        private double? _OFFPRICE;
        private bool _Modify_OFFPRICE;
        private double? _FACTAMOUNT;
        private bool _Modify_FACTAMOUNT;
        private double? _REFUND_FEE;
        private bool _Modify_REFUND_FEE;
        /// <summary>
        /// MOBILEORDER_CODE, REFUND_CODE and REFUNDMOBILE_CODE are separate fields with no link
        /// enforced between them, and each tracks its own change.
        /// </summary>
        private string _REFUND_CODE;
        private bool _Modify_REFUND_CODE;
        private string _REFUNDMOBILE_CODE;
        private bool _Modify_REFUNDMOBILE_CODE;
        private global::System.DateTime? _REFUND_DATE;
        private bool _Modify_REFUND_DATE;
        private global::System.DateTime? _PAY_DATE;
        private bool _Modify_PAY_DATE;
        private global::System.DateTime? _END_DATE;
        private bool _Modify_END_DATE;
        private string _PAY_STATE;
        private bool _Modify_PAY_STATE;
        private string _PAYRECORD_DESC;
        private bool _Modify_PAYRECORD_DESC;
        private int? _SEND_MODE;
        private bool _Modify_SEND_MODE;
        private short? _MIX_PAY;
        private bool _Modify_MIX_PAY;
        private double? _BALANCE_PAYMENT;
        private bool _Modify_BALANCE_PAYMENT;
        private double? _TAX_FEE;
        private bool _Modify_TAX_FEE;

        #endregion Member

        /// <summary>
        /// [支付信息ID]加密
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public string PAYRECORD_ID_Encrypt
        {
            get
            {
                // Both null and empty count as not cached, so an empty string assigned through the
                // setter does not stick: the next read rebuilds the string from the ID.
                if (string.IsNullOrEmpty(_PAYRECORD_ID_Encrypt))
                {
                    // The cache is filled from the current nullable ID. A read after PAYRECORD_ID
                    // changes sees the new ID, because that setter clears this field.
                    _PAYRECORD_ID_Encrypt = _PAYRECORD_ID.ToEncrypt();
                }
                return _PAYRECORD_ID_Encrypt;
            }
            set
            {
                // The string is kept exactly as given, and later reads return it as is rather than
                // re-encrypting the decrypted ID.
                _PAYRECORD_ID_Encrypt = value;
                // When both PAYRECORD_ID and this property are assigned, as during
                // deserialization, whichever is assigned last decides the outcome: this setter
                // overwrites the ID, and the other setter clears the cache.
                if (!string.IsNullOrEmpty(value))
                {
                    // Setting the ID through its encrypted form writes the field directly and does
                    // not raise Modify_PAYRECORD_ID.
                    _PAYRECORD_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID to null, and the next read of this
                    // property passes that null ID to ToEncrypt.
                    _PAYRECORD_ID = null;
                }
            }
        }

        /// <summary>
        /// 支付信息ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public int? PAYRECORD_ID
		{
			get { return _PAYRECORD_ID; }
			set
			{
				// Nullable comparison is lifted: null equals null and differs from any value. For
				// example, changing null to 0 raises the flag, while assigning null twice does
				// not.
				if (_PAYRECORD_ID != value)
				{
					_PAYRECORD_ID = value;
					// The flag is only ever set to true here. Putting the old value back later
					// leaves it raised, so 5 then 6 then 5 still reports modified.
					if (!_Deserializing) _Modify_PAYRECORD_ID = true;
				}
				// The cache is cleared even when the ID is unchanged. After this setter runs, the
				// encrypted string is always rebuilt from the ID rather than kept from an earlier
				// assignment.
				_PAYRECORD_ID_Encrypt = null;
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PAYRECORD_ID
		{
			// The flag tells whether the ID got a different value through PAYRECORD_ID since the
			// flag was last set false. Changes made through PAYRECORD_ID_Encrypt do not count.
			get { return _Modify_PAYRECORD_ID; }
			// The flags are data members, so they travel with the object.
			set { _Modify_PAYRECORD_ID = value; }
		}
        /// <summary>
        /// 渠道类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string CHANNEL_TYPE
		{
			get { return _CHANNEL_TYPE; }
			set
			{
				// Strings compare by content with ==, so an equal string from a different instance
				// leaves the flag alone, while null and empty count as different values.
				if (_CHANNEL_TYPE != value)
				{
					_CHANNEL_TYPE = value;
					if (!_Deserializing) _Modify_CHANNEL_TYPE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_CHANNEL_TYPE
		{
			get { return _Modify_CHANNEL_TYPE; }
			set { _Modify_CHANNEL_TYPE = value; }
		}
        /// <summary>
        /// 销售清单编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string SALEBILL_CODE
		{
			get { return _SALEBILL_CODE; }
			set
			{
				if (_SALEBILL_CODE != value)
				{
					// The flag is set only when the value really differs, so assigning every
					// property from a source whose values mostly match flags just the ones that
					// changed.
					_SALEBILL_CODE = value;
					if (!_Deserializing) _Modify_SALEBILL_CODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_SALEBILL_CODE
		{
			get { return _Modify_SALEBILL_CODE; }
			set { _Modify_SALEBILL_CODE = value; }
		}
        /// <summary>
        /// 手机订单号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string MOBILEORDER_CODE
		{
			get { return _MOBILEORDER_CODE; }
			set
			{
				if (_MOBILEORDER_CODE != value)
				{
					_MOBILEORDER_CODE = value;
					if (!_Deserializing) _Modify_MOBILEORDER_CODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_MOBILEORDER_CODE
		{
			get { return _Modify_MOBILEORDER_CODE; }
			set { _Modify_MOBILEORDER_CODE = value; }
		}
        /// <summary>
        /// 省代开店点编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public int? PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set
			{
				// An int? of null and 0 are distinct here, so clearing a code to null after it
				// held 0 marks it modified.
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		}
        /// <summary>
        /// BOSS服务部编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string SERVERPART_CODE
		{
			get { return _SERVERPART_CODE; }
			set
			{
				if (_SERVERPART_CODE != value)
				{
					_SERVERPART_CODE = value;
					if (!_Deserializing) _Modify_SERVERPART_CODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}
        /// <summary>
        /// 开店点编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set
			{
				if (_SHOPCODE != value)
				{
					_SHOPCODE = value;
					if (!_Deserializing) _Modify_SHOPCODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE = value; }
		}
        /// <summary>
        /// 订单日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public global::System.DateTime? ORDER_DATE
		{
			get { return _ORDER_DATE; }
			set
			{
				if (_ORDER_DATE != value)
				{
					_ORDER_DATE = value;
					if (!_Deserializing) _Modify_ORDER_DATE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_ORDER_DATE
		{
			get { return _Modify_ORDER_DATE; }
			set { _Modify_ORDER_DATE = value; }
		}
        /// <summary>
        /// 订单金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public double? ORDER_AMOUNT
		{
			get { return _ORDER_AMOUNT; }
			set
			{
				// Assigning the same amount again, such as 12.5 after 12.5, leaves the flag false.
				// 12.5 followed by 12.50000001 raises it, because doubles compare exactly.
				if (_ORDER_AMOUNT != value)
				{
					_ORDER_AMOUNT = value;
					if (!_Deserializing) _Modify_ORDER_AMOUNT = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_ORDER_AMOUNT
		{
			get { return _Modify_ORDER_AMOUNT; }
			set { _Modify_ORDER_AMOUNT = value; }
		}
        /// <summary>
        /// 销售类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string SALE_TYPE
		{
			get { return _SALE_TYPE; }
			set
			{
				if (_SALE_TYPE != value)
				{
					_SALE_TYPE = value;
					if (!_Deserializing) _Modify_SALE_TYPE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_SALE_TYPE
		{
			get { return _Modify_SALE_TYPE; }
			set { _Modify_SALE_TYPE = value; }
		}
        /// <summary>
        /// 优惠金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public double? OFFPRICE
		{
			get { return _OFFPRICE; }
			set
			{
				if (_OFFPRICE != value)
				{
					_OFFPRICE = value;
					if (!_Deserializing) _Modify_OFFPRICE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_OFFPRICE
		{
			get { return _Modify_OFFPRICE; }
			set { _Modify_OFFPRICE = value; }
		}
        /// <summary>
        /// 实收金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public double? FACTAMOUNT
		{
			get { return _FACTAMOUNT; }
			set
			{
				if (_FACTAMOUNT != value)
				{
					_FACTAMOUNT = value;
					if (!_Deserializing) _Modify_FACTAMOUNT = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_FACTAMOUNT
		{
			get { return _Modify_FACTAMOUNT; }
			set { _Modify_FACTAMOUNT = value; }
		}
        /// <summary>
        /// 退款金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public double? REFUND_FEE
		{
			get { return _REFUND_FEE; }
			set
			{
				// No relation among ORDER_AMOUNT, OFFPRICE, FACTAMOUNT, REFUND_FEE,
				// BALANCE_PAYMENT and TAX_FEE is checked or derived here. Each is stored as
				// assigned, negative values included.
				if (_REFUND_FEE != value)
				{
					_REFUND_FEE = value;
					if (!_Deserializing) _Modify_REFUND_FEE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_REFUND_FEE
		{
			get { return _Modify_REFUND_FEE; }
			set { _Modify_REFUND_FEE = value; }
		}
        /// <summary>
        /// 退款单编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string REFUND_CODE
		{
			get { return _REFUND_CODE; }
			set
			{
				if (_REFUND_CODE != value)
				{
					_REFUND_CODE = value;
					if (!_Deserializing) _Modify_REFUND_CODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_REFUND_CODE
		{
			get { return _Modify_REFUND_CODE; }
			set { _Modify_REFUND_CODE = value; }
		}
        /// <summary>
        /// 退款订单编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string REFUNDMOBILE_CODE
		{
			get { return _REFUNDMOBILE_CODE; }
			set
			{
				if (_REFUNDMOBILE_CODE != value)
				{
					_REFUNDMOBILE_CODE = value;
					if (!_Deserializing) _Modify_REFUNDMOBILE_CODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_REFUNDMOBILE_CODE
		{
			get { return _Modify_REFUNDMOBILE_CODE; }
			set { _Modify_REFUNDMOBILE_CODE = value; }
		}
        /// <summary>
        /// 退款时间
        /// </summary>
        /// <value>
        /// The refund date.
        /// </value>
        [global::System.Runtime.Serialization.DataMember]
		public global::System.DateTime? REFUND_DATE
		{
			get { return _REFUND_DATE; }
			set
			{
				// No order between ORDER_DATE, PAY_DATE, REFUND_DATE and END_DATE is checked. Each
				// setter compares only against its own previous value.
				if (_REFUND_DATE != value)
				{
					_REFUND_DATE = value;
					if (!_Deserializing) _Modify_REFUND_DATE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_REFUND_DATE
		{
			get { return _Modify_REFUND_DATE; }
			set { _Modify_REFUND_DATE = value; }
		}
        /// <summary>
        /// 支付时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public global::System.DateTime? PAY_DATE
		{
			get { return _PAY_DATE; }
			set
			{
				if (_PAY_DATE != value)
				{
					_PAY_DATE = value;
					if (!_Deserializing) _Modify_PAY_DATE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_DATE
		{
			get { return _Modify_PAY_DATE; }
			set { _Modify_PAY_DATE = value; }
		}
        /// <summary>
        /// 完成时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public global::System.DateTime? END_DATE
		{
			get { return _END_DATE; }
			set
			{
				if (_END_DATE != value)
				{
					_END_DATE = value;
					if (!_Deserializing) _Modify_END_DATE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_END_DATE
		{
			get { return _Modify_END_DATE; }
			set { _Modify_END_DATE = value; }
		}
        /// <summary>
        /// 支付方式
        /// ZFB(支付宝)
        /// XJ(现金支付)
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PAY_STATE
		{
			get { return _PAY_STATE; }
			set
			{
				// Any string is accepted, and the codes listed in the summary are not checked.
				// Case differences count as a change because string == compares ordinally.
				if (_PAY_STATE != value)
				{
					_PAY_STATE = value;
					if (!_Deserializing) _Modify_PAY_STATE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PAY_STATE
		{
			get { return _Modify_PAY_STATE; }
			set { _Modify_PAY_STATE = value; }
		}
        /// <summary>
        /// 支付状态描述
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public string PAYRECORD_DESC
		{
			get { return _PAYRECORD_DESC; }
			set
			{
				if (_PAYRECORD_DESC != value)
				{
					_PAYRECORD_DESC = value;
					if (!_Deserializing) _Modify_PAYRECORD_DESC = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_PAYRECORD_DESC
		{
			get { return _Modify_PAYRECORD_DESC; }
			set { _Modify_PAYRECORD_DESC = value; }
		}
        /// <summary>
        /// 发放方式 1发放卡密2发放优惠码
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public int? SEND_MODE
		{
			get { return _SEND_MODE; }
			set
			{
				// Values other than the 1 and 2 named in the summary are stored without complaint.
				if (_SEND_MODE != value)
				{
					_SEND_MODE = value;
					if (!_Deserializing) _Modify_SEND_MODE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_SEND_MODE
		{
			get { return _Modify_SEND_MODE; }
			set { _Modify_SEND_MODE = value; }
		}
        /// <summary>
        /// 混合支付标识 0:表示整笔订单非混合支付, 1:表示整笔订单为混合支付
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public short? MIX_PAY
		{
			get { return _MIX_PAY; }
			set
			{
				// The field is a short, so any value from -32768 to 32767 is accepted, not only
				// the 0 and 1 the summary describes.
				if (_MIX_PAY != value)
				{
					_MIX_PAY = value;
					if (!_Deserializing) _Modify_MIX_PAY = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_MIX_PAY
		{
			get { return _Modify_MIX_PAY; }
			set { _Modify_MIX_PAY = value; }
		}
        /// <summary>
        /// 尾款支付金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public double? BALANCE_PAYMENT
		{
			get { return _BALANCE_PAYMENT; }
			set
			{
				if (_BALANCE_PAYMENT != value)
				{
					_BALANCE_PAYMENT = value;
					if (!_Deserializing) _Modify_BALANCE_PAYMENT = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_BALANCE_PAYMENT
		{
			get { return _Modify_BALANCE_PAYMENT; }
			set { _Modify_BALANCE_PAYMENT = value; }
		}
        /// <summary>
        /// 服务费支付金额
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public double? TAX_FEE
		{
			get { return _TAX_FEE; }
			set
			{
				if (_TAX_FEE != value)
				{
					// Flags for different properties are independent, so changing TAX_FEE never
					// raises the flag of another amount.
					_TAX_FEE = value;
					if (!_Deserializing) _Modify_TAX_FEE = true;
				}
			}
		}
        /// <summary>
        /// _Modify_
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
		public bool Modify_TAX_FEE
		{
			get { return _Modify_TAX_FEE; }
			set { _Modify_TAX_FEE = value; }
		}

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned during data-contract deserialization, putting the
        /// tracked setters into the mode that leaves the Modify_ flags alone.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // The flag belongs to each instance, so deserializing one record does not affect
            // change tracking on any other.
            _Deserializing = true;
        }

        [global::System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs after all members are assigned. From here on, setters raise flags again, so
            // changes made after deserialization are tracked.
            _Deserializing = false;
        }
    }
}
