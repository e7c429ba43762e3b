/*
 * Holds one record of values: ids, codes, names, amounts, dates and states. Each value has a
 * paired flag that records whether code has assigned it a different value. Every value setter
 * compares the new value with the stored one and stores it only when they differ. It then raises
 * the matching flag, unless deserialization is in progress. The flags are data members themselves,
 * so they are serialized along with the values and can be read or reset directly. The
 * _Deserializing field is set by OnDeserializing and cleared by OnDeserialized, and it keeps
 * values read from a stream from marking themselves modified. The child id also has an encrypted
 * string form, kept in step with the numeric id: reads derive the string from the id, and writes
 * decode the string back into the id.
 */
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    ///<summary>
    /// SALEBILL_CHILD
    ///</summary>
    [DataContract()]
    public class SALEBILL_CHILD : ISALEBILL_CHILD, IModifySALEBILL_CHILD
    {
        /// <summary>
        /// Every stored value has a Modify field next to it. Only the value's own setter turns that
        /// flag on, and no value setter ever turns it off. Once true, it stays true until a caller
        /// writes false through the matching Modify property.
        /// </summary>
        private string _WECHATAPP_APPID;
        private bool _Modify_WECHATAPP_APPID;

        private string _WECHATAPPSIGN_NAME;
        private bool _Modify_WECHATAPPSIGN_NAME;

        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;

        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;

        /// <summary>
        /// Cache of the encrypted form of the child id. It is filled on first read from
        /// _SALEBILL_CHILD_ID, emptied whenever the numeric id is assigned, and overwritten
        /// directly when the encrypted string itself is assigned.
        /// </summary>
        private string _SALEBILL_CHILD_ID_Encrypt;
        /// <summary>
        /// The numeric child id can be written two ways. SALEBILL_CHILD_ID can raise the modify
        /// flag. SALEBILL_CHILD_ID_Encrypt decodes into this field without touching the flag.
        /// </summary>
        private int? _SALEBILL_CHILD_ID;
        private bool _Modify_SALEBILL_CHILD_ID;

        private int? _SALEBILL_ID;
        private bool _Modify_SALEBILL_ID;

        private string _SALEBILL_CHILD_CODE;
        private bool _Modify_SALEBILL_CHILD_CODE;

        private int? _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;

        private string _WECHAT_OPENID;
        private bool _Modify_WECHAT_OPENID;

        private string _WECHAT_UNIONID;
        private bool _Modify_WECHAT_UNIONID;

        private int? _SALEBILL_TYPE;
        private bool _Modify_SALEBILL_TYPE;

        private string _TABLE_NUMBER;
        private bool _Modify_TABLE_NUMBER;

        private int? _TAKE_TYPE;
        private bool _Modify_TAKE_TYPE;

        private int? _PACK_TYPE;
        private bool _Modify_PACK_TYPE;

        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;

        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;

        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;

        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;

        private int? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;

        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;

        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;

        private string _MACHINECODE;
        private bool _Modify_MACHINECODE;

        private string _ORDER_PERSON;
        private bool _Modify_ORDER_PERSON;

        private string _ORDER_PERSONTEL;
        private bool _Modify_ORDER_PERSONTEL;

        private DateTime? _ORDER_DATE;
        private bool _Modify_ORDER_DATE;

        private DateTime? _RESERVATION_DATE;
        private bool _Modify_RESERVATION_DATE;

        private int? _RECORD_COUNT;
        private bool _Modify_RECORD_COUNT;

        private double? _TOTAL_COUNT;
        private bool _Modify_TOTAL_COUNT;

        private double? _ORDER_AMOUNT;
        private bool _Modify_ORDER_AMOUNT;

        private double? _PACK_AMOUNT;
        private bool _Modify_PACK_AMOUNT;

        private double? _COST_AMOUNT;
        private bool _Modify_COST_AMOUNT;

        private int? _SALEBILL_STATE;
        private bool _Modify_SALEBILL_STATE;

        private string _SALEBILL_DESC;
        private bool _Modify_SALEBILL_DESC;

        private double? _COUPON_AMOUNT;
        private bool _Modify_COUPON_AMOUNT;

        private double? _PAY_AMOUNT;
        private bool _Modify_PAY_AMOUNT;

        private int? _COUPON_ID;
        private bool _Modify_COUPON_ID;

        private int? _COUPON_SEND_ID;
        private bool _Modify_COUPON_SEND_ID;

        private int? _TRANSFER_STATE;
        private bool _Modify_TRANSFER_STATE;

        private int? _COMMENT_STATE;
        private bool _Modify_COMMENT_STATE;

        private int? _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;

        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME;

        private double? _CONSUME_SCORE;
        private bool _Modify_CONSUME_SCORE;

        private int? _WECHATAPPSIGN_ID;
        private bool _Modify_WECHATAPPSIGN_ID;

        /// <summary>
        /// Strings are compared by value, so assigning an equal string held in another instance is
        /// not a change. Changing only the case, or going from null to an empty string, is a change
        /// and raises the flag.
        /// </summary>
        [DataMember()]
        public string WECHATAPP_APPID
        {
            get { return _WECHATAPP_APPID; }
            set
            {
                // Skipping equal assignments means writing the same value back, such as copying it
                // in again from a form, does not mark the value as modified.
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    // While the serializer fills the object, the flag is left alone, so a value
                    // read from the stream does not mark itself modified. The flag keeps whatever
                    // the serialized Modify member carried, whichever of the two the serializer
                    // sets first.
                    if (!_Deserializing) _Modify_WECHATAPP_APPID = true;
                }
            }
        }

        /// <summary>
        /// The flag has a plain setter with no link to the value. Writing false after a save marks
        /// the value clean again, and writing true marks it modified without changing it. As a data
        /// member it is serialized with the value, so a receiver sees the sender's flags.
        /// </summary>
        [DataMember()]
        public bool Modify_WECHATAPP_APPID
        {
            get { return _Modify_WECHATAPP_APPID; }
            set { _Modify_WECHATAPP_APPID = value; }
        }

        [DataMember()]
        public string WECHATAPPSIGN_NAME
        {
            get { return _WECHATAPPSIGN_NAME; }
            set
            {
                if (_WECHATAPPSIGN_NAME != value)
                {
                    _WECHATAPPSIGN_NAME = value;
                    if (!_Deserializing) _Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return _Modify_WECHATAPPSIGN_NAME; }
            set { _Modify_WECHATAPPSIGN_NAME = value; }
        }

        /// <summary>
        /// Nullable ints use the lifted comparison. Null to null is equal and changes nothing,
        /// while null to 0, or 0 to null, differs and raises the flag.
        /// </summary>
        [DataMember()]
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_OWNERUNIT_ID
        {
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }

        [DataMember()]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }

        /// <summary>
        /// Encrypted string form of the child id, kept in step with the numeric id in both
        /// directions. Reads derive it from the id when the cache is empty, and writes decode it
        /// back into the id. Neither direction touches Modify_SALEBILL_CHILD_ID.
        /// </summary>
        [DataMember()]
        public string SALEBILL_CHILD_ID_Encrypt
        {
            get
            {
                // An empty cache is filled on read, whether it is null after an id assignment or
                // an empty string assigned here. So whenever the serializer reads this property,
                // it gets the encrypted form of the current id.
                if (string.IsNullOrEmpty(_SALEBILL_CHILD_ID_Encrypt))
                {
                    // The result is kept, so later reads reuse it until SALEBILL_CHILD_ID is
                    // assigned again.
                    _SALEBILL_CHILD_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SALEBILL_CHILD_ID);
                }
                return _SALEBILL_CHILD_ID_Encrypt;
            }
            set
            {
                // The string is stored as given rather than derived again. A later read returns
                // exactly this string, not a fresh encryption of the decoded id.
                _SALEBILL_CHILD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded id goes straight into the field, bypassing the SALEBILL_CHILD_ID
                    // setter. So the modify flag is not raised and the cache just written is not
                    // emptied.
                    _SALEBILL_CHILD_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the id. The next read then derives a new
                    // string from the null id instead of returning the empty one.
                    _SALEBILL_CHILD_ID = null;
                }
            }
        }

        /// <summary>
        /// Assigning the numeric child id always empties the encrypted cache, even when the id is
        /// unchanged. The flag is raised only on a real change.
        /// </summary>
        [DataMember()]
        public int? SALEBILL_CHILD_ID
        {
            get { return _SALEBILL_CHILD_ID; }
            set
            {
                if (_SALEBILL_CHILD_ID != value)
                {
                    _SALEBILL_CHILD_ID = value;
                    if (!_Deserializing) _Modify_SALEBILL_CHILD_ID = true;
                }
                // This sits outside the equality check so the cache can't keep an encryption of an
                // older id. Example: id 5 is read in encrypted form, then the id is set to 8, and
                // the next encrypted read derives its string from 8. If the serializer assigns the
                // encrypted string after this id, that string and its decoded id take its place.
                _SALEBILL_CHILD_ID_Encrypt = null;
            }
        }

        [DataMember()]
        public bool Modify_SALEBILL_CHILD_ID
        {
            get { return _Modify_SALEBILL_CHILD_ID; }
            set { _Modify_SALEBILL_CHILD_ID = value; }
        }

        /// <summary>
        /// The flag records that a change happened, not that the value differs from where it
        /// started. SALEBILL_ID going from 5 to 7 raises it, and going back to 5 leaves it raised.
        /// </summary>
        [DataMember()]
        public int? SALEBILL_ID
        {
            get { return _SALEBILL_ID; }
            set
            {
                if (_SALEBILL_ID != value)
                {
                    _SALEBILL_ID = value;
                    if (!_Deserializing) _Modify_SALEBILL_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SALEBILL_ID
        {
            get { return _Modify_SALEBILL_ID; }
            set { _Modify_SALEBILL_ID = value; }
        }

        [DataMember()]
        public string SALEBILL_CHILD_CODE
        {
            get { return _SALEBILL_CHILD_CODE; }
            set
            {
                if (_SALEBILL_CHILD_CODE != value)
                {
                    _SALEBILL_CHILD_CODE = value;
                    if (!_Deserializing) _Modify_SALEBILL_CHILD_CODE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SALEBILL_CHILD_CODE
        {
            get { return _Modify_SALEBILL_CHILD_CODE; }
            set { _Modify_SALEBILL_CHILD_CODE = value; }
        }

        /// <summary>
        /// Setting the same id again, for example 12 to 12, is skipped entirely, so a flag cleared
        /// after a save stays cleared.
        /// </summary>
        [DataMember()]
        public int? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set
            {
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set { _Modify_MEMBERSHIP_ID = value; }
        }

        [DataMember()]
        public string WECHAT_OPENID
        {
            get { return _WECHAT_OPENID; }
            set
            {
                if (_WECHAT_OPENID != value)
                {
                    _WECHAT_OPENID = value;
                    if (!_Deserializing) _Modify_WECHAT_OPENID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_WECHAT_OPENID
        {
            get { return _Modify_WECHAT_OPENID; }
            set { _Modify_WECHAT_OPENID = value; }
        }

        [DataMember()]
        public string WECHAT_UNIONID
        {
            get { return _WECHAT_UNIONID; }
            set
            {
                if (_WECHAT_UNIONID != value)
                {
                    _WECHAT_UNIONID = value;
                    if (!_Deserializing) _Modify_WECHAT_UNIONID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_WECHAT_UNIONID
        {
            get { return _Modify_WECHAT_UNIONID; }
            set { _Modify_WECHAT_UNIONID = value; }
        }

        [DataMember()]
        public int? SALEBILL_TYPE
        {
            get { return _SALEBILL_TYPE; }
            set
            {
                if (_SALEBILL_TYPE != value)
                {
                    _SALEBILL_TYPE = value;
                    if (!_Deserializing) _Modify_SALEBILL_TYPE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SALEBILL_TYPE
        {
            get { return _Modify_SALEBILL_TYPE; }
            set { _Modify_SALEBILL_TYPE = value; }
        }

        /// <summary>
        /// Strings are stored exactly as given, with no trimming, so "A1" and "A1 " count as
        /// different values and raise the flag.
        /// </summary>
        [DataMember()]
        public string TABLE_NUMBER
        {
            get { return _TABLE_NUMBER; }
            set
            {
                if (_TABLE_NUMBER != value)
                {
                    _TABLE_NUMBER = value;
                    if (!_Deserializing) _Modify_TABLE_NUMBER = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_TABLE_NUMBER
        {
            get { return _Modify_TABLE_NUMBER; }
            set { _Modify_TABLE_NUMBER = value; }
        }

        [DataMember()]
        public int? TAKE_TYPE
        {
            get { return _TAKE_TYPE; }
            set
            {
                if (_TAKE_TYPE != value)
                {
                    _TAKE_TYPE = value;
                    if (!_Deserializing) _Modify_TAKE_TYPE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_TAKE_TYPE
        {
            get { return _Modify_TAKE_TYPE; }
            set { _Modify_TAKE_TYPE = value; }
        }

        [DataMember()]
        public int? PACK_TYPE
        {
            get { return _PACK_TYPE; }
            set
            {
                if (_PACK_TYPE != value)
                {
                    _PACK_TYPE = value;
                    if (!_Deserializing) _Modify_PACK_TYPE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_PACK_TYPE
        {
            get { return _Modify_PACK_TYPE; }
            set { _Modify_PACK_TYPE = value; }
        }

        [DataMember()]
        public int? PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
        }

        [DataMember()]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        [DataMember()]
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

        [DataMember()]
        public bool Modify_SERVERPART_CODE
        {
            get { return _Modify_SERVERPART_CODE; }
            set { _Modify_SERVERPART_CODE = value; }
        }

        [DataMember()]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        [DataMember()]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        [DataMember()]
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

        [DataMember()]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        [DataMember()]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        [DataMember()]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    if (!_Deserializing) _Modify_MACHINECODE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }

        [DataMember()]
        public string ORDER_PERSON
        {
            get { return _ORDER_PERSON; }
            set
            {
                if (_ORDER_PERSON != value)
                {
                    _ORDER_PERSON = value;
                    if (!_Deserializing) _Modify_ORDER_PERSON = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_ORDER_PERSON
        {
            get { return _Modify_ORDER_PERSON; }
            set { _Modify_ORDER_PERSON = value; }
        }

        [DataMember()]
        public string ORDER_PERSONTEL
        {
            get { return _ORDER_PERSONTEL; }
            set
            {
                if (_ORDER_PERSONTEL != value)
                {
                    _ORDER_PERSONTEL = value;
                    if (!_Deserializing) _Modify_ORDER_PERSONTEL = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_ORDER_PERSONTEL
        {
            get { return _Modify_ORDER_PERSONTEL; }
            set { _Modify_ORDER_PERSONTEL = value; }
        }

        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different
        /// DateTimeKind on the same ticks is not a change: the old value and its Kind stay, and the
        /// flag is left alone.
        /// </summary>
        [DataMember()]
        public DateTime? ORDER_DATE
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

        [DataMember()]
        public bool Modify_ORDER_DATE
        {
            get { return _Modify_ORDER_DATE; }
            set { _Modify_ORDER_DATE = value; }
        }

        /// <summary>
        /// Kept separately from ORDER_DATE. No order between the two dates is checked here.
        /// </summary>
        [DataMember()]
        public DateTime? RESERVATION_DATE
        {
            get { return _RESERVATION_DATE; }
            set
            {
                if (_RESERVATION_DATE != value)
                {
                    _RESERVATION_DATE = value;
                    if (!_Deserializing) _Modify_RESERVATION_DATE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_RESERVATION_DATE
        {
            get { return _Modify_RESERVATION_DATE; }
            set { _Modify_RESERVATION_DATE = value; }
        }

        /// <summary>
        /// Stored as given. Nothing here ties it to TOTAL_COUNT or checks that it is non-negative.
        /// </summary>
        [DataMember()]
        public int? RECORD_COUNT
        {
            get { return _RECORD_COUNT; }
            set
            {
                if (_RECORD_COUNT != value)
                {
                    _RECORD_COUNT = value;
                    if (!_Deserializing) _Modify_RECORD_COUNT = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_RECORD_COUNT
        {
            get { return _Modify_RECORD_COUNT; }
            set { _Modify_RECORD_COUNT = value; }
        }

        /// <summary>
        /// Lifted double comparison: null to null is equal, and null to 0 differs. A NaN never
        /// equals itself, so assigning NaN always counts as a change and raises the flag, even when
        /// NaN is already stored.
        /// </summary>
        [DataMember()]
        public double? TOTAL_COUNT
        {
            get { return _TOTAL_COUNT; }
            set
            {
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_TOTAL_COUNT
        {
            get { return _Modify_TOTAL_COUNT; }
            set { _Modify_TOTAL_COUNT = value; }
        }

        /// <summary>
        /// Amounts are stored as given, and no setter works out another value. Changing
        /// ORDER_AMOUNT or COUPON_AMOUNT leaves PAY_AMOUNT and its flag as they were.
        /// </summary>
        [DataMember()]
        public double? ORDER_AMOUNT
        {
            get { return _ORDER_AMOUNT; }
            set
            {
                if (_ORDER_AMOUNT != value)
                {
                    _ORDER_AMOUNT = value;
                    if (!_Deserializing) _Modify_ORDER_AMOUNT = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_ORDER_AMOUNT
        {
            get { return _Modify_ORDER_AMOUNT; }
            set { _Modify_ORDER_AMOUNT = value; }
        }

        [DataMember()]
        public double? PACK_AMOUNT
        {
            get { return _PACK_AMOUNT; }
            set
            {
                if (_PACK_AMOUNT != value)
                {
                    _PACK_AMOUNT = value;
                    if (!_Deserializing) _Modify_PACK_AMOUNT = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_PACK_AMOUNT
        {
            get { return _Modify_PACK_AMOUNT; }
            set { _Modify_PACK_AMOUNT = value; }
        }

        [DataMember()]
        public double? COST_AMOUNT
        {
            get { return _COST_AMOUNT; }
            set
            {
                if (_COST_AMOUNT != value)
                {
                    _COST_AMOUNT = value;
                    if (!_Deserializing) _Modify_COST_AMOUNT = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_COST_AMOUNT
        {
            get { return _Modify_COST_AMOUNT; }
            set { _Modify_COST_AMOUNT = value; }
        }

        /// <summary>
        /// Any int or null is accepted, and no move between states is checked. The flag only shows
        /// that the state was assigned a different value.
        /// </summary>
        [DataMember()]
        public int? SALEBILL_STATE
        {
            get { return _SALEBILL_STATE; }
            set
            {
                if (_SALEBILL_STATE != value)
                {
                    _SALEBILL_STATE = value;
                    if (!_Deserializing) _Modify_SALEBILL_STATE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SALEBILL_STATE
        {
            get { return _Modify_SALEBILL_STATE; }
            set { _Modify_SALEBILL_STATE = value; }
        }

        [DataMember()]
        public string SALEBILL_DESC
        {
            get { return _SALEBILL_DESC; }
            set
            {
                if (_SALEBILL_DESC != value)
                {
                    _SALEBILL_DESC = value;
                    if (!_Deserializing) _Modify_SALEBILL_DESC = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SALEBILL_DESC
        {
            get { return _Modify_SALEBILL_DESC; }
            set { _Modify_SALEBILL_DESC = value; }
        }

        [DataMember()]
        public double? COUPON_AMOUNT
        {
            get { return _COUPON_AMOUNT; }
            set
            {
                if (_COUPON_AMOUNT != value)
                {
                    _COUPON_AMOUNT = value;
                    if (!_Deserializing) _Modify_COUPON_AMOUNT = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_COUPON_AMOUNT
        {
            get { return _Modify_COUPON_AMOUNT; }
            set { _Modify_COUPON_AMOUNT = value; }
        }

        /// <summary>
        /// The amount is compared exactly, so a value that differs only by rounding, such as 0.1 +
        /// 0.2 against 0.3, is a change and raises the flag.
        /// </summary>
        [DataMember()]
        public double? PAY_AMOUNT
        {
            get { return _PAY_AMOUNT; }
            set
            {
                if (_PAY_AMOUNT != value)
                {
                    _PAY_AMOUNT = value;
                    if (!_Deserializing) _Modify_PAY_AMOUNT = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_PAY_AMOUNT
        {
            get { return _Modify_PAY_AMOUNT; }
            set { _Modify_PAY_AMOUNT = value; }
        }

        /// <summary>
        /// COUPON_ID and COUPON_SEND_ID are stored independently. Setting one neither clears nor
        /// checks the other.
        /// </summary>
        [DataMember()]
        public int? COUPON_ID
        {
            get { return _COUPON_ID; }
            set
            {
                if (_COUPON_ID != value)
                {
                    _COUPON_ID = value;
                    if (!_Deserializing) _Modify_COUPON_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_COUPON_ID
        {
            get { return _Modify_COUPON_ID; }
            set { _Modify_COUPON_ID = value; }
        }

        [DataMember()]
        public int? COUPON_SEND_ID
        {
            get { return _COUPON_SEND_ID; }
            set
            {
                if (_COUPON_SEND_ID != value)
                {
                    _COUPON_SEND_ID = value;
                    if (!_Deserializing) _Modify_COUPON_SEND_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_COUPON_SEND_ID
        {
            get { return _Modify_COUPON_SEND_ID; }
            set { _Modify_COUPON_SEND_ID = value; }
        }

        [DataMember()]
        public int? TRANSFER_STATE
        {
            get { return _TRANSFER_STATE; }
            set
            {
                if (_TRANSFER_STATE != value)
                {
                    _TRANSFER_STATE = value;
                    if (!_Deserializing) _Modify_TRANSFER_STATE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_TRANSFER_STATE
        {
            get { return _Modify_TRANSFER_STATE; }
            set { _Modify_TRANSFER_STATE = value; }
        }

        [DataMember()]
        public int? COMMENT_STATE
        {
            get { return _COMMENT_STATE; }
            set
            {
                if (_COMMENT_STATE != value)
                {
                    _COMMENT_STATE = value;
                    if (!_Deserializing) _Modify_COMMENT_STATE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_COMMENT_STATE
        {
            get { return _Modify_COMMENT_STATE; }
            set { _Modify_COMMENT_STATE = value; }
        }

        [DataMember()]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        [DataMember()]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// Same rules as the amounts: exact double comparison, null and 0 are distinct, and nothing
        /// else is computed from it.
        /// </summary>
        [DataMember()]
        public double? CONSUME_SCORE
        {
            get { return _CONSUME_SCORE; }
            set
            {
                if (_CONSUME_SCORE != value)
                {
                    _CONSUME_SCORE = value;
                    if (!_Deserializing) _Modify_CONSUME_SCORE = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_CONSUME_SCORE
        {
            get { return _Modify_CONSUME_SCORE; }
            set { _Modify_CONSUME_SCORE = value; }
        }

        /// <summary>
        /// A new value added to this class needs its own value field, flag field, guarded setter
        /// and Modify property, in this same shape. A value setter only raises its own flag.
        /// </summary>
        [DataMember()]
        public int? WECHATAPPSIGN_ID
        {
            get { return _WECHATAPPSIGN_ID; }
            set
            {
                if (_WECHATAPPSIGN_ID != value)
                {
                    _WECHATAPPSIGN_ID = value;
                    if (!_Deserializing) _Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }

        [DataMember()]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return _Modify_WECHATAPPSIGN_ID; }
            set { _Modify_WECHATAPPSIGN_ID = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so none of the setter calls that follow
        /// raise their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs once all members are assigned. From then on setters raise flags again, so later
        /// assignments by code that received the object are tracked as changes.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
