/*
 * Holds one settlement bill as a data contract and records, for each property, whether its value
 * has been changed. Each value setter compares the new value with the stored one. Only when they
 * differ, and no deserialization is running, does it raise that property's Modify_ flag. The flags
 * are data members too, so they travel with the values. The OnDeserializing and OnDeserialized
 * callbacks bracket a read by switching the shared _Deserializing field on and off. SALEBILL_ID
 * also has an encrypted text form that is cached and kept in step with the number.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;

    /// <summary>
    /// 结算单
    /// table:SALEBILL
    /// </summary>
    [DataContract]
    public class SALEBILL : ISALEBILL, IModifySALEBILL
    {
        /// <summary>
        /// Backing field for the payment method; null means none was given. The setter accepts any
        /// integer: the two codes listed in the summary are not checked, so 0 or 3 are stored and
        /// flagged like any other change.
        /// </summary>
        private Nullable<int> _PAY_METHOD;
        ///<summary>
        /// 支付方式：2-现金支付，1-余额支付
        ///</summary>
        [DataMember]
        public Nullable<int> PAY_METHOD
        {
            get
            {
                return _PAY_METHOD;
            }
            set
            {
                // This is a lifted nullable comparison, so null against null counts as equal.
                // Assigning null to an unset bill raises no flag, while 2 replacing 1, or null
                // replacing 1, does.
                if (_PAY_METHOD != value)
                {
                    _PAY_METHOD = value;
                    // The flag only goes from false to true in this setter. Setting 1, then 2,
                    // then 1 again leaves the value where it started but the flag still true,
                    // because nothing compares against the value the object first held.
                    if (!_Deserializing) _Modify_PAY_METHOD = true;
                }
            }
        }
        /// <summary>
        /// The change mark is stored apart from the value, so each property can be reported as
        /// changed or unchanged on its own. It starts false on a new object.
        /// </summary>
        private bool _Modify_PAY_METHOD;
        /// <summary>
        /// 修改状态：确定是否修改了属性PAY_METHOD的值
        /// </summary>
        [DataMember]
        public bool Modify_PAY_METHOD
        {
            get { return _Modify_PAY_METHOD; }
            // Plain assignment with no check. A caller can clear the mark, or force it true so
            // that an unchanged value is treated as changed; the value setter never clears it.
            set { _Modify_PAY_METHOD = value; }
        }

        /// <summary>
        /// Cache for the encrypted text of SALEBILL_ID; null or empty means it is computed again on
        /// the next read. It is a data member, so a received string arrives through the setter
        /// below and also sets the number.
        /// </summary>
        private string _SALEBILL_ID_Encrypt = null;
        /// <summary>
        /// 编号。
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        /// <summary> 
        /// 说明：
        /// 属性SALEBILL_ID的加密显示 
        /// </summary>
        [DataMember]
        public string SALEBILL_ID_Encrypt
        {
            get
            {
                // Null and empty both count as not cached. If the encryption ever returned an
                // empty string, the getter would call it again on every read.
                if (string.IsNullOrEmpty(_SALEBILL_ID_Encrypt))
                {
                    // Encrypts the backing field rather than the public property, so no flag is
                    // touched. What RealEstate_Extend.ToEncrypt returns for a null id is decided
                    // inside that method.
                    _SALEBILL_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SALEBILL_ID);
                }
                return _SALEBILL_ID_Encrypt;
            }
            set
            {
                // The supplied text is kept as the cache as given. A later read returns exactly
                // this string, not a fresh encryption of the decoded number.
                _SALEBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                { //将加密编号转完整编号
                    // Writes the backing field directly instead of going through SALEBILL_ID, so
                    // Modify_SALEBILL_ID stays as it was and the cache just stored is not wiped.
                    // Any decoding failure is whatever RealEstate_Extend.ToDecryptInt32 does;
                    // nothing here catches it.
                    _SALEBILL_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text also clears the id, so the cached text and the number
                    // both describe no bill.
                    _SALEBILL_ID = null;
                }
            }
        }
        /// <summary>
        /// Numeric id of the bill. It and _SALEBILL_ID_Encrypt are two views of one key, and each
        /// setter updates the other side.
        /// </summary>
        private Nullable<int> _SALEBILL_ID;
        /// <summary>
        /// 编号
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> SALEBILL_ID
        {
            get
            {
                return _SALEBILL_ID;
            }
            set
            {
                // Same compare-then-flag rule as the other properties: assigning 5 over 5 changes
                // nothing here, while 6 over 5 stores 6 and, outside deserialization, marks the id
                // modified.
                if (_SALEBILL_ID != value)
                {
                    _SALEBILL_ID = value;
                    if (!_Deserializing) _Modify_SALEBILL_ID = true;
                }
                // This runs outside the if, so every assignment, even of an equal value, forces
                // the encrypted text to be rebuilt from the number on its next read. If a
                // serializer sets SALEBILL_ID_Encrypt after SALEBILL_ID, the decoded text wins. In
                // the reverse order this line drops the received text and a fresh one is computed
                // later.
                _SALEBILL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Set only by the SALEBILL_ID setter or directly. Assigning SALEBILL_ID_Encrypt changes
        /// the id without touching this flag.
        /// </summary>
        private bool _Modify_SALEBILL_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性SALEBILL_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_SALEBILL_ID
        {
            get { return _Modify_SALEBILL_ID; }
            set { _Modify_SALEBILL_ID = value; }
        }
        /// <summary>
        /// Bill code kept as text, so leading zeros survive; "007" and "7" are different values.
        /// </summary>
        private string _SALEBILL_CODE;
        /// <summary>
        /// 结算单编码
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string SALEBILL_CODE
        {
            get
            {
                return _SALEBILL_CODE;
            }
            set
            {
                // For strings, != compares contents ordinally, so assigning an equal but separate
                // string is no change. Null and empty differ, so setting "" where null was stored
                // raises the flag.
                if (_SALEBILL_CODE != value)
                {
                    _SALEBILL_CODE = value;
                    if (!_Deserializing) _Modify_SALEBILL_CODE = true;
                }
            }
        }
        private bool _Modify_SALEBILL_CODE;
        /// <summary>
        /// 修改状态：确定是否修改了属性SALEBILL_CODE的值
        /// </summary>
        [DataMember]
        public bool Modify_SALEBILL_CODE
        {
            get { return _Modify_SALEBILL_CODE; }
            set { _Modify_SALEBILL_CODE = value; }
        }
        /// <summary>
        /// Holds any Int32 value or null; no range or existence check is applied before it is
        /// stored and flagged.
        /// </summary>
        private Nullable<int> _MEMBERSHIP_ID;
        /// <summary>
        /// 会员唯一标志
        /// 注：DECIMAL 类型，精度为20，小数位为0
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> MEMBERSHIP_ID
        {
            get
            {
                return _MEMBERSHIP_ID;
            }
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        private bool _Modify_MEMBERSHIP_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性MEMBERSHIP_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set { _Modify_MEMBERSHIP_ID = value; }
        }
        /// <summary>
        /// Stored exactly as given, with no trimming or validation. "abc " and "abc" are different
        /// values, and switching between them raises the flag.
        /// </summary>
        private string _WECHAT_OPENID;
        /// <summary>
        /// 微信openid
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string WECHAT_OPENID
        {
            get
            {
                return _WECHAT_OPENID;
            }
            set
            {
                if (_WECHAT_OPENID != value)
                {
                    _WECHAT_OPENID = value;
                    if (!_Deserializing) _Modify_WECHAT_OPENID = true;
                }
            }
        }
        private bool _Modify_WECHAT_OPENID;
        /// <summary>
        /// 修改状态：确定是否修改了属性WECHAT_OPENID的值
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_OPENID
        {
            get { return _Modify_WECHAT_OPENID; }
            set { _Modify_WECHAT_OPENID = value; }
        }
        /// <summary>
        /// Independent of WECHAT_OPENID: setting one neither fills nor flags the other.
        /// </summary>
        private string _WECHAT_UNIONID;
        /// <summary>
        /// 微信unionid
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string WECHAT_UNIONID
        {
            get
            {
                return _WECHAT_UNIONID;
            }
            set
            {
                if (_WECHAT_UNIONID != value)
                {
                    _WECHAT_UNIONID = value;
                    if (!_Deserializing) _Modify_WECHAT_UNIONID = true;
                }
            }
        }
        private bool _Modify_WECHAT_UNIONID;
        /// <summary>
        /// 修改状态：确定是否修改了属性WECHAT_UNIONID的值
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_UNIONID
        {
            get { return _Modify_WECHAT_UNIONID; }
            set { _Modify_WECHAT_UNIONID = value; }
        }
        /// <summary>
        /// No list of valid bill types is enforced; any integer is kept.
        /// </summary>
        private Nullable<int> _SALEBILL_TYPE;
        /// <summary>
        /// 结算单类型
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> SALEBILL_TYPE
        {
            get
            {
                return _SALEBILL_TYPE;
            }
            set
            {
                if (_SALEBILL_TYPE != value)
                {
                    _SALEBILL_TYPE = value;
                    if (!_Deserializing) _Modify_SALEBILL_TYPE = true;
                }
            }
        }
        private bool _Modify_SALEBILL_TYPE;
        /// <summary>
        /// 修改状态：确定是否修改了属性SALEBILL_TYPE的值
        /// </summary>
        [DataMember]
        public bool Modify_SALEBILL_TYPE
        {
            get { return _Modify_SALEBILL_TYPE; }
            set { _Modify_SALEBILL_TYPE = value; }
        }
        /// <summary>
        /// Kept as text, so a table label like "A3" or "07" is stored unchanged, and "07" replacing
        /// "7" counts as a change.
        /// </summary>
        private string _TABLE_NUMBER;
        /// <summary>
        /// 桌号
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string TABLE_NUMBER
        {
            get
            {
                return _TABLE_NUMBER;
            }
            set
            {
                if (_TABLE_NUMBER != value)
                {
                    _TABLE_NUMBER = value;
                    if (!_Deserializing) _Modify_TABLE_NUMBER = true;
                }
            }
        }
        private bool _Modify_TABLE_NUMBER;
        /// <summary>
        /// 修改状态：确定是否修改了属性TABLE_NUMBER的值
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_NUMBER
        {
            get { return _Modify_TABLE_NUMBER; }
            set { _Modify_TABLE_NUMBER = value; }
        }
        /// <summary>
        /// The codes 1 to 4 in the summary are not validated; 0 or 5 are stored and flagged the
        /// same way.
        /// </summary>
        private Nullable<int> _TAKE_TYPE;
        /// <summary>
        /// 用餐类型
        /// 1：堂食，2：打包，3：外卖，4：外带
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> TAKE_TYPE
        {
            get
            {
                return _TAKE_TYPE;
            }
            set
            {
                // null replacing 1 differs under the lifted comparison, so clearing the type is
                // recorded as a modification.
                if (_TAKE_TYPE != value)
                {
                    _TAKE_TYPE = value;
                    if (!_Deserializing) _Modify_TAKE_TYPE = true;
                }
            }
        }
        private bool _Modify_TAKE_TYPE;
        /// <summary>
        /// 修改状态：确定是否修改了属性TAKE_TYPE的值
        /// </summary>
        [DataMember]
        public bool Modify_TAKE_TYPE
        {
            get { return _Modify_TAKE_TYPE; }
            set { _Modify_TAKE_TYPE = value; }
        }
        /// <summary>
        /// Kept separate from TAKE_TYPE; choosing a take type does not set or clear this value.
        /// </summary>
        private Nullable<int> _PACK_TYPE;
        /// <summary>
        /// PACK打包
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> PACK_TYPE
        {
            get
            {
                return _PACK_TYPE;
            }
            set
            {
                if (_PACK_TYPE != value)
                {
                    _PACK_TYPE = value;
                    if (!_Deserializing) _Modify_PACK_TYPE = true;
                }
            }
        }
        private bool _Modify_PACK_TYPE;
        /// <summary>
        /// 修改状态：确定是否修改了属性PACK_TYPE的值
        /// </summary>
        [DataMember]
        public bool Modify_PACK_TYPE
        {
            get { return _Modify_PACK_TYPE; }
            set { _Modify_PACK_TYPE = value; }
        }
        /// <summary>
        /// Held as an integer, so it cannot keep leading zeros: a code read from the text "012"
        /// would be stored as 12.
        /// </summary>
        private Nullable<int> _PROVINCE_CODE;
        /// <summary>
        /// 电话区号
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// 修改状态：确定是否修改了属性PROVINCE_CODE的值
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }
        /// <summary>
        /// The service point id, code and name are three independent properties. Changing one
        /// neither updates nor flags the other two.
        /// </summary>
        private Nullable<int> _SERVERPART_ID;
        /// <summary>
        /// 服务点唯一标志
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性SERVERPART_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// Code of the service point as text; nothing checks that it matches SERVERPART_ID.
        /// </summary>
        private string _SERVERPART_CODE;
        /// <summary>
        /// 服务点编码
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string SERVERPART_CODE
        {
            get
            {
                return _SERVERPART_CODE;
            }
            set
            {
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }
            }
        }
        private bool _Modify_SERVERPART_CODE;
        /// <summary>
        /// 修改状态：确定是否修改了属性SERVERPART_CODE的值
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return _Modify_SERVERPART_CODE; }
            set { _Modify_SERVERPART_CODE = value; }
        }
        /// <summary>
        /// Display name; assigning the same text again leaves the flag untouched.
        /// </summary>
        private string _SERVERPART_NAME;
        /// <summary>
        /// 服务点名称
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 修改状态：确定是否修改了属性SERVERPART_NAME的值
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        /// <summary>
        /// The shop id, SHOPCODE and SHOPNAME are separate fields with their own flags, with no
        /// cross-checking between them.
        /// </summary>
        private Nullable<int> _SERVERPARTSHOP_ID;
        /// <summary>
        /// 门店唯一标志
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性SERVERPARTSHOP_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        /// <summary>
        /// Nothing ties this to SERVERPART_CODE; any string is accepted.
        /// </summary>
        private string _SHOPCODE;
        /// <summary>
        /// 门店编码
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string SHOPCODE
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }
        private bool _Modify_SHOPCODE;
        /// <summary>
        /// 修改状态：确定是否修改了属性SHOPCODE的值
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        private string _SHOPNAME;
        /// <summary>
        /// 门店名称
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string SHOPNAME
        {
            get
            {
                return _SHOPNAME;
            }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }
        private bool _Modify_SHOPNAME;
        /// <summary>
        /// 修改状态：确定是否修改了属性SHOPNAME的值
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        /// <summary>
        /// Register code as free text; null and empty are distinct and switching between them
        /// counts as a change.
        /// </summary>
        private string _MACHINECODE;
        /// <summary>
        /// 收银机编码
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string MACHINECODE
        {
            get
            {
                return _MACHINECODE;
            }
            set
            {
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    if (!_Deserializing) _Modify_MACHINECODE = true;
                }
            }
        }
        private bool _Modify_MACHINECODE;
        /// <summary>
        /// 修改状态：确定是否修改了属性MACHINECODE的值
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }
        /// <summary>
        /// Name of the person who ordered, stored verbatim.
        /// </summary>
        private string _ORDER_PERSON;
        /// <summary>
        /// 订菜人
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string ORDER_PERSON
        {
            get
            {
                return _ORDER_PERSON;
            }
            set
            {
                if (_ORDER_PERSON != value)
                {
                    _ORDER_PERSON = value;
                    if (!_Deserializing) _Modify_ORDER_PERSON = true;
                }
            }
        }
        private bool _Modify_ORDER_PERSON;
        /// <summary>
        /// 修改状态：确定是否修改了属性ORDER_PERSON的值
        /// </summary>
        [DataMember]
        public bool Modify_ORDER_PERSON
        {
            get { return _Modify_ORDER_PERSON; }
            set { _Modify_ORDER_PERSON = value; }
        }
        /// <summary>
        /// Phone number kept as text, so a leading zero or a "+" prefix is preserved.
        /// </summary>
        private string _ORDER_PERSONTEL;
        /// <summary>
        /// 订菜人电话
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string ORDER_PERSONTEL
        {
            get
            {
                return _ORDER_PERSONTEL;
            }
            set
            {
                if (_ORDER_PERSONTEL != value)
                {
                    _ORDER_PERSONTEL = value;
                    if (!_Deserializing) _Modify_ORDER_PERSONTEL = true;
                }
            }
        }
        private bool _Modify_ORDER_PERSONTEL;
        /// <summary>
        /// 修改状态：确定是否修改了属性ORDER_PERSONTEL的值
        /// </summary>
        [DataMember]
        public bool Modify_ORDER_PERSONTEL
        {
            get { return _Modify_ORDER_PERSONTEL; }
            set { _Modify_ORDER_PERSONTEL = value; }
        }
        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different
        /// DateTimeKind is treated as no change and raises no flag.
        /// </summary>
        private Nullable<DateTime> _ORDER_DATE;
        /// <summary>
        /// 订菜时间
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<DateTime> ORDER_DATE
        {
            get
            {
                return _ORDER_DATE;
            }
            set
            {
                if (_ORDER_DATE != value)
                {
                    _ORDER_DATE = value;
                    if (!_Deserializing) _Modify_ORDER_DATE = true;
                }
            }
        }
        private bool _Modify_ORDER_DATE;
        /// <summary>
        /// 修改状态：确定是否修改了属性ORDER_DATE的值
        /// </summary>
        [DataMember]
        public bool Modify_ORDER_DATE
        {
            get { return _Modify_ORDER_DATE; }
            set { _Modify_ORDER_DATE = value; }
        }
        /// <summary>
        /// No check that RESERVATION_ENDDATE comes after this value; each date is stored and
        /// flagged on its own.
        /// </summary>
        private Nullable<DateTime> _RESERVATION_DATE;
        /// <summary>
        /// 预定开始时间
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<DateTime> RESERVATION_DATE
        {
            get
            {
                return _RESERVATION_DATE;
            }
            set
            {
                if (_RESERVATION_DATE != value)
                {
                    _RESERVATION_DATE = value;
                    if (!_Deserializing) _Modify_RESERVATION_DATE = true;
                }
            }
        }
        private bool _Modify_RESERVATION_DATE;
        /// <summary>
        /// 修改状态：确定是否修改了属性RESERVATION_DATE的值
        /// </summary>
        [DataMember]
        public bool Modify_RESERVATION_DATE
        {
            get { return _Modify_RESERVATION_DATE; }
            set { _Modify_RESERVATION_DATE = value; }
        }
        /// <summary>
        /// An end before the start is accepted as is.
        /// </summary>
        private Nullable<DateTime> _RESERVATION_ENDDATE;
        /// <summary>
        /// 预定结束时间
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<DateTime> RESERVATION_ENDDATE
        {
            get
            {
                return _RESERVATION_ENDDATE;
            }
            set
            {
                if (_RESERVATION_ENDDATE != value)
                {
                    _RESERVATION_ENDDATE = value;
                    if (!_Deserializing) _Modify_RESERVATION_ENDDATE = true;
                }
            }
        }
        private bool _Modify_RESERVATION_ENDDATE;
        /// <summary>
        /// 修改状态：确定是否修改了属性RESERVATION_ENDDATE的值
        /// </summary>
        [DataMember]
        public bool Modify_RESERVATION_ENDDATE
        {
            get { return _Modify_RESERVATION_ENDDATE; }
            set { _Modify_RESERVATION_ENDDATE = value; }
        }
        /// <summary>
        /// Not counted from any item list here; it keeps whatever number is assigned.
        /// </summary>
        private Nullable<int> _RECORD_COUNT;
        /// <summary>
        /// 菜品总种类数
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> RECORD_COUNT
        {
            get
            {
                return _RECORD_COUNT;
            }
            set
            {
                if (_RECORD_COUNT != value)
                {
                    _RECORD_COUNT = value;
                    if (!_Deserializing) _Modify_RECORD_COUNT = true;
                }
            }
        }
        private bool _Modify_RECORD_COUNT;
        /// <summary>
        /// 修改状态：确定是否修改了属性RECORD_COUNT的值
        /// </summary>
        [DataMember]
        public bool Modify_RECORD_COUNT
        {
            get { return _Modify_RECORD_COUNT; }
            set { _Modify_RECORD_COUNT = value; }
        }
        /// <summary>
        /// A double, so fractional quantities such as 1.5 can be held.
        /// </summary>
        private Nullable<double> _TOTAL_COUNT;
        /// <summary>
        /// 菜品总数量
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<double> TOTAL_COUNT
        {
            get
            {
                return _TOTAL_COUNT;
            }
            set
            {
                // For doubles, NaN never equals NaN, so assigning NaN raises the flag even when
                // NaN is already stored.
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
            }
        }
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
        /// 修改状态：确定是否修改了属性TOTAL_COUNT的值
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_COUNT
        {
            get { return _Modify_TOTAL_COUNT; }
            set { _Modify_TOTAL_COUNT = value; }
        }
        /// <summary>
        /// Amounts are doubles. 0.1 + 0.2 gives 0.30000000000000004, so assigning that sum over a
        /// stored 0.3 counts as a change.
        /// </summary>
        private Nullable<double> _ORDER_AMOUNT;
        /// <summary>
        /// 菜品总金额
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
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
                    _ORDER_AMOUNT = value;
                    if (!_Deserializing) _Modify_ORDER_AMOUNT = true;
                }
            }
        }
        private bool _Modify_ORDER_AMOUNT;
        /// <summary>
        /// 修改状态：确定是否修改了属性ORDER_AMOUNT的值
        /// </summary>
        [DataMember]
        public bool Modify_ORDER_AMOUNT
        {
            get { return _Modify_ORDER_AMOUNT; }
            set { _Modify_ORDER_AMOUNT = value; }
        }
        /// <summary>
        /// Stored as given; it is not added into ORDER_AMOUNT or PAY_AMOUNT here.
        /// </summary>
        private Nullable<double> _PACK_AMOUNT;
        /// <summary>
        /// 外卖费用
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<double> PACK_AMOUNT
        {
            get
            {
                return _PACK_AMOUNT;
            }
            set
            {
                if (_PACK_AMOUNT != value)
                {
                    _PACK_AMOUNT = value;
                    if (!_Deserializing) _Modify_PACK_AMOUNT = true;
                }
            }
        }
        private bool _Modify_PACK_AMOUNT;
        /// <summary>
        /// 修改状态：确定是否修改了属性PACK_AMOUNT的值
        /// </summary>
        [DataMember]
        public bool Modify_PACK_AMOUNT
        {
            get { return _Modify_PACK_AMOUNT; }
            set { _Modify_PACK_AMOUNT = value; }
        }
        /// <summary>
        /// Points are a double like the amounts; no rounding is done on assignment.
        /// </summary>
        private Nullable<double> _CONSUME_SCORE;
        /// <summary>
        /// 消费积分
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<double> CONSUME_SCORE
        {
            get
            {
                return _CONSUME_SCORE;
            }
            set
            {
                if (_CONSUME_SCORE != value)
                {
                    _CONSUME_SCORE = value;
                    if (!_Deserializing) _Modify_CONSUME_SCORE = true;
                }
            }
        }
        private bool _Modify_CONSUME_SCORE;
        /// <summary>
        /// 修改状态：确定是否修改了属性CONSUME_SCORE的值
        /// </summary>
        [DataMember]
        public bool Modify_CONSUME_SCORE
        {
            get { return _Modify_CONSUME_SCORE; }
            set { _Modify_CONSUME_SCORE = value; }
        }
        /// <summary>
        /// Nothing here ties this to PAY_METHOD. It is stored whether the method is 1, 2 or null.
        /// </summary>
        private Nullable<double> _COST_AMOUNT;
        /// <summary>
        /// 会员消费金额，当使用余额支付时有此数据
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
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
                    _COST_AMOUNT = value;
                    if (!_Deserializing) _Modify_COST_AMOUNT = true;
                }
            }
        }
        private bool _Modify_COST_AMOUNT;
        /// <summary>
        /// 修改状态：确定是否修改了属性COST_AMOUNT的值
        /// </summary>
        [DataMember]
        public bool Modify_COST_AMOUNT
        {
            get { return _Modify_COST_AMOUNT; }
            set { _Modify_COST_AMOUNT = value; }
        }
        /// <summary>
        /// Any integer is stored, and no order of states is enforced. Moving from 5 back to 1 is
        /// accepted and flagged like any other change.
        /// </summary>
        private Nullable<int> _SALEBILL_STATE;
        /// <summary>
        /// 结算单状态
        /// 1-预定
        /// 2-下单
        /// 3-完结待转厅
        /// 4-退单
        /// 5-完结已付款
        /// 6-撤消
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> SALEBILL_STATE
        {
            get
            {
                return _SALEBILL_STATE;
            }
            set
            {
                // The flag marks that the state changed, not which state it came from; the earlier
                // value is overwritten and not kept.
                if (_SALEBILL_STATE != value)
                {
                    _SALEBILL_STATE = value;
                    if (!_Deserializing) _Modify_SALEBILL_STATE = true;
                }
            }
        }
        private bool _Modify_SALEBILL_STATE;
        /// <summary>
        /// 修改状态：确定是否修改了属性SALEBILL_STATE的值
        /// </summary>
        [DataMember]
        public bool Modify_SALEBILL_STATE
        {
            get { return _Modify_SALEBILL_STATE; }
            set { _Modify_SALEBILL_STATE = value; }
        }
        /// <summary>
        /// Free-text remark; an empty string is a real value distinct from null.
        /// </summary>
        private string _SALEBILL_DESC;
        /// <summary>
        /// 结算单备注
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string SALEBILL_DESC
        {
            get
            {
                return _SALEBILL_DESC;
            }
            set
            {
                if (_SALEBILL_DESC != value)
                {
                    _SALEBILL_DESC = value;
                    if (!_Deserializing) _Modify_SALEBILL_DESC = true;
                }
            }
        }
        private bool _Modify_SALEBILL_DESC;
        /// <summary>
        /// 修改状态：确定是否修改了属性SALEBILL_DESC的值
        /// </summary>
        [DataMember]
        public bool Modify_SALEBILL_DESC
        {
            get { return _Modify_SALEBILL_DESC; }
            set { _Modify_SALEBILL_DESC = value; }
        }
        /// <summary>
        /// Not linked to COUPON_ID: clearing the coupon id leaves this amount as it was.
        /// </summary>
        private Nullable<double> _COUPON_AMOUNT;
        /// <summary>
        /// 使用卡卷支付金额，不含会员卡
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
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
                    _COUPON_AMOUNT = value;
                    if (!_Deserializing) _Modify_COUPON_AMOUNT = true;
                }
            }
        }
        private bool _Modify_COUPON_AMOUNT;
        /// <summary>
        /// 修改状态：确定是否修改了属性COUPON_AMOUNT的值
        /// </summary>
        [DataMember]
        public bool Modify_COUPON_AMOUNT
        {
            get { return _Modify_COUPON_AMOUNT; }
            set { _Modify_COUPON_AMOUNT = value; }
        }
        /// <summary>
        /// Stored, not derived: the class never computes it from ORDER_AMOUNT, COUPON_AMOUNT or
        /// CONSUME_SCORE. With an order of 100 and a coupon of 20, PAY_AMOUNT stays null until 80
        /// is assigned.
        /// </summary>
        private Nullable<double> _PAY_AMOUNT;
        /// <summary>
        /// 应付金额 
        /// 总额 - 卡卷 - 积分抵扣金额 = 应付
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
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
                    _PAY_AMOUNT = value;
                    if (!_Deserializing) _Modify_PAY_AMOUNT = true;
                }
            }
        }
        private bool _Modify_PAY_AMOUNT;
        /// <summary>
        /// 修改状态：确定是否修改了属性PAY_AMOUNT的值
        /// </summary>
        [DataMember]
        public bool Modify_PAY_AMOUNT
        {
            get { return _Modify_PAY_AMOUNT; }
            set { _Modify_PAY_AMOUNT = value; }
        }
        /// <summary>
        /// The coupon id and COUPON_SEND_ID are tracked separately; setting one leaves the other
        /// and its flag unchanged.
        /// </summary>
        private Nullable<int> _COUPON_ID;
        /// <summary>
        /// 已使用卡卷编号
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> COUPON_ID
        {
            get
            {
                return _COUPON_ID;
            }
            set
            {
                if (_COUPON_ID != value)
                {
                    _COUPON_ID = value;
                    if (!_Deserializing) _Modify_COUPON_ID = true;
                }
            }
        }
        private bool _Modify_COUPON_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性COUPON_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_COUPON_ID
        {
            get { return _Modify_COUPON_ID; }
            set { _Modify_COUPON_ID = value; }
        }
        private Nullable<int> _COUPON_SEND_ID;
        /// <summary>
        /// 已使用卡卷人编号
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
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
        private bool _Modify_COUPON_SEND_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性COUPON_SEND_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_COUPON_SEND_ID
        {
            get { return _Modify_COUPON_SEND_ID; }
            set { _Modify_COUPON_SEND_ID = value; }
        }
        /// <summary>
        /// Independent of SALEBILL_STATE. Setting the bill state to 3 does not move this value, and
        /// each keeps its own flag.
        /// </summary>
        private Nullable<int> _TRANSFER_STATE;
        /// <summary>
        /// 转厅状态
        /// 1-未转单
        /// 2-转单未关闭
        /// 3-已转单已关闭
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> TRANSFER_STATE
        {
            get
            {
                return _TRANSFER_STATE;
            }
            set
            {
                if (_TRANSFER_STATE != value)
                {
                    _TRANSFER_STATE = value;
                    if (!_Deserializing) _Modify_TRANSFER_STATE = true;
                }
            }
        }
        private bool _Modify_TRANSFER_STATE;
        /// <summary>
        /// 修改状态：确定是否修改了属性TRANSFER_STATE的值
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_STATE
        {
            get { return _Modify_TRANSFER_STATE; }
            set { _Modify_TRANSFER_STATE = value; }
        }
        /// <summary>
        /// Any integer is accepted; the two codes listed above are not checked.
        /// </summary>
        private Nullable<int> _COMMENT_STATE;
        /// <summary>
        /// 留言状态
        /// 1-未留言
        /// 2-已留言
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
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
                    _COMMENT_STATE = value;
                    if (!_Deserializing) _Modify_COMMENT_STATE = true;
                }
            }
        }
        private bool _Modify_COMMENT_STATE;
        /// <summary>
        /// 修改状态：确定是否修改了属性COMMENT_STATE的值
        /// </summary>
        [DataMember]
        public bool Modify_COMMENT_STATE
        {
            get { return _Modify_COMMENT_STATE; }
            set { _Modify_COMMENT_STATE = value; }
        }
        /// <summary>
        /// Channel id, name and app id are three separate fields; none is looked up from another.
        /// </summary>
        private Nullable<int> _WECHATAPPSIGN_ID;
        /// <summary>
        /// 渠道唯一标志
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public Nullable<int> WECHATAPPSIGN_ID
        {
            get
            {
                return _WECHATAPPSIGN_ID;
            }
            set
            {
                if (_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    if (!_Deserializing) _Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }
        private bool _Modify_WECHATAPPSIGN_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性WECHATAPPSIGN_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return _Modify_WECHATAPPSIGN_ID; }
            set { _Modify_WECHATAPPSIGN_ID = value; }
        }
        /// <summary>
        /// App id text, stored and compared as given.
        /// </summary>
        private string _WECHATAPP_APPID;
        /// <summary>
        /// 微信号的appId
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string WECHATAPP_APPID
        {
            get
            {
                return _WECHATAPP_APPID;
            }
            set
            {
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    if (!_Deserializing) _Modify_WECHATAPP_APPID = true;
                }
            }
        }
        private bool _Modify_WECHATAPP_APPID;
        /// <summary>
        /// 修改状态：确定是否修改了属性WECHATAPP_APPID的值
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }
        /// <summary>
        /// Channel name; assigning it does not change WECHATAPPSIGN_ID.
        /// </summary>
        private string _WECHATAPPSIGN_NAME;
        /// <summary>
        /// 渠道名
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get
            {
                return _WECHATAPPSIGN_NAME;
            }
            set
            {
                if (_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    if (!_Deserializing) _Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }
        private bool _Modify_WECHATAPPSIGN_NAME;
        /// <summary>
        /// 修改状态：确定是否修改了属性WECHATAPPSIGN_NAME的值
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return _Modify_WECHATAPPSIGN_NAME; }
            set { _Modify_WECHATAPPSIGN_NAME = value; }
        }
        /// <summary>
        /// The unit id and OWNERUNIT_NAME each carry their own flag, so one can be marked changed
        /// while the other is not.
        /// </summary>
        private Nullable<int> _OWNERUNIT_ID;
        /// <summary>
        /// 占控方唯一码
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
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
                    _OWNERUNIT_ID = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性OWNERUNIT_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }
        /// <summary>
        /// Name stored verbatim; it is not derived from OWNERUNIT_ID.
        /// </summary>
        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 订菜单位
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 修改状态：确定是否修改了属性OWNERUNIT_NAME的值
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }
        /// <summary>
        /// Pickup number kept as text, so padded forms like "0012" keep their zeros.
        /// </summary>
        private string _TAKE_NUMBER;
        /// <summary>
        /// 取单号
        /// </summary>
        /// <strong> 
        /// 创建：2014-08-01
        /// </strong> <br />
        [DataMember]
        public string TAKE_NUMBER
        {
            get
            {
                return _TAKE_NUMBER;
            }
            set
            {
                if (_TAKE_NUMBER != value)
                {
                    _TAKE_NUMBER = value;
                    if (!_Deserializing) _Modify_TAKE_NUMBER = true;
                }
            }
        }
        private bool _Modify_TAKE_NUMBER;
        /// <summary>
        /// 修改状态：确定是否修改了属性TAKE_NUMBER的值
        /// </summary>
        [DataMember]
        public bool Modify_TAKE_NUMBER
        {
            get { return _Modify_TAKE_NUMBER; }
            set { _Modify_TAKE_NUMBER = value; }
        }
        /// <summary>
        /// Referrer id; null means none. It follows the same compare-then-flag rule as every other
        /// value.
        /// </summary>
        private Nullable<int> _RECOMMEND_ID;
        /// <summary>
        /// 推荐人ID
        /// </summary>
        /// <strong> 
        /// 创建：2019-09-11
        /// </strong> <br />
        [DataMember]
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
                    _RECOMMEND_ID = value;
                    if (!_Deserializing) _Modify_RECOMMEND_ID = true;
                }
            }
        }
        private bool _Modify_RECOMMEND_ID;
        /// <summary>
        /// 修改状态：确定是否修改了属性RECOMMEND_ID的值
        /// </summary>
        [DataMember]
        public bool Modify_RECOMMEND_ID
        {
            get { return _Modify_RECOMMEND_ID; }
            set { _Modify_RECOMMEND_ID = value; }
        }
        /// <summary>
        /// Referrer name, independent of RECOMMEND_ID.
        /// </summary>
        private string _RECOMMEND_NAME;
        /// <summary>
        /// 推荐人姓名
        /// </summary>
        /// <strong> 
        /// 创建：2019-09-11
        /// </strong> <br />
        [DataMember]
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
        private bool _Modify_RECOMMEND_NAME;
        /// <summary>
        /// 修改状态：确定是否修改了属性RECOMMEND_NAME的值
        /// </summary>
        [DataMember]
        public bool Modify_RECOMMEND_NAME
        {
            get { return _Modify_RECOMMEND_NAME; }
            set { _Modify_RECOMMEND_NAME = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer writes the first member, so each setter it calls skips the
        /// flag line while still storing the value. Without this, every received value that differs
        /// from the field default would raise its flag. Whether that stuck would then depend on
        /// whether the flag member was read before or after it.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // The SALEBILL_ID setter still clears the encrypted cache during this phase; only the
            // flag updates are suppressed.
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members have been set and turns tracking back on. From then on, only
        /// assignments made by the receiving code raise flags, on top of whatever flags arrived in
        /// the stream.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // The field is not a data member, so it is never sent; each object decides it locally
            // from these two callbacks.
            _Deserializing = false;
        }
    }
}
