/*
 * Holds one consumption record as nullable fields and pairs each field with a Modify_ flag, so
 * callers can tell which values were changed after the object was built. Each value setter stores
 * a new value only when it differs from the current one, and then raises that field's flag unless
 * a deserialization pass is running. The flags are data contract members too, so the set of
 * changes travels with the values. The _Deserializing switch is turned on by OnDeserializing and
 * off by OnDeserialized, and it mutes flag-raising while the serializer fills the object. The
 * record id also has a string form that is computed from the id and cached; setting the id drops
 * the cache, and setting the string sets the id.
 */
using System;
using System.RealEstate;
using System.Runtime.Serialization;

using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// Opt-in contract: only members marked DataMember are read and written by the serializer, so
    /// the private backing fields and the _Deserializing switch never appear in the payload.
    /// </summary>
    [DataContract]
	public class CONSUMPTIONRECORD:ICONSUMPTIONRECORD, IModifyCONSUMPTIONRECORD
	{
	    /// <summary>
	    /// Each value field is followed by its Modify_ flag. The matching property setter raises
	    /// the flag. Only an explicit false through the Modify_ property lowers it again, so a flag
	    /// stays raised across later assignments.
	    /// </summary>
	    private String _PLATFORM_CODE;
        private Boolean _Modify_PLATFORM_CODE;
		/// <summary>
		/// Cache for the string form of _CONSUMPTIONRECORD_ID. Null or empty means it has not been
		/// computed yet, and the next read of CONSUMPTIONRECORD_ID_Encrypt rebuilds it.
		/// </summary>
		private String _CONSUMPTIONRECORD_ID_Encrypt;
	    /// <summary>
	    /// Written by two paths. The CONSUMPTIONRECORD_ID setter raises the flag. The
	    /// CONSUMPTIONRECORD_ID_Encrypt setter writes this field directly and leaves the flag
	    /// untouched.
	    /// </summary>
	    private Int32? _CONSUMPTIONRECORD_ID;
        private Boolean _Modify_CONSUMPTIONRECORD_ID;
	    private Int32? _MEMBERSHIP_ID;
        private Boolean _Modify_MEMBERSHIP_ID;
	    private String _MEMBERSHIP_CARD;
        private Boolean _Modify_MEMBERSHIP_CARD;
	    private Int32? _CONSUMPTIONRECORD_TYPE;
        private Boolean _Modify_CONSUMPTIONRECORD_TYPE;
	    /// <summary>
	    /// DateTime equality compares ticks only. Two values for the same instant count as equal
	    /// even if their Kind differs, so such an assignment neither replaces the stored value nor
	    /// raises the flag.
	    /// </summary>
	    private DateTime? _CONSUMPTIONRECORD_DATE;
        private Boolean _Modify_CONSUMPTIONRECORD_DATE;
	    private Int32? _SERVERPART_ID;
        private Boolean _Modify_SERVERPART_ID;
	    private String _SERVERPART_CODE;
        private Boolean _Modify_SERVERPART_CODE;
	    private String _SERVERPART_NAME;
        private Boolean _Modify_SERVERPART_NAME;
	    private Int32? _SERVERPARTSHOP_ID;
        private Boolean _Modify_SERVERPARTSHOP_ID;
	    private String _SHOPCODE;
        private Boolean _Modify_SHOPCODE;
	    private String _SHOPNAME;
        private Boolean _Modify_SHOPNAME;
	    private String _MACHINECODE;
        private Boolean _Modify_MACHINECODE;
	    private String _PROVINCE_CODE;
        private Boolean _Modify_PROVINCE_CODE;
	    private String _TICKET_CODE;
        private Boolean _Modify_TICKET_CODE;
	    /// <summary>
	    /// The Double? fields are compared exactly with !=, with no tolerance. Because NaN is never
	    /// equal to itself, assigning NaN always counts as a change and raises the flag, even if
	    /// NaN is already stored.
	    /// </summary>
	    private Double? _CONSUME_AMOUNT;
        private Boolean _Modify_CONSUME_AMOUNT;
	    private Double? _CONSUME_PRICE;
        private Boolean _Modify_CONSUME_PRICE;
	    private Double? _CONSUME_SCORE;
        private Boolean _Modify_CONSUME_SCORE;
	    private Double? _CURRENT_SCORE;
        private Boolean _Modify_CURRENT_SCORE;
	    private Int32? _CONSUMPTIONRECORD_STATE;
        private Boolean _Modify_CONSUMPTIONRECORD_STATE;
	    private String _CONSUMPTIONRECORD_DESC;
        private Boolean _Modify_CONSUMPTIONRECORD_DESC;
	    private Double? _COUPON_AMOUNT;
        private Boolean _Modify_COUPON_AMOUNT;
	    private Double? _VIPRATE_AMOUNT;
        private Boolean _Modify_VIPRATE_AMOUNT;
	    private Double? _PAY_AMOUNT;
        private Boolean _Modify_PAY_AMOUNT;
	    private Double? _PACK_AMOUNT;
        private Boolean _Modify_PACK_AMOUNT;
	    private Int32? _COUPON_ID;
        private Boolean _Modify_COUPON_ID;
	    private Int32? _COUPON_SEND_ID;
        private Boolean _Modify_COUPON_SEND_ID;
	    private Int32? _TRANSFER_STATE;
        private Boolean _Modify_TRANSFER_STATE;

        /// <summary>
        /// Template for every value property in this class: compare, store on difference, flag
        /// unless deserializing. For example, on a fresh object, setting "A" stores it and raises
        /// the flag. Setting "A" again does nothing. Setting null then stores null and keeps the
        /// flag raised.
        /// </summary>
        [DataMember]
        public String PLATFORM_CODE{
            get
            {
              return _PLATFORM_CODE;
            }
            set
            {
                // String != compares contents ordinally and is case-sensitive. A null value and an
                // empty string are different, so a switch between them counts as a change.
                if (_PLATFORM_CODE != value)
	            {
                        _PLATFORM_CODE = value;
                        // Outside deserialization this is the only place the flag is raised. A
                        // value equal to the current one skips this block, so the flag keeps
                        // whatever state it had.
                        if (!_Deserializing) _Modify_PLATFORM_CODE = true;
	            }
            }
        }
        /// <summary>
        /// Plain accessor with no checks. During deserialization it receives the flag sent with the
        /// payload. Afterwards, assigning false is how a caller marks the value as unchanged again.
        /// </summary>
        [DataMember]
        public Boolean Modify_PLATFORM_CODE 
        {
            get
            {
                return _Modify_PLATFORM_CODE;
            }
            set
            {
                _Modify_PLATFORM_CODE = value;
            }
        }
        /// <summary>
        /// String form of the record id, produced by the ToEncrypt and ToDecryptInt32 extensions.
        /// Reading it fills the cache lazily. Writing it replaces the id without raising
        /// Modify_CONSUMPTIONRECORD_ID.
        /// </summary>
        [DataMember]
        public String CONSUMPTIONRECORD_ID_Encrypt 
        { 
            get
            {
                // Recomputes on every read while the cache is null or empty. If ToEncrypt yields
                // an empty string, nothing is effectively cached and the conversion runs again on
                // the next read.
                if (string.IsNullOrEmpty(_CONSUMPTIONRECORD_ID_Encrypt))
	            {
                    // The result depends on the id at the moment of this first read. This stays
                    // correct only because the CONSUMPTIONRECORD_ID setter clears the cache
                    // whenever it runs.
                    _CONSUMPTIONRECORD_ID_Encrypt = _CONSUMPTIONRECORD_ID.ToEncrypt();
	            }
                return _CONSUMPTIONRECORD_ID_Encrypt; 
            }
            set
            {
                // The string is kept exactly as supplied, so a later read returns this text rather
                // than a fresh ToEncrypt of the decoded id.
                _CONSUMPTIONRECORD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
	            {
					// Writes the backing field directly instead of going through the
					// CONSUMPTIONRECORD_ID setter. That avoids clearing the string just stored,
					// and it also means no modify flag is raised.
					_CONSUMPTIONRECORD_ID = value.ToDecryptInt32();
	            }
                else
	            {
                    // An empty or null string clears the id. A deserialized payload whose string
                    // member is empty therefore leaves the id null if this setter runs after the
                    // id member.
                    _CONSUMPTIONRECORD_ID = null;
	            }
            }
        }
        /// <summary>
        /// Whichever of this property and CONSUMPTIONRECORD_ID_Encrypt is assigned last decides the
        /// stored id. If this setter runs last, the cached string is cleared and rebuilt on the
        /// next read.
        /// </summary>
        [DataMember]
        public Int32? CONSUMPTIONRECORD_ID
        {
            get
            {
              return _CONSUMPTIONRECORD_ID;
            }
            set
            {
                // Lifted comparison on Int32?: null against 5 differs, 5 against 5 does not, and
                // null against null does not. Only a difference stores the value and raises the
                // flag.
                if (_CONSUMPTIONRECORD_ID != value)
	            {
                        _CONSUMPTIONRECORD_ID = value;
                        if (!_Deserializing) _Modify_CONSUMPTIONRECORD_ID = true;
	            }
                // Runs even when the value is unchanged, so any assignment to the id, including
                // the same id, drops the cached string and forces the next Encrypt read to
                // recompute it.
                _CONSUMPTIONRECORD_ID_Encrypt = null;
            }
        }
        [DataMember]
        public Boolean Modify_CONSUMPTIONRECORD_ID 
        {
            get
            {
                return _Modify_CONSUMPTIONRECORD_ID;
            }
            set
            {
                _Modify_CONSUMPTIONRECORD_ID = value;
            }
        }
        /// <summary>
        /// Same compare-and-flag pattern as PLATFORM_CODE. Unlike CONSUMPTIONRECORD_ID, there is no
        /// derived cached form to reset here.
        /// </summary>
        [DataMember]
        public Int32? MEMBERSHIP_ID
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
        [DataMember]
        public Boolean Modify_MEMBERSHIP_ID 
        {
            get
            {
                return _Modify_MEMBERSHIP_ID;
            }
            set
            {
                _Modify_MEMBERSHIP_ID = value;
            }
        }
        /// <summary>
        /// Case and whitespace matter in the comparison. Changing "A1" to "a1" or to "A1 " stores
        /// the new text and raises the flag.
        /// </summary>
        [DataMember]
        public String MEMBERSHIP_CARD
        {
            get
            {
              return _MEMBERSHIP_CARD;
            }
            set
            {
                if (_MEMBERSHIP_CARD != value)
	            {
                        _MEMBERSHIP_CARD = value;
                        if (!_Deserializing) _Modify_MEMBERSHIP_CARD = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_MEMBERSHIP_CARD 
        {
            get
            {
                return _Modify_MEMBERSHIP_CARD;
            }
            set
            {
                _Modify_MEMBERSHIP_CARD = value;
            }
        }
        [DataMember]
        public Int32? CONSUMPTIONRECORD_TYPE
        {
            get
            {
              return _CONSUMPTIONRECORD_TYPE;
            }
            set
            {
                // No range or set check is applied. Any Int32 or null is accepted, and only
                // inequality with the current value decides whether the flag is raised.
                if (_CONSUMPTIONRECORD_TYPE != value)
	            {
                        _CONSUMPTIONRECORD_TYPE = value;
                        if (!_Deserializing) _Modify_CONSUMPTIONRECORD_TYPE = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_CONSUMPTIONRECORD_TYPE 
        {
            get
            {
                return _Modify_CONSUMPTIONRECORD_TYPE;
            }
            set
            {
                _Modify_CONSUMPTIONRECORD_TYPE = value;
            }
        }
        [DataMember]
        public DateTime? CONSUMPTIONRECORD_DATE
        {
            get
            {
              return _CONSUMPTIONRECORD_DATE;
            }
            set
            {
                // Null against a date counts as a change in either direction. Two non-null dates
                // are compared by ticks, as noted at the field.
                if (_CONSUMPTIONRECORD_DATE != value)
	            {
                        _CONSUMPTIONRECORD_DATE = value;
                        if (!_Deserializing) _Modify_CONSUMPTIONRECORD_DATE = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_CONSUMPTIONRECORD_DATE 
        {
            get
            {
                return _Modify_CONSUMPTIONRECORD_DATE;
            }
            set
            {
                _Modify_CONSUMPTIONRECORD_DATE = value;
            }
        }
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
              return _SERVERPART_ID;
            }
            set
            {
                // Going from null to 0 is a change, because the lifted != sees a value where there
                // was none. The flag is raised even though the number is zero.
                if (_SERVERPART_ID != value)
	            {
                        _SERVERPART_ID = value;
                        if (!_Deserializing) _Modify_SERVERPART_ID = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_SERVERPART_ID 
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }
        [DataMember]
        public String SERVERPART_CODE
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
        [DataMember]
        public Boolean Modify_SERVERPART_CODE 
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }
        [DataMember]
        public String SERVERPART_NAME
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
        [DataMember]
        public Boolean Modify_SERVERPART_NAME 
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get
            {
              return _SERVERPARTSHOP_ID;
            }
            set
            {
                // The flag tracks whether any differing assignment ever happened, not whether the
                // value differs from a baseline. Changing 3 to 4 and back to 3 leaves the value at
                // 3 and the flag raised.
                if (_SERVERPARTSHOP_ID != value)
	            {
                        _SERVERPARTSHOP_ID = value;
                        if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_SERVERPARTSHOP_ID 
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        [DataMember]
        public String SHOPCODE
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
        [DataMember]
        public Boolean Modify_SHOPCODE 
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }
        [DataMember]
        public String SHOPNAME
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
        [DataMember]
        public Boolean Modify_SHOPNAME 
        {
            get
            {
                return _Modify_SHOPNAME;
            }
            set
            {
                _Modify_SHOPNAME = value;
            }
        }
        [DataMember]
        public String MACHINECODE
        {
            get
            {
              return _MACHINECODE;
            }
            set
            {
                // While deserializing, an incoming value equal to the current one (null, on a
                // fresh instance) skips the assignment entirely. The flag that came in the payload
                // stands either way.
                if (_MACHINECODE != value)
	            {
                        _MACHINECODE = value;
                        if (!_Deserializing) _Modify_MACHINECODE = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_MACHINECODE 
        {
            get
            {
                return _Modify_MACHINECODE;
            }
            set
            {
                _Modify_MACHINECODE = value;
            }
        }
        [DataMember]
        public String PROVINCE_CODE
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
        [DataMember]
        public Boolean Modify_PROVINCE_CODE 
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
        [DataMember]
        public String TICKET_CODE
        {
            get
            {
              return _TICKET_CODE;
            }
            set
            {
                if (_TICKET_CODE != value)
	            {
                        _TICKET_CODE = value;
                        if (!_Deserializing) _Modify_TICKET_CODE = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_TICKET_CODE 
        {
            get
            {
                return _Modify_TICKET_CODE;
            }
            set
            {
                _Modify_TICKET_CODE = value;
            }
        }
        [DataMember]
        public Double? CONSUME_AMOUNT
        {
            get
            {
              return _CONSUME_AMOUNT;
            }
            set
            {
                // Exact comparison means tiny arithmetic differences count. Storing 0.1 + 0.2 and
                // then assigning 0.3 is a change, since the two doubles differ in their last bits.
                if (_CONSUME_AMOUNT != value)
	            {
                        _CONSUME_AMOUNT = value;
                        if (!_Deserializing) _Modify_CONSUME_AMOUNT = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_CONSUME_AMOUNT 
        {
            get
            {
                return _Modify_CONSUME_AMOUNT;
            }
            set
            {
                _Modify_CONSUME_AMOUNT = value;
            }
        }
        [DataMember]
        public Double? CONSUME_PRICE
        {
            get
            {
              return _CONSUME_PRICE;
            }
            set
            {
                if (_CONSUME_PRICE != value)
	            {
                        _CONSUME_PRICE = value;
                        if (!_Deserializing) _Modify_CONSUME_PRICE = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_CONSUME_PRICE 
        {
            get
            {
                return _Modify_CONSUME_PRICE;
            }
            set
            {
                _Modify_CONSUME_PRICE = value;
            }
        }
        [DataMember]
        public Double? CONSUME_SCORE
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
        [DataMember]
        public Boolean Modify_CONSUME_SCORE 
        {
            get
            {
                return _Modify_CONSUME_SCORE;
            }
            set
            {
                _Modify_CONSUME_SCORE = value;
            }
        }
        [DataMember]
        public Double? CURRENT_SCORE
        {
            get
            {
              return _CURRENT_SCORE;
            }
            set
            {
                if (_CURRENT_SCORE != value)
	            {
                        _CURRENT_SCORE = value;
                        if (!_Deserializing) _Modify_CURRENT_SCORE = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_CURRENT_SCORE 
        {
            get
            {
                return _Modify_CURRENT_SCORE;
            }
            set
            {
                _Modify_CURRENT_SCORE = value;
            }
        }
        [DataMember]
        public Int32? CONSUMPTIONRECORD_STATE
        {
            get
            {
              return _CONSUMPTIONRECORD_STATE;
            }
            set
            {
                // Any Int32, including negative values, is accepted as a state. The setter does
                // not check transitions between states, only whether the new value differs.
                if (_CONSUMPTIONRECORD_STATE != value)
	            {
                        _CONSUMPTIONRECORD_STATE = value;
                        if (!_Deserializing) _Modify_CONSUMPTIONRECORD_STATE = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_CONSUMPTIONRECORD_STATE 
        {
            get
            {
                return _Modify_CONSUMPTIONRECORD_STATE;
            }
            set
            {
                _Modify_CONSUMPTIONRECORD_STATE = value;
            }
        }
        [DataMember]
        public String CONSUMPTIONRECORD_DESC
        {
            get
            {
              return _CONSUMPTIONRECORD_DESC;
            }
            set
            {
                if (_CONSUMPTIONRECORD_DESC != value)
	            {
                        _CONSUMPTIONRECORD_DESC = value;
                        if (!_Deserializing) _Modify_CONSUMPTIONRECORD_DESC = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_CONSUMPTIONRECORD_DESC 
        {
            get
            {
                return _Modify_CONSUMPTIONRECORD_DESC;
            }
            set
            {
                _Modify_CONSUMPTIONRECORD_DESC = value;
            }
        }
        [DataMember]
        public Double? COUPON_AMOUNT
        {
            get
            {
              return _COUPON_AMOUNT;
            }
            set
            {
                // Each amount is stored on its own. Setting one amount never recalculates another
                // amount or touches another field's flag.
                if (_COUPON_AMOUNT != value)
	            {
                        _COUPON_AMOUNT = value;
                        if (!_Deserializing) _Modify_COUPON_AMOUNT = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_COUPON_AMOUNT 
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
        [DataMember]
        public Double? VIPRATE_AMOUNT
        {
            get
            {
              return _VIPRATE_AMOUNT;
            }
            set
            {
                if (_VIPRATE_AMOUNT != value)
	            {
                        _VIPRATE_AMOUNT = value;
                        if (!_Deserializing) _Modify_VIPRATE_AMOUNT = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_VIPRATE_AMOUNT 
        {
            get
            {
                return _Modify_VIPRATE_AMOUNT;
            }
            set
            {
                _Modify_VIPRATE_AMOUNT = value;
            }
        }
        [DataMember]
        public Double? PAY_AMOUNT
        {
            get
            {
              return _PAY_AMOUNT;
            }
            set
            {
                // Negative and zero amounts are accepted unchanged. Only equality with the stored
                // value controls whether the flag is raised.
                if (_PAY_AMOUNT != value)
	            {
                        _PAY_AMOUNT = value;
                        if (!_Deserializing) _Modify_PAY_AMOUNT = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_PAY_AMOUNT 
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
        [DataMember]
        public Double? PACK_AMOUNT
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
        [DataMember]
        public Boolean Modify_PACK_AMOUNT 
        {
            get
            {
                return _Modify_PACK_AMOUNT;
            }
            set
            {
                _Modify_PACK_AMOUNT = value;
            }
        }
        [DataMember]
        public Int32? COUPON_ID
        {
            get
            {
              return _COUPON_ID;
            }
            set
            {
                // Setting this property does not touch COUPON_SEND_ID or its flag. Each of the two
                // ids changes only through its own setter.
                if (_COUPON_ID != value)
	            {
                        _COUPON_ID = value;
                        if (!_Deserializing) _Modify_COUPON_ID = true;
	            }
            }
        }
        [DataMember]
        public Boolean Modify_COUPON_ID 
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
        [DataMember]
        public Int32? COUPON_SEND_ID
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
        [DataMember]
        public Boolean Modify_COUPON_SEND_ID 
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
        [DataMember]
        public Int32? TRANSFER_STATE
        {
            get
            {
              return _TRANSFER_STATE;
            }
            set
            {
                // Same compare-and-flag pattern as the other Int32? properties. A state assigned
                // during deserialization leaves the transmitted Modify_TRANSFER_STATE intact.
                if (_TRANSFER_STATE != value)
	            {
                        _TRANSFER_STATE = value;
                        if (!_Deserializing) _Modify_TRANSFER_STATE = true;
	            }
            }
        }
        /// <summary>
        /// Like every Modify_ accessor, it is itself a data member, so the receiver sees exactly
        /// which values the sender marked as changed.
        /// </summary>
        [DataMember]
        public Boolean Modify_TRANSFER_STATE 
        {
            get
            {
                return _Modify_TRANSFER_STATE;
            }
            set
            {
                _Modify_TRANSFER_STATE = value;
            }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so every setter invoked while filling the
        /// object skips flag-raising. If deserialization fails before it finishes, OnDeserialized
        /// does not run and the switch stays on for that instance.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // Without this, each value assigned by the serializer would raise its flag and mark
            // every transmitted value as modified, losing the sent flags.
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are assigned. From this point on, ordinary property writes raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // A fresh instance starts with this field false, so only a deserialization pass
            // suppresses flags. Setting values on a newly constructed object raises a flag for
            // each differing assignment.
            _Deserializing = false;
        }
	} 
} 
