/*
 * Holds one T_RTAUTOTYPE row as a data-contract object whose Modify_ flags track which columns
 * have been changed since the flags were last set. A value setter compares the new value with the
 * stored one and, on a difference, stores it and raises the matching flag, except during
 * deserialization. The row ID can also be read or written as an encrypted string through
 * RealEstate_Extend. That string is lazily cached and kept in step with the ID by the ID setter. A
 * private switch, turned on and off by the two serialization callbacks, lets flags read from a
 * payload survive the setters that run in the same pass.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_RTAUTOTYPE 的数据实体。
    /// </summary>
    [DataContract]
    public class RTAUTOTYPE : IRTAUTOTYPE, IModifyRTAUTOTYPE
    {
        /// <summary>
        /// Cached encrypted ID. It is filled by the RTAUTOTYPE_ID_Encrypt getter or setter and
        /// emptied by the RTAUTOTYPE_ID setter.
        /// </summary>
        private string _RTAUTOTYPE_ID_Encrypt;
        /// <summary>
        /// These initializers match the defaults, so a serializer that skips constructors and
        /// initializers still starts from the same state.
        /// </summary>
        private int? _RTAUTOTYPE_ID = null;
        private bool _Modify_RTAUTOTYPE_ID = false;
        private int? _AUTOTYPE_ID = null;
        private bool _Modify_AUTOTYPE_ID = false;
        private int? _RTWECHATPUSH_ID = null;
        private bool _Modify_RTWECHATPUSH_ID = false;
        private int? _MEMBERSHIP_ID = null;
        private bool _Modify_MEMBERSHIP_ID = false;
        private int? _RTAUTOTYPE_TYPE = null;
        private bool _Modify_RTAUTOTYPE_TYPE = false;
        private string _TABLE_NAME = null;
        private bool _Modify_TABLE_NAME = false;
        private string _FIELD_NAME = null;
        private bool _Modify_FIELD_NAME = false;
        private string _FIELD_VALUE = null;
        private bool _Modify_FIELD_VALUE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _RTAUTOTYPE_DESC = null;
        private bool _Modify_RTAUTOTYPE_DESC = false;

        /// <summary>
        /// Two-way link to _RTAUTOTYPE_ID. Reading encrypts the current ID once and caches it.
        /// Writing decrypts into the field directly, leaving Modify_RTAUTOTYPE_ID untouched.
        /// </summary>
        [DataMember]
        public string RTAUTOTYPE_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._RTAUTOTYPE_ID_Encrypt))
                {
                    // Serializing the object reads this getter like any other data member, so
                    // writing it out fills the cache as a side effect.
                    this._RTAUTOTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTAUTOTYPE_ID);
                }
                return this._RTAUTOTYPE_ID_Encrypt;
            }
            set
            {
                // Stored before decrypting, so a later read returns exactly the string that was
                // assigned rather than a fresh encryption of the decrypted ID.
                this._RTAUTOTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._RTAUTOTYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the ID as well, with no flag raised.
                    this._RTAUTOTYPE_ID = null;
                }
            }
        }

        /// <summary>
        /// When members arrive in the data-contract default alphabetical order, RTAUTOTYPE_ID is
        /// read before RTAUTOTYPE_ID_Encrypt. Its setter stores the ID and clears the cache. The
        /// Encrypt setter then decrypts the payload string into the same field, so that string
        /// decides the final ID; an empty one leaves it null.
        /// </summary>
        [DataMember]
        public int? RTAUTOTYPE_ID
        {
            get { return this._RTAUTOTYPE_ID; }
            set
            {
                if (this._RTAUTOTYPE_ID != value)
                {
                    this._RTAUTOTYPE_ID = value;
                    if (!_Deserializing) this._Modify_RTAUTOTYPE_ID = true;
                }
                // Unconditional, even when the value is equal. The next read of
                // RTAUTOTYPE_ID_Encrypt therefore always reflects the current ID.
                this._RTAUTOTYPE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The value setters only ever set this to true. Writing false here is the only way back.
        /// </summary>
        [DataMember]
        public bool Modify_RTAUTOTYPE_ID
        {
            get { return this._Modify_RTAUTOTYPE_ID; }
            set { this._Modify_RTAUTOTYPE_ID = value; }
        }

        [DataMember]
        public int? AUTOTYPE_ID
        {
            get { return this._AUTOTYPE_ID; }
            set
            {
                if (this._AUTOTYPE_ID != value)
                {
                    this._AUTOTYPE_ID = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_ID
        {
            get { return this._Modify_AUTOTYPE_ID; }
            set { this._Modify_AUTOTYPE_ID = value; }
        }

        [DataMember]
        public int? RTWECHATPUSH_ID
        {
            get { return this._RTWECHATPUSH_ID; }
            set
            {
                if (this._RTWECHATPUSH_ID != value)
                {
                    this._RTWECHATPUSH_ID = value;
                    if (!_Deserializing) this._Modify_RTWECHATPUSH_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATPUSH_ID
        {
            get { return this._Modify_RTWECHATPUSH_ID; }
            set { this._Modify_RTWECHATPUSH_ID = value; }
        }

        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return this._MEMBERSHIP_ID; }
            set
            {
                if (this._MEMBERSHIP_ID != value)
                {
                    this._MEMBERSHIP_ID = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return this._Modify_MEMBERSHIP_ID; }
            set { this._Modify_MEMBERSHIP_ID = value; }
        }

        /// <summary>
        /// Null and 0 are different values. With RTAUTOTYPE_TYPE null, assigning 0 stores 0 and
        /// raises the flag, and assigning null afterwards is another change.
        /// </summary>
        [DataMember]
        public int? RTAUTOTYPE_TYPE
        {
            get { return this._RTAUTOTYPE_TYPE; }
            set
            {
                if (this._RTAUTOTYPE_TYPE != value)
                {
                    this._RTAUTOTYPE_TYPE = value;
                    if (!_Deserializing) this._Modify_RTAUTOTYPE_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTAUTOTYPE_TYPE
        {
            get { return this._Modify_RTAUTOTYPE_TYPE; }
            set { this._Modify_RTAUTOTYPE_TYPE = value; }
        }

        [DataMember]
        public string TABLE_NAME
        {
            get { return this._TABLE_NAME; }
            set
            {
                if (this._TABLE_NAME != value)
                {
                    this._TABLE_NAME = value;
                    if (!_Deserializing) this._Modify_TABLE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get { return this._Modify_TABLE_NAME; }
            set { this._Modify_TABLE_NAME = value; }
        }

        [DataMember]
        public string FIELD_NAME
        {
            get { return this._FIELD_NAME; }
            set
            {
                if (this._FIELD_NAME != value)
                {
                    this._FIELD_NAME = value;
                    if (!_Deserializing) this._Modify_FIELD_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIELD_NAME
        {
            get { return this._Modify_FIELD_NAME; }
            set { this._Modify_FIELD_NAME = value; }
        }

        [DataMember]
        public string FIELD_VALUE
        {
            get { return this._FIELD_VALUE; }
            set
            {
                // Compared by string contents, so an assignment of equal text leaves
                // Modify_FIELD_VALUE as it was.
                if (this._FIELD_VALUE != value)
                {
                    this._FIELD_VALUE = value;
                    if (!_Deserializing) this._Modify_FIELD_VALUE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FIELD_VALUE
        {
            get { return this._Modify_FIELD_VALUE; }
            set { this._Modify_FIELD_VALUE = value; }
        }

        /// <summary>
        /// In alphabetical member order, ADDTIME is read before Modify_ADDTIME. The value is stored
        /// with its flag untouched, then the payload's flag overwrites it. For RTAUTOTYPE_TYPE the
        /// flag comes first, and the switch stops the later value from raising it.
        /// </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                if (this._ADDTIME != value)
                {
                    this._ADDTIME = value;
                    if (!_Deserializing) this._Modify_ADDTIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADDTIME
        {
            get { return this._Modify_ADDTIME; }
            set { this._Modify_ADDTIME = value; }
        }

        [DataMember]
        public int? STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        [DataMember]
        public string STAFF_NAME
        {
            get { return this._STAFF_NAME; }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // Only ticks are compared, so assigning the same instant with another DateTimeKind
                // counts as no change and keeps the old value.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        [DataMember]
        public string RTAUTOTYPE_DESC
        {
            get { return this._RTAUTOTYPE_DESC; }
            set
            {
                if (this._RTAUTOTYPE_DESC != value)
                {
                    this._RTAUTOTYPE_DESC = value;
                    if (!_Deserializing) this._Modify_RTAUTOTYPE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTAUTOTYPE_DESC
        {
            get { return this._Modify_RTAUTOTYPE_DESC; }
            set { this._Modify_RTAUTOTYPE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Turns the switch on before the first member is read, so each value setter in this pass
        /// skips raising its flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Turns the switch off after the last member, so changes made afterwards are tracked
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
