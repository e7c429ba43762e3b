/*
 * Holds one T_BUSINESSMAN row as a data contract in which each value property other than
 * BUSINESSMAN_ID_Encrypt is nullable and paired with a Modify_ flag. A value setter stores a new
 * value only when it differs from the current one and, outside deserialization, raises that
 * value's flag. Nothing in the class lowers a flag except its own Modify_ setter, so flags pile up
 * until a caller writes false. The key also travels as BUSINESSMAN_ID_Encrypt, a string built
 * lazily from the integer key through RealEstate_Extend and decoded back into it when assigned.
 * OnDeserializing and OnDeserialized bracket deserialization so that incoming values raise no
 * flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_BUSINESSMAN 的数据实体。
    /// </summary>
    [DataContract]
    public class BUSINESSMAN : IBUSINESSMAN, IModifyBUSINESSMAN
    {
        /// <summary>
        /// Cache of the encrypted key; null or empty means the next read must rebuild it from
        /// _BUSINESSMAN_ID. The BUSINESSMAN_ID setter empties it, and the Encrypt setter stores
        /// whatever string it is given.
        /// </summary>
        private string _BUSINESSMAN_ID_Encrypt;
        /// <summary>
        /// The integer key, written by both the BUSINESSMAN_ID setter and the
        /// BUSINESSMAN_ID_Encrypt setter; only the first of these raises _Modify_BUSINESSMAN_ID.
        /// </summary>
        private int? _BUSINESSMAN_ID = null;
        /// <summary>
        /// Each _Modify_ field pairs with the value field above it and starts false, so a new
        /// instance reports no changed values until a setter runs.
        /// </summary>
        private bool _Modify_BUSINESSMAN_ID = false;
        private int? _RTWECHATAPP_ID = null;
        private bool _Modify_RTWECHATAPP_ID = false;
        /// <summary>
        /// Type and state codes are stored as given; no range is checked, so any int or short, or
        /// null, is accepted.
        /// </summary>
        private int? _BUSINESSMAN_TYPE = null;
        private bool _Modify_BUSINESSMAN_TYPE = false;
        private string _BUSINESSMAN_NAME = null;
        private bool _Modify_BUSINESSMAN_NAME = false;
        private string _BUSINESSMAN_MOBILEPHONE = null;
        private bool _Modify_BUSINESSMAN_MOBILEPHONE = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        private int? _USER_ID = null;
        private bool _Modify_USER_ID = false;
        private string _USER_NAME = null;
        private bool _Modify_USER_NAME = false;
        /// <summary>
        /// _BUSINESSMAN_ISPLUS is a short? rather than a bool?, so it can hold any short value; the
        /// class attaches no meaning to particular values.
        /// </summary>
        private short? _BUSINESSMAN_ISPLUS = null;
        private bool _Modify_BUSINESSMAN_ISPLUS = false;
        private DateTime? _PLUS_EXPIRYDATE = null;
        private bool _Modify_PLUS_EXPIRYDATE = false;
        private short? _BUSINESSMAN_STATE = null;
        private bool _Modify_BUSINESSMAN_STATE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _BUSINESSMAN_DESC = null;
        private bool _Modify_BUSINESSMAN_DESC = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;

        /// <summary>
        /// The getter calls RealEstate_Extend.ToEncrypt on _BUSINESSMAN_ID only when the cache is
        /// null or empty, and keeps the result, so repeated reads reuse it. That includes the read
        /// made while serializing. The setter caches the given string and decrypts a non-empty one
        /// with ToDecryptInt32 into _BUSINESSMAN_ID; null or empty input gives a null key. It
        /// writes the field directly, so Modify_BUSINESSMAN_ID is not raised.
        /// </summary>
        [DataMember]
        public string BUSINESSMAN_ID_Encrypt
        {
            get
            {
                // An empty cached string counts as missing, so after assigning "" through the
                // setter, the next read calls ToEncrypt again.
                if (string.IsNullOrEmpty(this._BUSINESSMAN_ID_Encrypt))
                {
                    this._BUSINESSMAN_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._BUSINESSMAN_ID);
                }
                return this._BUSINESSMAN_ID_Encrypt;
            }
            set
            {
                this._BUSINESSMAN_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // If a payload carries both BUSINESSMAN_ID and BUSINESSMAN_ID_Encrypt,
                    // whichever the serializer assigns last decides the key held here.
                    this._BUSINESSMAN_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._BUSINESSMAN_ID = null;
                }
            }
        }

        /// <summary>
        /// The setter empties the encrypted cache even when the value is unchanged, so the next
        /// BUSINESSMAN_ID_Encrypt read re-encrypts the current key. Example: key 7 is read in
        /// encrypted form, then set to 9; the cache is cleared and the flag raised, and the next
        /// read encrypts 9.
        /// </summary>
        [DataMember]
        public int? BUSINESSMAN_ID
        {
            get { return this._BUSINESSMAN_ID; }
            set
            {
                // Nullable comparison treats two nulls as equal and null against any number as
                // different. Setting null over null leaves the flag alone, while setting null over
                // 5 raises it.
                if (this._BUSINESSMAN_ID != value)
                {
                    this._BUSINESSMAN_ID = value;
                    if (!_Deserializing) this._Modify_BUSINESSMAN_ID = true;
                }
                this._BUSINESSMAN_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Writing false here is the only way to lower the flag; it leaves BUSINESSMAN_ID itself
        /// untouched.
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSMAN_ID
        {
            get { return this._Modify_BUSINESSMAN_ID; }
            set { this._Modify_BUSINESSMAN_ID = value; }
        }

        [DataMember]
        public int? RTWECHATAPP_ID
        {
            get { return this._RTWECHATAPP_ID; }
            set
            {
                if (this._RTWECHATAPP_ID != value)
                {
                    this._RTWECHATAPP_ID = value;
                    if (!_Deserializing) this._Modify_RTWECHATAPP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATAPP_ID
        {
            get { return this._Modify_RTWECHATAPP_ID; }
            set { this._Modify_RTWECHATAPP_ID = value; }
        }

        /// <summary>
        /// Worked case: the type starts null. Setting 2 stores it and raises the flag, and setting
        /// 2 again does nothing. Setting null afterwards stores null, but the flag stays true,
        /// since a flag does not notice a return to the original value.
        /// </summary>
        [DataMember]
        public int? BUSINESSMAN_TYPE
        {
            get { return this._BUSINESSMAN_TYPE; }
            set
            {
                if (this._BUSINESSMAN_TYPE != value)
                {
                    this._BUSINESSMAN_TYPE = value;
                    if (!_Deserializing) this._Modify_BUSINESSMAN_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSMAN_TYPE
        {
            get { return this._Modify_BUSINESSMAN_TYPE; }
            set { this._Modify_BUSINESSMAN_TYPE = value; }
        }

        /// <summary>
        /// Strings are compared by value with ordinal, case-sensitive equality, so "abc" to "ABC"
        /// counts as a change, and so does null to the empty string.
        /// </summary>
        [DataMember]
        public string BUSINESSMAN_NAME
        {
            get { return this._BUSINESSMAN_NAME; }
            set
            {
                if (this._BUSINESSMAN_NAME != value)
                {
                    this._BUSINESSMAN_NAME = value;
                    if (!_Deserializing) this._Modify_BUSINESSMAN_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSMAN_NAME
        {
            get { return this._Modify_BUSINESSMAN_NAME; }
            set { this._Modify_BUSINESSMAN_NAME = value; }
        }

        [DataMember]
        public string BUSINESSMAN_MOBILEPHONE
        {
            get { return this._BUSINESSMAN_MOBILEPHONE; }
            set
            {
                if (this._BUSINESSMAN_MOBILEPHONE != value)
                {
                    this._BUSINESSMAN_MOBILEPHONE = value;
                    if (!_Deserializing) this._Modify_BUSINESSMAN_MOBILEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSMAN_MOBILEPHONE
        {
            get { return this._Modify_BUSINESSMAN_MOBILEPHONE; }
            set { this._Modify_BUSINESSMAN_MOBILEPHONE = value; }
        }

        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return this._OWNERUNIT_ID; }
            set
            {
                if (this._OWNERUNIT_ID != value)
                {
                    this._OWNERUNIT_ID = value;
                    if (!_Deserializing) this._Modify_OWNERUNIT_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return this._Modify_OWNERUNIT_ID; }
            set { this._Modify_OWNERUNIT_ID = value; }
        }

        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return this._OWNERUNIT_NAME; }
            set
            {
                if (this._OWNERUNIT_NAME != value)
                {
                    this._OWNERUNIT_NAME = value;
                    if (!_Deserializing) this._Modify_OWNERUNIT_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return this._Modify_OWNERUNIT_NAME; }
            set { this._Modify_OWNERUNIT_NAME = value; }
        }

        [DataMember]
        public int? USER_ID
        {
            get { return this._USER_ID; }
            set
            {
                if (this._USER_ID != value)
                {
                    this._USER_ID = value;
                    if (!_Deserializing) this._Modify_USER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_ID
        {
            get { return this._Modify_USER_ID; }
            set { this._Modify_USER_ID = value; }
        }

        [DataMember]
        public string USER_NAME
        {
            get { return this._USER_NAME; }
            set
            {
                if (this._USER_NAME != value)
                {
                    this._USER_NAME = value;
                    if (!_Deserializing) this._Modify_USER_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_NAME
        {
            get { return this._Modify_USER_NAME; }
            set { this._Modify_USER_NAME = value; }
        }

        [DataMember]
        public short? BUSINESSMAN_ISPLUS
        {
            get { return this._BUSINESSMAN_ISPLUS; }
            set
            {
                if (this._BUSINESSMAN_ISPLUS != value)
                {
                    this._BUSINESSMAN_ISPLUS = value;
                    if (!_Deserializing) this._Modify_BUSINESSMAN_ISPLUS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSMAN_ISPLUS
        {
            get { return this._Modify_BUSINESSMAN_ISPLUS; }
            set { this._Modify_BUSINESSMAN_ISPLUS = value; }
        }

        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different
        /// DateTimeKind is therefore seen as no change, and neither the stored value nor the flag
        /// is updated.
        /// </summary>
        [DataMember]
        public DateTime? PLUS_EXPIRYDATE
        {
            get { return this._PLUS_EXPIRYDATE; }
            set
            {
                if (this._PLUS_EXPIRYDATE != value)
                {
                    this._PLUS_EXPIRYDATE = value;
                    if (!_Deserializing) this._Modify_PLUS_EXPIRYDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PLUS_EXPIRYDATE
        {
            get { return this._Modify_PLUS_EXPIRYDATE; }
            set { this._Modify_PLUS_EXPIRYDATE = value; }
        }

        [DataMember]
        public short? BUSINESSMAN_STATE
        {
            get { return this._BUSINESSMAN_STATE; }
            set
            {
                if (this._BUSINESSMAN_STATE != value)
                {
                    this._BUSINESSMAN_STATE = value;
                    if (!_Deserializing) this._Modify_BUSINESSMAN_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSMAN_STATE
        {
            get { return this._Modify_BUSINESSMAN_STATE; }
            set { this._Modify_BUSINESSMAN_STATE = value; }
        }

        /// <summary>
        /// ADDTIME and OPERATE_DATE are plain values; nothing in the class fills them with the
        /// current time, so they stay null until a caller or the serializer sets them.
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
        public string BUSINESSMAN_DESC
        {
            get { return this._BUSINESSMAN_DESC; }
            set
            {
                if (this._BUSINESSMAN_DESC != value)
                {
                    this._BUSINESSMAN_DESC = value;
                    if (!_Deserializing) this._Modify_BUSINESSMAN_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSMAN_DESC
        {
            get { return this._Modify_BUSINESSMAN_DESC; }
            set { this._Modify_BUSINESSMAN_DESC = value; }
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

        /// <summary>
        /// Like each Modify_ property, this is a DataMember, so flags are serialized alongside the
        /// values and restored as sent.
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned and turns off flag raising for the whole
        /// deserialization pass.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are assigned; from then on setters raise flags again, so a change
        /// made after deserialization is added on top of the received flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
