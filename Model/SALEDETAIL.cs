/*
 * Holds one sale-detail record as a serializable data contract and tracks, field by field, whether
 * code has changed it. Each value property has a private backing field and a paired Modify_ flag.
 * Its setter stores a new value and raises that flag only when the value differs and the object is
 * not being deserialized. The flags are data members too, so they travel with the values and can
 * be set or cleared directly. Two deserialization callbacks bracket the serializer's writes
 * through _Deserializing, and the record ID also has a cached encrypted string form that is kept
 * in step with the number.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// Only members marked DataMember take part in serialization, and that includes every Modify_
    /// flag. The _Deserializing field is not marked, so it never travels with the record.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SALEDETAIL : ISALEDETAIL, IModifySALEDETAIL
    {
        /// <summary>
        /// A new record starts with every value null and every Modify_ flag false, so it reports no
        /// changes until a setter sees a differing value.
        /// </summary>
        public SALEDETAIL()
        {
        }
        /// <summary>
        /// Cache of the encrypted ID. Null or empty means it has not been computed yet. The
        /// SALEDETAIL_ID setter resets it to null, so a string built from an old ID is not served
        /// after the ID changes.
        /// </summary>
        private string _SALEDETAIL_ID_Encrypt;
        /// <summary>
        /// 加密标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SALEDETAIL_ID_Encrypt
        {
            // Built lazily on the first read from the current _SALEDETAIL_ID and reused
            // afterwards. An empty string counts as absent, so it also triggers a rebuild.
            get
            {
                if (string.IsNullOrEmpty(_SALEDETAIL_ID_Encrypt))
                {
                    // The result is stored, so later reads skip encryption until the ID setter
                    // clears the cache again.
                    _SALEDETAIL_ID_Encrypt = this._SALEDETAIL_ID.ToEncrypt();
                }
                return _SALEDETAIL_ID_Encrypt;
            }
            // Writes straight to _SALEDETAIL_ID rather than through SALEDETAIL_ID. Decoding an
            // encrypted ID therefore never raises Modify_SALEDETAIL_ID and never wipes the string
            // just stored.
            set
            {
                _SALEDETAIL_ID_Encrypt = value;
                // Null and empty both map to a null ID, so clearing the encrypted form also clears
                // the number.
                if (!string.IsNullOrEmpty(value))
                {
                    this._SALEDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._SALEDETAIL_ID = null;
                }
            }
        }

        private System.Nullable<int> _SALEDETAIL_ID;
        /// <summary>
        /// SALEDETAIL_ID:标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SALEDETAIL_ID
        {
            get
            {
                return this._SALEDETAIL_ID;
            }
            // Uses the lifted != operator. Null over null is no change, null over 7 or 7 over null
            // is a change, and 7 over 7 is not.
            set
            {
                if (this._SALEDETAIL_ID != value)
                {
                    this._SALEDETAIL_ID = value;
                    // A real change marks the field as modified, and this setter never lowers the
                    // flag. Changing 5 to 6 and then back to 5 still leaves it true.
                    if (!_Deserializing) this._Modify_SALEDETAIL_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment drops the cached
                // encrypted string and the next read rebuilds it. If SALEDETAIL_ID_Encrypt is
                // assigned first and SALEDETAIL_ID second, the incoming string is discarded and
                // recomputed. In the other order, the decoded string overwrites the ID.
                this._SALEDETAIL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Backing field of the paired flag. It is raised only by the value setter outside
        /// deserialization, or by direct assignment.
        /// </summary>
        private bool _Modify_SALEDETAIL_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALEDETAIL_ID
        {
            get
            {
                return _Modify_SALEDETAIL_ID;
            }
            // Writing the flag changes only the flag, never the value. Setting it false lets the
            // next differing assignment raise it again.
            set
            {
                _Modify_SALEDETAIL_ID = value;
            }
        }
        /// <summary>
        /// No link to the record's own ID is checked. Any int, including 0 or a negative, is
        /// stored, and null to 0 counts as a change.
        /// </summary>
        private System.Nullable<int> _SALEBILL_ID;
        /// <summary>
        /// SALEBILL_ID:订单ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SALEBILL_ID
        {
            get
            {
                return this._SALEBILL_ID;
            }
            set
            {
                if (this._SALEBILL_ID != value)
                {
                    this._SALEBILL_ID = value;
                    if (!_Deserializing) this._Modify_SALEBILL_ID = true;
                }
            }
        }
        /// <summary>
        /// Independent of every other flag: raising or clearing it touches nothing else.
        /// </summary>
        private bool _Modify_SALEBILL_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALEBILL_ID
        {
            get
            {
                return _Modify_SALEBILL_ID;
            }
            set
            {
                _Modify_SALEBILL_ID = value;
            }
        }
        /// <summary>
        /// Limited to the int range, -2,147,483,648 to 2,147,483,647, like the other int? fields.
        /// </summary>
        private System.Nullable<int> _SALEBILL_CHILD_ID;
        /// <summary>
        /// SALEBILL_CHILD_ID:第三方号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SALEBILL_CHILD_ID
        {
            get
            {
                return this._SALEBILL_CHILD_ID;
            }
            set
            {
                if (this._SALEBILL_CHILD_ID != value)
                {
                    this._SALEBILL_CHILD_ID = value;
                    if (!_Deserializing) this._Modify_SALEBILL_CHILD_ID = true;
                }
            }
        }
        /// <summary>
        /// Because flags are data members, a client can send this flag as true with an unchanged
        /// value, or as false with a changed one. The receiver sees exactly what was sent.
        /// </summary>
        private bool _Modify_SALEBILL_CHILD_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALEBILL_CHILD_ID
        {
            get
            {
                return _Modify_SALEBILL_CHILD_ID;
            }
            set
            {
                _Modify_SALEBILL_CHILD_ID = value;
            }
        }
        /// <summary>
        /// Only equality is checked. The code is not validated against any list here.
        /// </summary>
        private System.Nullable<int> _PROVINCE_CODE;
        /// <summary>
        /// PROVINCE_CODE:省编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }
            set
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }
        /// <summary>
        /// COUPON_ID and COUPON_SEND_ID are tracked separately. Setting one never touches the
        /// other's value or flag.
        /// </summary>
        private System.Nullable<int> _COUPON_ID;
        /// <summary>
        /// COUPON_ID:
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> COUPON_ID
        {
            get
            {
                return this._COUPON_ID;
            }
            set
            {
                if (this._COUPON_ID != value)
                {
                    this._COUPON_ID = value;
                    if (!_Deserializing) this._Modify_COUPON_ID = true;
                }
            }
        }
        private bool _Modify_COUPON_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COUPON_ID
        {
            get
            {
                return _Modify_COUPON_ID;
            }
            set
            {
                _Modify_COUPON_ID = value;
            }
        }
        private System.Nullable<int> _COUPON_SEND_ID;
        /// <summary>
        /// COUPON_SEND_ID:
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> COUPON_SEND_ID
        {
            get
            {
                return this._COUPON_SEND_ID;
            }
            set
            {
                // Assigning the current value, null over null included, leaves the flag as it was.
                if (this._COUPON_SEND_ID != value)
                {
                    this._COUPON_SEND_ID = value;
                    if (!_Deserializing) this._Modify_COUPON_SEND_ID = true;
                }
            }
        }
        private bool _Modify_COUPON_SEND_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COUPON_SEND_ID
        {
            get
            {
                return _Modify_COUPON_SEND_ID;
            }
            set
            {
                _Modify_COUPON_SEND_ID = value;
            }
        }
        /// <summary>
        /// Kept apart from SUPPLIER_NAME. Changing the ID does not clear or refresh the name, so
        /// both must be set to keep them matching.
        /// </summary>
        private System.Nullable<int> _SUPPLIER_ID;
        /// <summary>
        /// SUPPLIER_ID:供应商ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SUPPLIER_ID
        {
            get
            {
                return this._SUPPLIER_ID;
            }
            set
            {
                if (this._SUPPLIER_ID != value)
                {
                    this._SUPPLIER_ID = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_ID
        {
            get
            {
                return _Modify_SUPPLIER_ID;
            }
            set
            {
                _Modify_SUPPLIER_ID = value;
            }
        }
        /// <summary>
        /// String != compares contents ordinally. "abc" to "ABC" is a change and null to "" is a
        /// change, but the same text in another string instance is not.
        /// </summary>
        private string _SUPPLIER_NAME;
        /// <summary>
        /// SUPPLIER_NAME:供应商名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUPPLIER_NAME
        {
            get
            {
                return this._SUPPLIER_NAME;
            }
            set
            {
                if (this._SUPPLIER_NAME != value)
                {
                    this._SUPPLIER_NAME = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_NAME = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_NAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_NAME
        {
            get
            {
                return _Modify_SUPPLIER_NAME;
            }
            set
            {
                _Modify_SUPPLIER_NAME = value;
            }
        }
        /// <summary>
        /// Not tied to the commodity code, name or barcode that follow; each of them keeps its own
        /// value and flag.
        /// </summary>
        private System.Nullable<int> _COMMODITY_ID;
        /// <summary>
        /// COMMODITY_ID:商品ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> COMMODITY_ID
        {
            get
            {
                return this._COMMODITY_ID;
            }
            set
            {
                if (this._COMMODITY_ID != value)
                {
                    this._COMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_COMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_COMMODITY_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return _Modify_COMMODITY_ID;
            }
            set
            {
                _Modify_COMMODITY_ID = value;
            }
        }
        /// <summary>
        /// No trimming or case folding happens. " A1" and "A1" are different values, and switching
        /// between them raises the flag.
        /// </summary>
        private string _COMMODITY_CODE;
        /// <summary>
        /// COMMODITY_CODE:商品编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE
        {
            get
            {
                return this._COMMODITY_CODE;
            }
            set
            {
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
        }
        /// <summary>
        /// No length or content check is made before the value is stored.
        /// </summary>
        private string _COMMODITY_NAME;
        /// <summary>
        /// COMMODITY_NAME:商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_NAME
        {
            get
            {
                return this._COMMODITY_NAME;
            }
            set
            {
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
        }
        /// <summary>
        /// Held as a string rather than a number, so leading zeros survive: "0123" and "123" are
        /// different values.
        /// </summary>
        private string _COMMODITY_BARCODE;
        /// <summary>
        /// COMMODITY_BARCODE:商品条形码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BARCODE
        {
            get
            {
                return this._COMMODITY_BARCODE;
            }
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        /// <summary>
        /// Reading a flag has no side effect. It stays true until something assigns false.
        /// </summary>
        private bool _Modify_COMMODITY_BARCODE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }
        /// <summary>
        /// Free text, compared exactly like the other string fields.
        /// </summary>
        private string _COMMODITY_UNIT;
        /// <summary>
        /// COMMODITY_UNIT:单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_UNIT
        {
            get
            {
                return this._COMMODITY_UNIT;
            }
            set
            {
                if (this._COMMODITY_UNIT != value)
                {
                    this._COMMODITY_UNIT = value;
                    if (!_Deserializing) this._Modify_COMMODITY_UNIT = true;
                }
            }
        }
        private bool _Modify_COMMODITY_UNIT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_UNIT
        {
            get
            {
                return _Modify_COMMODITY_UNIT;
            }
            set
            {
                _Modify_COMMODITY_UNIT = value;
            }
        }
        /// <summary>
        /// Stored and tracked on its own, with no relation to COMMODITY_UNIT enforced here.
        /// </summary>
        private string _COMMODITY_RULE;
        /// <summary>
        /// COMMODITY_RULE:规格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_RULE
        {
            get
            {
                return this._COMMODITY_RULE;
            }
            set
            {
                if (this._COMMODITY_RULE != value)
                {
                    this._COMMODITY_RULE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_RULE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RULE
        {
            get
            {
                return _Modify_COMMODITY_RULE;
            }
            set
            {
                _Modify_COMMODITY_RULE = value;
            }
        }
        /// <summary>
        /// A double, so fractional quantities such as 0.5 are allowed, and 2.0 assigned over 2.0 is
        /// no change.
        /// </summary>
        private System.Nullable<double> _ORDER_COUNT;
        /// <summary>
        /// ORDER_COUNT:数量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ORDER_COUNT
        {
            get
            {
                return this._ORDER_COUNT;
            }
            set
            {
                if (this._ORDER_COUNT != value)
                {
                    this._ORDER_COUNT = value;
                    if (!_Deserializing) this._Modify_ORDER_COUNT = true;
                }
            }
        }
        /// <summary>
        /// A false flag means either that no setter changed the value or that the flag was cleared
        /// later. The two cases look the same.
        /// </summary>
        private bool _Modify_ORDER_COUNT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ORDER_COUNT
        {
            get
            {
                return _Modify_ORDER_COUNT;
            }
            set
            {
                _Modify_ORDER_COUNT = value;
            }
        }
        /// <summary>
        /// Not recomputed from ORDER_AMOUNT or ORDER_COUNT. It holds only what was assigned.
        /// </summary>
        private System.Nullable<double> _AVERAGE_PRICE;
        /// <summary>
        /// AVERAGE_PRICE:均价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AVERAGE_PRICE
        {
            get
            {
                return this._AVERAGE_PRICE;
            }
            set
            {
                // Under lifted double comparison NaN never equals NaN, so assigning double.NaN
                // over a stored NaN raises the flag each time. Assigning 0.0 over -0.0 counts as
                // no change.
                if (this._AVERAGE_PRICE != value)
                {
                    this._AVERAGE_PRICE = value;
                    if (!_Deserializing) this._Modify_AVERAGE_PRICE = true;
                }
            }
        }
        private bool _Modify_AVERAGE_PRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AVERAGE_PRICE
        {
            get
            {
                return _Modify_AVERAGE_PRICE;
            }
            set
            {
                _Modify_AVERAGE_PRICE = value;
            }
        }
        /// <summary>
        /// Stored independently of AVERAGE_PRICE; nothing here relates the two.
        /// </summary>
        private System.Nullable<double> _AVERAGE_COST;
        /// <summary>
        /// AVERAGE_COST:均成价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AVERAGE_COST
        {
            get
            {
                return this._AVERAGE_COST;
            }
            set
            {
                if (this._AVERAGE_COST != value)
                {
                    this._AVERAGE_COST = value;
                    if (!_Deserializing) this._Modify_AVERAGE_COST = true;
                }
            }
        }
        private bool _Modify_AVERAGE_COST = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AVERAGE_COST
        {
            get
            {
                return _Modify_AVERAGE_COST;
            }
            set
            {
                _Modify_AVERAGE_COST = value;
            }
        }
        /// <summary>
        /// Not derived from the other fields. With ORDER_COUNT 3 and AVERAGE_COST 2.5, this still
        /// holds whatever was assigned, not 7.5.
        /// </summary>
        private System.Nullable<double> _COST_AMOUNT;
        /// <summary>
        /// COST_AMOUNT:总成本
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> COST_AMOUNT
        {
            get
            {
                return this._COST_AMOUNT;
            }
            set
            {
                if (this._COST_AMOUNT != value)
                {
                    this._COST_AMOUNT = value;
                    if (!_Deserializing) this._Modify_COST_AMOUNT = true;
                }
            }
        }
        private bool _Modify_COST_AMOUNT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COST_AMOUNT
        {
            get
            {
                return _Modify_COST_AMOUNT;
            }
            set
            {
                _Modify_COST_AMOUNT = value;
            }
        }
        /// <summary>
        /// Kept apart from ORDER_AMOUNT; nothing here subtracts one from the other.
        /// </summary>
        private System.Nullable<double> _DISCOUNT_AMOUNT;
        /// <summary>
        /// DISCOUNT_AMOUNT:总折扣
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DISCOUNT_AMOUNT
        {
            get
            {
                return this._DISCOUNT_AMOUNT;
            }
            set
            {
                if (this._DISCOUNT_AMOUNT != value)
                {
                    this._DISCOUNT_AMOUNT = value;
                    if (!_Deserializing) this._Modify_DISCOUNT_AMOUNT = true;
                }
            }
        }
        private bool _Modify_DISCOUNT_AMOUNT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DISCOUNT_AMOUNT
        {
            get
            {
                return _Modify_DISCOUNT_AMOUNT;
            }
            set
            {
                _Modify_DISCOUNT_AMOUNT = value;
            }
        }
        /// <summary>
        /// Exact comparison applies. A caller's 0.1 + 0.2 yields 0.30000000000000004, which this
        /// setter treats as different from 0.3 and flags.
        /// </summary>
        private System.Nullable<double> _ORDER_AMOUNT;
        /// <summary>
        /// ORDER_AMOUNT:金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ORDER_AMOUNT
        {
            get
            {
                return this._ORDER_AMOUNT;
            }
            set
            {
                if (this._ORDER_AMOUNT != value)
                {
                    this._ORDER_AMOUNT = value;
                    if (!_Deserializing) this._Modify_ORDER_AMOUNT = true;
                }
            }
        }
        private bool _Modify_ORDER_AMOUNT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ORDER_AMOUNT
        {
            get
            {
                return _Modify_ORDER_AMOUNT;
            }
            set
            {
                _Modify_ORDER_AMOUNT = value;
            }
        }
        /// <summary>
        /// Stored apart from MERCHANTS_NAME, with the same independent tracking as the supplier
        /// pair.
        /// </summary>
        private System.Nullable<int> _MERCHANTS_ID;
        /// <summary>
        /// MERCHANTS_ID:商家编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MERCHANTS_ID
        {
            get
            {
                return this._MERCHANTS_ID;
            }
            set
            {
                if (this._MERCHANTS_ID != value)
                {
                    this._MERCHANTS_ID = value;
                    if (!_Deserializing) this._Modify_MERCHANTS_ID = true;
                }
            }
        }
        /// <summary>
        /// Serialized with the record, and kept as received while _Deserializing is true.
        /// </summary>
        private bool _Modify_MERCHANTS_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MERCHANTS_ID
        {
            get
            {
                return _Modify_MERCHANTS_ID;
            }
            set
            {
                _Modify_MERCHANTS_ID = value;
            }
        }
        /// <summary>
        /// Compared ordinally like the other strings, so differences only in case or spaces count
        /// as changes.
        /// </summary>
        private string _MERCHANTS_NAME;
        /// <summary>
        /// MERCHANTS_NAME:名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MERCHANTS_NAME
        {
            get
            {
                return this._MERCHANTS_NAME;
            }
            set
            {
                if (this._MERCHANTS_NAME != value)
                {
                    this._MERCHANTS_NAME = value;
                    if (!_Deserializing) this._Modify_MERCHANTS_NAME = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_NAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MERCHANTS_NAME
        {
            get
            {
                return _Modify_MERCHANTS_NAME;
            }
            set
            {
                _Modify_MERCHANTS_NAME = value;
            }
        }
        /// <summary>
        /// A nullable short, so values run from -32,768 to 32,767.
        /// </summary>
        private System.Nullable<short> _SALEDETAIL_STATE;
        /// <summary>
        /// SALEDETAIL_STATE:状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SALEDETAIL_STATE
        {
            get
            {
                return this._SALEDETAIL_STATE;
            }
            set
            {
                // Written out with HasValue checks, but it behaves like the lifted != used
                // elsewhere. 3 over 5 takes this branch, null over 5 or 5 over null takes the next
                // one, and 5 over 5 or null over null takes neither.
                if ((this._SALEDETAIL_STATE.HasValue == true) && (value.HasValue == true) && (this._SALEDETAIL_STATE.Value != value.Value))
                {
                    this._SALEDETAIL_STATE = value;
                    if (!_Deserializing) this._Modify_SALEDETAIL_STATE = true;
                }
                else if ((this._SALEDETAIL_STATE.HasValue != value.HasValue))
                {
                    this._SALEDETAIL_STATE = value;
                    if (!_Deserializing) this._Modify_SALEDETAIL_STATE = true;
                }
            }
        }
        /// <summary>
        /// Raised by both branches of the setter above; neither branch ever lowers it.
        /// </summary>
        private bool _Modify_SALEDETAIL_STATE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALEDETAIL_STATE
        {
            get
            {
                return _Modify_SALEDETAIL_STATE;
            }
            set
            {
                _Modify_SALEDETAIL_STATE = value;
            }
        }
        /// <summary>
        /// Free text with no length check; null and "" are distinct values here.
        /// </summary>
        private string _SALEDETAIL_DESC;
        /// <summary>
        /// SALEDETAIL_DESC:备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SALEDETAIL_DESC
        {
            get
            {
                return this._SALEDETAIL_DESC;
            }
            set
            {
                if (this._SALEDETAIL_DESC != value)
                {
                    this._SALEDETAIL_DESC = value;
                    if (!_Deserializing) this._Modify_SALEDETAIL_DESC = true;
                }
            }
        }
        private bool _Modify_SALEDETAIL_DESC = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALEDETAIL_DESC
        {
            get
            {
                return _Modify_SALEDETAIL_DESC;
            }
            set
            {
                _Modify_SALEDETAIL_DESC = value;
            }
        }
        /// <summary>
        /// The setter accepts any int, not only the 1 and 2 in its summary. A value of 3 is stored
        /// and flagged like any other change.
        /// </summary>
        private System.Nullable<int> _COMMENT_STATE;
        /// <summary>
        /// COMMENT_STATE:点评状态(1 是2否)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> COMMENT_STATE
        {
            get
            {
                return this._COMMENT_STATE;
            }
            set
            {
                if (this._COMMENT_STATE != value)
                {
                    this._COMMENT_STATE = value;
                    if (!_Deserializing) this._Modify_COMMENT_STATE = true;
                }
            }
        }
        private bool _Modify_COMMENT_STATE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMENT_STATE
        {
            get
            {
                return _Modify_COMMENT_STATE;
            }
            set
            {
                _Modify_COMMENT_STATE = value;
            }
        }
        /// <summary>
        /// A double, so fractional point amounts are kept as given, with exact comparison deciding
        /// whether a change is flagged.
        /// </summary>
        private System.Nullable<double> _CONSUME_POINT;
        /// <summary>
        /// CONSUME_POINT:消耗积分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CONSUME_POINT
        {
            get
            {
                return this._CONSUME_POINT;
            }
            set
            {
                if (this._CONSUME_POINT != value)
                {
                    this._CONSUME_POINT = value;
                    if (!_Deserializing) this._Modify_CONSUME_POINT = true;
                }
            }
        }
        private bool _Modify_CONSUME_POINT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CONSUME_POINT
        {
            get
            {
                return _Modify_CONSUME_POINT;
            }
            set
            {
                _Modify_CONSUME_POINT = value;
            }
        }
        /// <summary>
        /// Stored and tracked as a plain string, with no format check.
        /// </summary>
        private string _VIDEOCARD_CDK;
        /// <summary>
        /// VIDEOCARD_CDK:
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIDEOCARD_CDK
        {
            get
            {
                return this._VIDEOCARD_CDK;
            }
            set
            {
                if (this._VIDEOCARD_CDK != value)
                {
                    this._VIDEOCARD_CDK = value;
                    if (!_Deserializing) this._Modify_VIDEOCARD_CDK = true;
                }
            }
        }
        private bool _Modify_VIDEOCARD_CDK = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_VIDEOCARD_CDK
        {
            get
            {
                return _Modify_VIDEOCARD_CDK;
            }
            set
            {
                _Modify_VIDEOCARD_CDK = value;
            }
        }
        /// <summary>
        /// Independent of RECOMMEND_NAME. Changing the ID leaves the name and its flag untouched.
        /// </summary>
        private System.Nullable<int> _RECOMMEND_ID;
        /// <summary>
        /// RECOMMEND_ID:推荐人ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RECOMMEND_ID
        {
            get
            {
                return this._RECOMMEND_ID;
            }
            set
            {
                if (this._RECOMMEND_ID != value)
                {
                    this._RECOMMEND_ID = value;
                    if (!_Deserializing) this._Modify_RECOMMEND_ID = true;
                }
            }
        }
        private bool _Modify_RECOMMEND_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECOMMEND_ID
        {
            get
            {
                return _Modify_RECOMMEND_ID;
            }
            set
            {
                _Modify_RECOMMEND_ID = value;
            }
        }
        /// <summary>
        /// Compared ordinally; assigning the same text again leaves Modify_RECOMMEND_NAME as it
        /// was.
        /// </summary>
        private string _RECOMMEND_NAME;
        /// <summary>
        /// RECOMMEND_NAME:推荐人名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RECOMMEND_NAME
        {
            get
            {
                return this._RECOMMEND_NAME;
            }
            set
            {
                if (this._RECOMMEND_NAME != value)
                {
                    this._RECOMMEND_NAME = value;
                    if (!_Deserializing) this._Modify_RECOMMEND_NAME = true;
                }
            }
        }
        private bool _Modify_RECOMMEND_NAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECOMMEND_NAME
        {
            get
            {
                return _Modify_RECOMMEND_NAME;
            }
            set
            {
                _Modify_RECOMMEND_NAME = value;
            }
        }
        /// <summary>
        /// A nullable double, tracked the same way as the amount fields above.
        /// </summary>
        private System.Nullable<double> _DUTY_PARAGRAPH;
        /// <summary>
        /// DUTY_PARAGRAPH:
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DUTY_PARAGRAPH
        {
            get
            {
                return this._DUTY_PARAGRAPH;
            }
            set
            {
                if (this._DUTY_PARAGRAPH != value)
                {
                    this._DUTY_PARAGRAPH = value;
                    if (!_Deserializing) this._Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        /// <summary>
        /// Last flag of the record. Like the rest it is a data member and can be set directly.
        /// </summary>
        private bool _Modify_DUTY_PARAGRAPH = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DUTY_PARAGRAPH
        {
            get
            {
                return _Modify_DUTY_PARAGRAPH;
            }
            set
            {
                _Modify_DUTY_PARAGRAPH = value;
            }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so the guard is already up for the first
        /// setter call, whatever the member order.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }

        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Lowered once deserialization finishes, so assignments made after that by ordinary
            // code are tracked again.
            _Deserializing = false;
        }
    }
}
