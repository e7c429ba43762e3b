/*
 * Holds one address record as nullable values, each paired with a boolean flag that turns true
 * when a setter assigns a value different from the one already held. The id also has a text form.
 * Reading it encrypts the current id once and caches the text. Writing it decrypts back into the
 * id, and assigning the id drops the cache. All values and flags are data members, so the flags
 * travel with the record, and the two deserialization callbacks turn marking off so that incoming
 * values leave the incoming flags as they were.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_SALEADDRESS 的数据实体。
    /// </summary>
    [DataContract]
    public class SALEADDRESS : ISALEADDRESS, IModifySALEADDRESS
    {
        /// <summary>
        /// Cached text form of _SALEADDRESS_ID. Null or empty means the getter must rebuild it, and
        /// assigning SALEADDRESS_ID resets it to null so it never lags behind a changed id.
        /// </summary>
        private string _SALEADDRESS_ID_Encrypt;
        private int? _SALEADDRESS_ID = null;
        /// <summary>
        /// Every value field has its flag field next to it. Flags start false and change only
        /// through setters, the public Modify_ properties or deserialization, so a fresh instance
        /// reports nothing as modified.
        /// </summary>
        private bool _Modify_SALEADDRESS_ID = false;
        private int? _SALEBILL_ID = null;
        private bool _Modify_SALEBILL_ID = false;
        private string _USER_NAME = null;
        private bool _Modify_USER_NAME = false;
        private short? _USER_SEX = null;
        private bool _Modify_USER_SEX = false;
        private string _MOBILEPHONE = null;
        private bool _Modify_MOBILEPHONE = false;
        private string _ADDRESS = null;
        private bool _Modify_ADDRESS = false;
        private string _DOORPLATE = null;
        private bool _Modify_DOORPLATE = false;
        private int? _ISVALID = null;
        private bool _Modify_ISVALID = false;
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
        private string _SALEADDRESS_CODE = null;
        private bool _Modify_SALEADDRESS_CODE = false;

        /// <summary>
        /// Serialized next to SALEADDRESS_ID, so a payload may carry both. Each of the two setters
        /// writes _SALEADDRESS_ID, so whichever the serializer assigns last decides the stored id.
        /// </summary>
        [DataMember]
        public string SALEADDRESS_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt whenever it is null or empty, so serializing an instance
                // reads this getter and fills the cache as a side effect. A null id is still
                // passed to ToEncrypt rather than short-circuited here.
                if (string.IsNullOrEmpty(this._SALEADDRESS_ID_Encrypt))
                {
                    this._SALEADDRESS_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._SALEADDRESS_ID);
                }
                return this._SALEADDRESS_ID_Encrypt;
            }
            set
            {
                // The text is kept as given rather than re-encrypted, and the id is written to the
                // field directly, so Modify_SALEADDRESS_ID is left unchanged and the
                // _Deserializing check plays no part.
                this._SALEADDRESS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._SALEADDRESS_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text clears the id, and the next read of the getter rebuilds
                    // the cache from that null id.
                    this._SALEADDRESS_ID = null;
                }
            }
        }

        [DataMember]
        public int? SALEADDRESS_ID
        {
            get { return this._SALEADDRESS_ID; }
            set
            {
                // Nullable comparison is lifted: null against null counts as equal and null
                // against 5 as different. Assigning 5 over 5 leaves the flag alone, while
                // assigning null over 5 raises it.
                if (this._SALEADDRESS_ID != value)
                {
                    this._SALEADDRESS_ID = value;
                    // The flag is only ever raised here, never lowered. Changing 5 to 6 and back
                    // to 5 leaves it true until someone resets Modify_SALEADDRESS_ID.
                    if (!_Deserializing) this._Modify_SALEADDRESS_ID = true;
                }
                // Runs even when the value did not change, so any assignment forces the next
                // SALEADDRESS_ID_Encrypt read to encrypt again.
                this._SALEADDRESS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The public setter lets callers clear or raise the flag without touching the value. Being
        /// a data member, it is sent with the record so the receiving side sees the same flags.
        /// </summary>
        [DataMember]
        public bool Modify_SALEADDRESS_ID
        {
            get { return this._Modify_SALEADDRESS_ID; }
            set { this._Modify_SALEADDRESS_ID = value; }
        }

        [DataMember]
        public int? SALEBILL_ID
        {
            get { return this._SALEBILL_ID; }
            set
            {
                if (this._SALEBILL_ID != value)
                {
                    this._SALEBILL_ID = value;
                    if (!_Deserializing) this._Modify_SALEBILL_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SALEBILL_ID
        {
            get { return this._Modify_SALEBILL_ID; }
            set { this._Modify_SALEBILL_ID = value; }
        }

        [DataMember]
        public string USER_NAME
        {
            get { return this._USER_NAME; }
            set
            {
                // String comparison here is ordinal and case-sensitive, and null differs from
                // empty. Replacing null with "" or "Li" with "LI" both mark USER_NAME modified.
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
        public short? USER_SEX
        {
            get { return this._USER_SEX; }
            set
            {
                // A short? compares by value, so assigning (short)1 over an existing 1 keeps the
                // flag false.
                if (this._USER_SEX != value)
                {
                    this._USER_SEX = value;
                    if (!_Deserializing) this._Modify_USER_SEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_SEX
        {
            get { return this._Modify_USER_SEX; }
            set { this._Modify_USER_SEX = value; }
        }

        [DataMember]
        public string MOBILEPHONE
        {
            get { return this._MOBILEPHONE; }
            set
            {
                if (this._MOBILEPHONE != value)
                {
                    this._MOBILEPHONE = value;
                    if (!_Deserializing) this._Modify_MOBILEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MOBILEPHONE
        {
            get { return this._Modify_MOBILEPHONE; }
            set { this._Modify_MOBILEPHONE = value; }
        }

        [DataMember]
        public string ADDRESS
        {
            get { return this._ADDRESS; }
            set
            {
                if (this._ADDRESS != value)
                {
                    this._ADDRESS = value;
                    if (!_Deserializing) this._Modify_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADDRESS
        {
            get { return this._Modify_ADDRESS; }
            set { this._Modify_ADDRESS = value; }
        }

        [DataMember]
        public string DOORPLATE
        {
            get { return this._DOORPLATE; }
            set
            {
                if (this._DOORPLATE != value)
                {
                    this._DOORPLATE = value;
                    if (!_Deserializing) this._Modify_DOORPLATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DOORPLATE
        {
            get { return this._Modify_DOORPLATE; }
            set { this._Modify_DOORPLATE = value; }
        }

        [DataMember]
        public int? ISVALID
        {
            get { return this._ISVALID; }
            set
            {
                if (this._ISVALID != value)
                {
                    this._ISVALID = value;
                    if (!_Deserializing) this._Modify_ISVALID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ISVALID
        {
            get { return this._Modify_ISVALID; }
            set { this._Modify_ISVALID = value; }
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
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged and leaves the flag false.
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
                // The CREATE_ and UPDATE_ groups are independent. Nothing in this class fills
                // UPDATE_DATE or UPDATE_STAFF_ID when another value changes, so they are flagged
                // only when assigned themselves.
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
        public string SALEADDRESS_CODE
        {
            get { return this._SALEADDRESS_CODE; }
            set
            {
                if (this._SALEADDRESS_CODE != value)
                {
                    this._SALEADDRESS_CODE = value;
                    if (!_Deserializing) this._Modify_SALEADDRESS_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SALEADDRESS_CODE
        {
            get { return this._Modify_SALEADDRESS_CODE; }
            set { this._Modify_SALEADDRESS_CODE = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so every setter call during
        /// deserialization skips flag marking.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are set. From here on setters mark flags again, so changes made
        /// after receipt are tracked on top of the received flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
