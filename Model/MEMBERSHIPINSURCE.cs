/*
 * Holds one T_MEMBERSHIPINSURCE record as nullable fields exposed through data-contract
 * properties. Each value property has a matching Modify_ flag that its setter raises only when the
 * assigned value differs and the object is not being deserialized, so a caller can tell which
 * fields were assigned since the flag was last cleared. The key is also exposed as a string that
 * RealEstate_Extend produces and parses. That string is cached in a field, and the key setter
 * invalidates the cache. OnDeserializing and OnDeserialized bracket deserialization, switching
 * flag-raising off and then back on.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_MEMBERSHIPINSURCE 的数据实体。
    /// </summary>
    [DataContract]
    public class MEMBERSHIPINSURCE : IMEMBERSHIPINSURCE, IModifyMEMBERSHIPINSURCE
    {
        /// <summary>
        /// Cached string form of _MEMBERSHIPINSURCE_ID. Null or empty means it must be recomputed
        /// on the next read, and the key setter forces this by clearing it.
        /// </summary>
        private string _MEMBERSHIPINSURCE_ID_Encrypt;
        /// <summary>
        /// Raw key, written by two paths: the MEMBERSHIPINSURCE_ID setter, which raises the change
        /// flag, and the encrypted-string setter, which does not.
        /// </summary>
        private int? _MEMBERSHIPINSURCE_ID = null;
        /// <summary>
        /// Every _Modify_ field starts false. It becomes true only through its value setter or when
        /// assigned directly through its Modify_ property, and nothing else in the class resets it.
        /// </summary>
        private bool _Modify_MEMBERSHIPINSURCE_ID = false;
        private string _MEMBERSHIPINSURCE_NAME = null;
        private bool _Modify_MEMBERSHIPINSURCE_NAME = false;
        private string _MEMBERSHIPINSURCE_MOBILEPHONE = null;
        private bool _Modify_MEMBERSHIPINSURCE_MOBILEPHONE = false;
        private string _MEMBERSHIPINSURCE_IDNUMBER = null;
        private bool _Modify_MEMBERSHIPINSURCE_IDNUMBER = false;
        private string _MEMBERSHIPINSURCE_CARNUMBER = null;
        private bool _Modify_MEMBERSHIPINSURCE_CARNUMBER = false;
        private int? _CREATE_STAFF_ID = null;
        private bool _Modify_CREATE_STAFF_ID = false;
        private string _CREATE_STAFF_NAME = null;
        private bool _Modify_CREATE_STAFF_NAME = false;
        private DateTime? _CREATE_DATE = null;
        private bool _Modify_CREATE_DATE = false;
        private int? _UPDATE_STAFF_ID = null;
        private bool _Modify_UPDATE_STAFF_ID = false;
        private string _UPDATE_STAFF_NAME = null;
        private bool _Modify_UPDATE_STAFF_NAME = false;
        private DateTime? _UPDATE_DATE = null;
        private bool _Modify_UPDATE_DATE = false;
        private DateTime? _EXPIRATION_DATE = null;
        private bool _Modify_EXPIRATION_DATE = false;

        [DataMember]
        public string MEMBERSHIPINSURCE_ID_Encrypt
        {
            get
            {
                // Lazy fill: the conversion runs only when the cache is null or empty. After
                // MEMBERSHIPINSURCE_ID = 7, the first read converts 7 and stores the result, and
                // later reads return the stored string until the key changes. If the conversion
                // yields an empty string, it is repeated on every read.
                if (string.IsNullOrEmpty(this._MEMBERSHIPINSURCE_ID_Encrypt))
                {
                    this._MEMBERSHIPINSURCE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MEMBERSHIPINSURCE_ID);
                }
                return this._MEMBERSHIPINSURCE_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached as given, not re-encoded, so a following get
                // returns exactly this text while it is non-empty.
                this._MEMBERSHIPINSURCE_ID_Encrypt = value;
                // The key field is written directly rather than through MEMBERSHIPINSURCE_ID, so
                // Modify_MEMBERSHIPINSURCE_ID is left unchanged and the cache just assigned is not
                // cleared. A null or empty string sets the key to null, and the next read converts
                // that null.
                if (!string.IsNullOrEmpty(value))
                {
                    this._MEMBERSHIPINSURCE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._MEMBERSHIPINSURCE_ID = null;
                }
            }
        }

        [DataMember]
        public int? MEMBERSHIPINSURCE_ID
        {
            get { return this._MEMBERSHIPINSURCE_ID; }
            set
            {
                // Nullable comparison: null to null or 5 to 5 changes nothing, while null to 5 or
                // 5 to null stores the value and raises the flag.
                if (this._MEMBERSHIPINSURCE_ID != value)
                {
                    this._MEMBERSHIPINSURCE_ID = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIPINSURCE_ID = true;
                }
                // Cleared even when the value is unchanged, so a read of
                // MEMBERSHIPINSURCE_ID_Encrypt after any assignment here recomputes from the
                // current key. Text cached earlier by the encrypted setter is discarded.
                this._MEMBERSHIPINSURCE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Flags are data members themselves, so the set of changed fields travels with the entity.
        /// The public setter lets a caller clear a flag, or raise one without changing the value.
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIPINSURCE_ID
        {
            get { return this._Modify_MEMBERSHIPINSURCE_ID; }
            set { this._Modify_MEMBERSHIPINSURCE_ID = value; }
        }

        [DataMember]
        public string MEMBERSHIPINSURCE_NAME
        {
            get { return this._MEMBERSHIPINSURCE_NAME; }
            set
            {
                // String inequality compares content, so assigning an equal string from another
                // instance raises nothing, but null and an empty string count as different.
                if (this._MEMBERSHIPINSURCE_NAME != value)
                {
                    this._MEMBERSHIPINSURCE_NAME = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIPINSURCE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIPINSURCE_NAME
        {
            get { return this._Modify_MEMBERSHIPINSURCE_NAME; }
            set { this._Modify_MEMBERSHIPINSURCE_NAME = value; }
        }

        [DataMember]
        public string MEMBERSHIPINSURCE_MOBILEPHONE
        {
            get { return this._MEMBERSHIPINSURCE_MOBILEPHONE; }
            set
            {
                if (this._MEMBERSHIPINSURCE_MOBILEPHONE != value)
                {
                    this._MEMBERSHIPINSURCE_MOBILEPHONE = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIPINSURCE_MOBILEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIPINSURCE_MOBILEPHONE
        {
            get { return this._Modify_MEMBERSHIPINSURCE_MOBILEPHONE; }
            set { this._Modify_MEMBERSHIPINSURCE_MOBILEPHONE = value; }
        }

        [DataMember]
        public string MEMBERSHIPINSURCE_IDNUMBER
        {
            get { return this._MEMBERSHIPINSURCE_IDNUMBER; }
            set
            {
                if (this._MEMBERSHIPINSURCE_IDNUMBER != value)
                {
                    this._MEMBERSHIPINSURCE_IDNUMBER = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIPINSURCE_IDNUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIPINSURCE_IDNUMBER
        {
            get { return this._Modify_MEMBERSHIPINSURCE_IDNUMBER; }
            set { this._Modify_MEMBERSHIPINSURCE_IDNUMBER = value; }
        }

        [DataMember]
        public string MEMBERSHIPINSURCE_CARNUMBER
        {
            get { return this._MEMBERSHIPINSURCE_CARNUMBER; }
            set
            {
                if (this._MEMBERSHIPINSURCE_CARNUMBER != value)
                {
                    this._MEMBERSHIPINSURCE_CARNUMBER = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIPINSURCE_CARNUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIPINSURCE_CARNUMBER
        {
            get { return this._Modify_MEMBERSHIPINSURCE_CARNUMBER; }
            set { this._Modify_MEMBERSHIPINSURCE_CARNUMBER = value; }
        }

        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return this._CREATE_STAFF_ID; }
            set
            {
                if (this._CREATE_STAFF_ID != value)
                {
                    this._CREATE_STAFF_ID = value;
                    if (!_Deserializing) this._Modify_CREATE_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return this._Modify_CREATE_STAFF_ID; }
            set { this._Modify_CREATE_STAFF_ID = value; }
        }

        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return this._CREATE_STAFF_NAME; }
            set
            {
                if (this._CREATE_STAFF_NAME != value)
                {
                    this._CREATE_STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_CREATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return this._Modify_CREATE_STAFF_NAME; }
            set { this._Modify_CREATE_STAFF_NAME = value; }
        }

        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set
            {
                // DateTime? equality compares ticks only, so the same clock reading with a
                // different DateTimeKind is not a change and leaves the flag alone.
                if (this._CREATE_DATE != value)
                {
                    this._CREATE_DATE = value;
                    if (!_Deserializing) this._Modify_CREATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return this._Modify_CREATE_DATE; }
            set { this._Modify_CREATE_DATE = value; }
        }

        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return this._UPDATE_STAFF_ID; }
            set
            {
                if (this._UPDATE_STAFF_ID != value)
                {
                    this._UPDATE_STAFF_ID = value;
                    if (!_Deserializing) this._Modify_UPDATE_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return this._Modify_UPDATE_STAFF_ID; }
            set { this._Modify_UPDATE_STAFF_ID = value; }
        }

        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return this._UPDATE_STAFF_NAME; }
            set
            {
                if (this._UPDATE_STAFF_NAME != value)
                {
                    this._UPDATE_STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return this._Modify_UPDATE_STAFF_NAME; }
            set { this._Modify_UPDATE_STAFF_NAME = value; }
        }

        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return this._UPDATE_DATE; }
            set
            {
                if (this._UPDATE_DATE != value)
                {
                    this._UPDATE_DATE = value;
                    if (!_Deserializing) this._Modify_UPDATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return this._Modify_UPDATE_DATE; }
            set { this._Modify_UPDATE_DATE = value; }
        }

        [DataMember]
        public DateTime? EXPIRATION_DATE
        {
            get { return this._EXPIRATION_DATE; }
            set
            {
                if (this._EXPIRATION_DATE != value)
                {
                    this._EXPIRATION_DATE = value;
                    if (!_Deserializing) this._Modify_EXPIRATION_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_EXPIRATION_DATE
        {
            get { return this._Modify_EXPIRATION_DATE; }
            set { this._Modify_EXPIRATION_DATE = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // Runs before any member is assigned, so every value setter the serializer calls skips
            // its flag, and flags come only from the stream's Modify_ members. For example, NAME
            // arriving as "A" with its flag false keeps the flag false, although NAME moved from
            // null.
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Runs once all members are assigned; from here on, assignments through the value
            // setters raise flags again.
            _Deserializing = false;
        }
    }
}
