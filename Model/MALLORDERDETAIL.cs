/*
 * Holds one order-detail record as a data contract, pairing each nullable field with a boolean
 * change mark so callers can tell which fields were given new values. Each value setter compares
 * the old and new value, stores the new one and raises that field's mark, except while the
 * serializer is filling the object, a phase bracketed by the two callbacks at the end. The marks
 * are data members too, so they travel with the record. The record ID also has an encrypted string
 * form that is built lazily from the ID, cached, cleared whenever the ID is set, and decoded back
 * into the ID when assigned.
 */
using System;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// 实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MALLORDERDETAIL : Interface.IMALLORDERDETAIL, Interface.IModifyMALLORDERDETAIL
    {
        #region Model
        /// <summary>
        /// Cache of the ID's encrypted string form. A null or empty value here means the getter
        /// rebuilds it from the ID on its next read.
        /// </summary>
        private string _MALLORDERDETAIL_ID_Encrypt;
        private Nullable<int> _MALLORDERDETAIL_ID;
        /// <summary>
        /// Every change mark starts false, so a newly constructed record reports no modified fields
        /// until a setter sees a different value.
        /// </summary>
        private bool _Modify_MALLORDERDETAIL_ID = false;
        private Nullable<int> _MALLORDER_ID;
        private bool _Modify_MALLORDER_ID = false;
        private Nullable<int> _COUPON_ID;
        private bool _Modify_COUPON_ID = false;
        private Nullable<int> _COUPON_SEND_ID;
        private bool _Modify_COUPON_SEND_ID = false;
        private Nullable<int> _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID = false;
        /// <summary>
        /// Name fields sit beside the matching ID fields, but nothing links them: setting
        /// OWNERUNIT_ID leaves OWNERUNIT_NAME and its mark untouched.
        /// </summary>
        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME = false;
        private Nullable<int> _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID = false;
        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME = false;
        private Nullable<int> _GOODS_ID;
        private bool _Modify_GOODS_ID = false;
        private string _GOODS_CODE;
        private bool _Modify_GOODS_CODE=false;
        private string _GOODS_NAME;
        private bool _Modify_GOODS_NAME=false;
        private string _GOODS_UNIT;
        private bool _Modify_GOODS_UNIT=false;
        private string _GOODS_RULE;
        private bool _Modify_GOODS_RULE=false;
        /// <summary>
        /// Quantities, prices, amounts and scores are nullable doubles, so null is distinct from
        /// zero, and setting 0 over null counts as a change.
        /// </summary>
        private Nullable<double> _ORDER_COUNT;
        private bool _Modify_ORDER_COUNT = false;
        private Nullable<double> _GOODS_PRICE;
        private bool _Modify_GOODS_PRICE = false;
        private Nullable<double> _GOODS_COST;
        private bool _Modify_GOODS_COST = false;
        private Nullable<double> _GOODS_SCORE;
        private bool _Modify_GOODS_SCORE = false;
        private Nullable<double> _COST_AMOUNT;
        private bool _Modify_COST_AMOUNT = false;
        private Nullable<double> _COUPON_AMOUNT;
        private bool _Modify_COUPON_AMOUNT = false;
        private Nullable<double> _ORDER_AMOUNT;
        private bool _Modify_ORDER_AMOUNT = false;
        private Nullable<double> _PAY_AMOUNT;
        private bool _Modify_PAY_AMOUNT = false;
        private Nullable<double> _PAY_SCORE;
        private bool _Modify_PAY_SCORE = false;
        private Nullable<int> _MALLORDERDETAIL_STATE;
        private bool _Modify_MALLORDERDETAIL_STATE = false;
        private Nullable<int> _COMMENT_STATE;
        private bool _Modify_COMMENT_STATE = false;
        /// <summary>
        /// The card code is kept as an ordinary string data member. Nothing in this class encodes
        /// or hides it.
        /// </summary>
        private string _VIDEOCARD_CDK;
        private bool _Modify_VIDEOCARD_CDK=false;
        private Nullable<int> _RECOMMEND_ID;
        private bool _Modify_RECOMMEND_ID = false;
        private string _RECOMMEND_NAME;
        private bool _Modify_RECOMMEND_NAME=false;
        /// <summary>
        /// 设置或获取自动编号的加密
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MALLORDERDETAIL_ID_Encrypt
        {
			get 
			{ 
			    // IsNullOrEmpty treats an empty string like a missing cache, so an empty value is
			    // replaced by a fresh encryption of the current ID.
			    if (string.IsNullOrEmpty(_MALLORDERDETAIL_ID_Encrypt))
                {
					 // The result is kept until the ID setter clears the cache, so repeated reads
					 // encrypt only once.
					 _MALLORDERDETAIL_ID_Encrypt= RealEstate_Extend.ToEncrypt(_MALLORDERDETAIL_ID);
                }
                return _MALLORDERDETAIL_ID_Encrypt; 
			}
            // Both this property and MALLORDERDETAIL_ID are data members. When a serializer fills
            // both, whichever it assigns last decides the stored ID.
            set 
            { 
                
                // The raw string is stored as given, so a later read returns exactly this string
                // rather than a re-encryption of the decoded ID.
                _MALLORDERDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded number goes straight into the backing field and bypasses the ID
                    // setter. As a result Modify_MALLORDERDETAIL_ID is not raised, and the cache
                    // just stored is not cleared.
                    _MALLORDERDETAIL_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the ID. The next read of this property then
                    // calls ToEncrypt with a null ID, because the cache is empty.
                    _MALLORDERDETAIL_ID = null;
                }
            }
        }
        /// <summary>
        /// 设置或获取自动编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MALLORDERDETAIL_ID
        {
			get 
			{ 
                return _MALLORDERDETAIL_ID;
			}
            set 
            {
                // This is a lifted comparison on Nullable<int>, where null against null counts as
                // equal. Reassigning the same value, null included, leaves the mark as it was,
                // while 5 to null or null to 5 is a change.
                if (_MALLORDERDETAIL_ID != value)
                {
                    _MALLORDERDETAIL_ID = value;
                    // The mark is skipped only while _Deserializing is true, which is the span
                    // between the two serializer callbacks at the end of the class.
                    if (!_Deserializing) _Modify_MALLORDERDETAIL_ID = true;
                }
                // This runs even when the value is unchanged, so any assignment to the ID forces
                // the encrypted form to be recomputed on its next read.
                _MALLORDERDETAIL_ID_Encrypt = null;
			}
        }
        /// <summary>
        /// 获取是否修改了自动编号（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MALLORDERDETAIL_ID
        {
			get 
			{ 
			    // Once raised, the mark stays true even if the value is later set back. For
			    // example, 5 → 6 → 5 leaves it true, because the value setter only ever sets the
			    // mark and never clears it.
			    return _Modify_MALLORDERDETAIL_ID;
			}
		    set 
            {
                // Assigning false here is the only way the mark goes back to false. The mark can
                // also be raised by hand without changing the value.
                _Modify_MALLORDERDETAIL_ID = value;
            }
        }
        /// <summary>
        /// 设置或获取订单
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MALLORDER_ID
        {
			get 
			{ 
                return _MALLORDER_ID;
			}
            set 
            {
                // Unlike the ID setter, this setter and the ones after it touch only their own
                // value and mark, and clear no cache.
                if (_MALLORDER_ID != value)
                {
                    _MALLORDER_ID = value;
                    if (!_Deserializing) _Modify_MALLORDER_ID = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了订单（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MALLORDER_ID
        {
			get 
			{ 
			    // Each mark is itself a data member, so a record that is sent and received keeps
			    // the record of which fields changed on the sending side.
			    return _Modify_MALLORDER_ID;
			}
		    set 
            {
                _Modify_MALLORDER_ID = value;
            }
        }
        /// <summary>
        /// 设置或获取优惠券
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> COUPON_ID
        {
			get 
			{ 
                return _COUPON_ID;
			}
            set 
            {
                // The coupon ID and coupon-send ID carry separate marks, and changing one never
                // marks the other.
                if (_COUPON_ID != value)
                {
                    _COUPON_ID = value;
                    if (!_Deserializing) _Modify_COUPON_ID = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了优惠券（值发生改变时会恒为true)
        /// </summary>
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
        /// <summary>
        /// 设置或获取优惠券派送
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> COUPON_SEND_ID
        {
			get 
			{ 
                return _COUPON_SEND_ID;
			}
            set 
            {
                if (_COUPON_SEND_ID != value)
                {
                    _COUPON_SEND_ID = value;
                    if (!_Deserializing) _Modify_COUPON_SEND_ID = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了优惠券派送（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取物业公司
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                if (_OWNERUNIT_ID != value)
                {
                    // Changing the owner unit ID does not refresh OWNERUNIT_NAME; a caller that
                    // needs both updated must set both.
                    _OWNERUNIT_ID = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取是否修改了物业公司（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_ID
        {
            get
            {
                return _Modify_OWNERUNIT_ID;
            }
            set
            {
                _Modify_OWNERUNIT_ID = value;
            }
        }
        /// <summary>
        /// 设置或获取物业公司
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                // String inequality compares text ordinally and case-sensitively. "abc" over "abc"
                // leaves the mark, "ABC" over "abc" raises it, and null over "" also counts as a
                // change.
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取是否修改了物业公司（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return _Modify_OWNERUNIT_NAME;
            }
            set
            {
                _Modify_OWNERUNIT_NAME = value;
            }
        }
        /// <summary>
        /// 设置或获取供应商
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取是否修改了供应商（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取供应商
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUPPLIER_NAME
        {
            get
            {
                return _SUPPLIER_NAME;
            }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取是否修改了供应商（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取商品
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> GOODS_ID
        {
			get 
			{ 
                return _GOODS_ID;
			}
            set 
            {
                if (_GOODS_ID != value)
                {
                    // GOODS_ID and the descriptive goods fields below are independent. Setting a
                    // new GOODS_ID refreshes none of the code, name, unit or rule values.
                    _GOODS_ID = value;
                    if (!_Deserializing) _Modify_GOODS_ID = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了商品（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_ID
        {
			get 
			{ 
			    return _Modify_GOODS_ID;
			}
		    set 
            {
                _Modify_GOODS_ID = value;
            }
        }
        /// <summary>
        /// 设置或获取商品编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOODS_CODE
        {
			get 
			{ 
                return _GOODS_CODE;
			}
            set 
            {
                if (_GOODS_CODE != value)
                {
                    _GOODS_CODE = value;
                    if (!_Deserializing) _Modify_GOODS_CODE = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了商品编号（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_CODE
        {
			get 
			{ 
			    return _Modify_GOODS_CODE;
			}
		    set 
            {
                _Modify_GOODS_CODE = value;
            }
        }
        /// <summary>
        /// 设置或获取商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOODS_NAME
        {
			get 
			{ 
                return _GOODS_NAME;
			}
            set 
            {
                if (_GOODS_NAME != value)
                {
                    // No trimming is applied, so a name that differs only by a trailing space,
                    // such as "Tea " over "Tea", raises the mark.
                    _GOODS_NAME = value;
                    if (!_Deserializing) _Modify_GOODS_NAME = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了商品名称（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_NAME
        {
			get 
			{ 
			    return _Modify_GOODS_NAME;
			}
		    set 
            {
                _Modify_GOODS_NAME = value;
            }
        }
        /// <summary>
        /// 设置或获取商品单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOODS_UNIT
        {
			get 
			{ 
                return _GOODS_UNIT;
			}
            set 
            {
                if (_GOODS_UNIT != value)
                {
                    _GOODS_UNIT = value;
                    if (!_Deserializing) _Modify_GOODS_UNIT = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了商品单位（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_UNIT
        {
			get 
			{ 
			    return _Modify_GOODS_UNIT;
			}
		    set 
            {
                _Modify_GOODS_UNIT = value;
            }
        }
        /// <summary>
        /// 设置或获取规格描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOODS_RULE
        {
			get 
			{ 
                return _GOODS_RULE;
			}
            set 
            {
                if (_GOODS_RULE != value)
                {
                    // GOODS_RULE has no length or format check, and any string, empty included, is
                    // stored.
                    _GOODS_RULE = value;
                    if (!_Deserializing) _Modify_GOODS_RULE = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了规格描述（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_RULE
        {
			get 
			{ 
			    return _Modify_GOODS_RULE;
			}
		    set 
            {
                _Modify_GOODS_RULE = value;
            }
        }
        /// <summary>
        /// 设置或获取商品数量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> ORDER_COUNT
        {
			get 
			{ 
                return _ORDER_COUNT;
			}
            set 
            {
                if (_ORDER_COUNT != value)
                {
                    // Doubles are compared exactly. Assigning NaN always raises the mark, even
                    // over an existing NaN, since NaN never equals itself, while -0.0 over 0.0
                    // counts as no change.
                    _ORDER_COUNT = value;
                    if (!_Deserializing) _Modify_ORDER_COUNT = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了商品数量（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取商品价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> GOODS_PRICE
        {
			get 
			{ 
                return _GOODS_PRICE;
			}
            set 
            {
                if (_GOODS_PRICE != value)
                {
                    // There is no tolerance in this comparison. 0.1 + 0.2 stored over 0.3 is a
                    // different double, so it raises the mark.
                    _GOODS_PRICE = value;
                    if (!_Deserializing) _Modify_GOODS_PRICE = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了商品价格（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_PRICE
        {
			get 
			{ 
			    return _Modify_GOODS_PRICE;
			}
		    set 
            {
                _Modify_GOODS_PRICE = value;
            }
        }
        /// <summary>
        /// 设置或获取商品成本价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> GOODS_COST
        {
			get 
			{ 
                return _GOODS_COST;
			}
            set 
            {
                if (_GOODS_COST != value)
                {
                    // No relation between price, cost and score is enforced, and each is stored
                    // exactly as assigned.
                    _GOODS_COST = value;
                    if (!_Deserializing) _Modify_GOODS_COST = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了商品成本价（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_COST
        {
			get 
			{ 
			    return _Modify_GOODS_COST;
			}
		    set 
            {
                _Modify_GOODS_COST = value;
            }
        }
        /// <summary>
        /// 设置或获取兑换积分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> GOODS_SCORE
        {
			get 
			{ 
                return _GOODS_SCORE;
			}
            set 
            {
                if (_GOODS_SCORE != value)
                {
                    _GOODS_SCORE = value;
                    if (!_Deserializing) _Modify_GOODS_SCORE = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了兑换积分（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODS_SCORE
        {
			get 
			{ 
			    return _Modify_GOODS_SCORE;
			}
		    set 
            {
                _Modify_GOODS_SCORE = value;
            }
        }
        /// <summary>
        /// 设置或获取成本价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COST_AMOUNT
        {
			get 
			{ 
                return _COST_AMOUNT;
			}
            set 
            {
                if (_COST_AMOUNT != value)
                {
                    // COST_AMOUNT is a separate field from GOODS_COST. Nothing here derives it
                    // from GOODS_COST and ORDER_COUNT.
                    _COST_AMOUNT = value;
                    if (!_Deserializing) _Modify_COST_AMOUNT = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了成本价格（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取优惠价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> COUPON_AMOUNT
        {
			get 
			{ 
                return _COUPON_AMOUNT;
			}
            set 
            {
                if (_COUPON_AMOUNT != value)
                {
                    // COUPON_AMOUNT is stored independently of COUPON_ID. Clearing the coupon
                    // leaves this amount and its mark as they were.
                    _COUPON_AMOUNT = value;
                    if (!_Deserializing) _Modify_COUPON_AMOUNT = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了优惠价格（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COUPON_AMOUNT
        {
			get 
			{ 
			    return _Modify_COUPON_AMOUNT;
			}
		    set 
            {
                _Modify_COUPON_AMOUNT = value;
            }
        }
        /// <summary>
        /// 设置或获取订单价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> ORDER_AMOUNT
        {
			get 
			{ 
                return _ORDER_AMOUNT;
			}
            set 
            {
                if (_ORDER_AMOUNT != value)
                {
                    // ORDER_AMOUNT is stored as assigned, so it keeps its old value when
                    // ORDER_COUNT or GOODS_PRICE change.
                    _ORDER_AMOUNT = value;
                    if (!_Deserializing) _Modify_ORDER_AMOUNT = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了订单价格（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取支付金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> PAY_AMOUNT
        {
			get 
			{ 
                return _PAY_AMOUNT;
			}
            set 
            {
                if (_PAY_AMOUNT != value)
                {
                    // Negative or zero amounts are accepted, because nothing here checks sign or
                    // range.
                    _PAY_AMOUNT = value;
                    if (!_Deserializing) _Modify_PAY_AMOUNT = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了支付金额（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PAY_AMOUNT
        {
			get 
			{ 
			    return _Modify_PAY_AMOUNT;
			}
		    set 
            {
                _Modify_PAY_AMOUNT = value;
            }
        }
        /// <summary>
        /// 设置或获取消耗积分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> PAY_SCORE
        {
			get 
			{ 
                return _PAY_SCORE;
			}
            set 
            {
                if (_PAY_SCORE != value)
                {
                    // PAY_SCORE and PAY_AMOUNT each have their own mark, so a record can show a
                    // changed score next to an unchanged amount.
                    _PAY_SCORE = value;
                    if (!_Deserializing) _Modify_PAY_SCORE = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了消耗积分（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PAY_SCORE
        {
			get 
			{ 
			    return _Modify_PAY_SCORE;
			}
		    set 
            {
                _Modify_PAY_SCORE = value;
            }
        }
        /// <summary>
        /// 设置或获取状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MALLORDERDETAIL_STATE
        {
			get 
			{ 
                return _MALLORDERDETAIL_STATE;
			}
            set 
            {
                // The state is a plain nullable int with no range check. Any integer is stored,
                // and only a different value raises the mark.
                if (_MALLORDERDETAIL_STATE != value)
                {
                    _MALLORDERDETAIL_STATE = value;
                    if (!_Deserializing) _Modify_MALLORDERDETAIL_STATE = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了状态（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MALLORDERDETAIL_STATE
        {
			get 
			{ 
			    return _Modify_MALLORDERDETAIL_STATE;
			}
		    set 
            {
                _Modify_MALLORDERDETAIL_STATE = value;
            }
        }
        /// <summary>
        /// 设置或获取是否评论
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> COMMENT_STATE
        {
			get 
			{ 
                return _COMMENT_STATE;
			}
            set 
            {
                if (_COMMENT_STATE != value)
                {
                    // COMMENT_STATE likewise accepts any int, and reassigning the current value
                    // leaves its mark untouched.
                    _COMMENT_STATE = value;
                    if (!_Deserializing) _Modify_COMMENT_STATE = true;
                }
			}
        }
        /// <summary>
        /// 获取是否修改了是否评论（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取视频卡密
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIDEOCARD_CDK
        {
            get
            {
                return _VIDEOCARD_CDK;
            }
            set
            {
                if (_VIDEOCARD_CDK != value)
                {
                    // The card code uses the same ordinal, case-sensitive change check as the
                    // other strings.
                    _VIDEOCARD_CDK = value;
                    if (!_Deserializing) _Modify_VIDEOCARD_CDK = true;
                }
            }
        }
        /// <summary>
        /// 获取是否修改了视频卡密（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取推荐商家
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> RECOMMEND_ID
        {
            get
            {
                return _RECOMMEND_ID;
            }
            set
            {
                if (_RECOMMEND_ID != value)
                {
                    // RECOMMEND_ID and RECOMMEND_NAME are separate members, so setting one leaves
                    // the other and its mark unchanged.
                    _RECOMMEND_ID = value;
                    if (!_Deserializing) _Modify_RECOMMEND_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取是否修改了推荐商家（值发生改变时会恒为true)
        /// </summary>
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
        /// 设置或获取推荐商家
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RECOMMEND_NAME
        {
            get
            {
                return _RECOMMEND_NAME;
            }
            set
            {
                if (_RECOMMEND_NAME != value)
                {
                    _RECOMMEND_NAME = value;
                    if (!_Deserializing) _Modify_RECOMMEND_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取是否修改了推荐商家（值发生改变时会恒为true)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECOMMEND_NAME
        {
            get
            {
                // Like every mark, this reports any change since construction or since it was last
                // set to false, not only the most recent assignment.
                return _Modify_RECOMMEND_NAME;
            }
            set
            {
                _Modify_RECOMMEND_NAME = value;
            }
        }
        #endregion Model

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before it assigns any data member, so the flag is already
        /// raised when the first setter runs.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // The flag is raised here rather than in a constructor, because DataContractSerializer
            // does not run constructors when it creates the object. Marks missing from the input
            // keep their default of false.
            _Deserializing = true;
        }

        /// <summary>
        /// This runs after all members have been assigned.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            // From here on, setters again raise marks on any change. _Deserializing is not a data
            // member, so it never travels with the record.
            _Deserializing = false;
        }
    }
}
