/*
 * Holds one user record as a data contract in which each column value is paired with a Modify_
 * flag. A flag is raised only when a setter receives a different value outside deserialization.
 * The flags are serialized with the values, so the receiving side can tell which columns were
 * assigned new values. USER_ID can also be read or written as an encrypted string, which is cached
 * from the ID and dropped whenever USER_ID is assigned. A guard raised by OnDeserializing and
 * lowered by OnDeserialized keeps incoming values from raising flags, leaving the serialized flags
 * in charge.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_USER 的数据实体。
    /// </summary>
    [DataContract]
    public class USER : IUSER, IModifyUSER
    {
        /// <summary>
        /// Cache of the encrypted USER_ID. Null or empty means it is rebuilt on the next read.
        /// </summary>
        private string _USER_ID_Encrypt;
        private int? _USER_ID = null;
        /// <summary>
        /// Once raised by a column setter, a flag stays true until false is assigned through its
        /// Modify_ property.
        /// </summary>
        private bool _Modify_USER_ID = false;
        private string _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _USERTYPE_ID = null;
        private bool _Modify_USERTYPE_ID = false;
        private string _USER_NAME = null;
        private bool _Modify_USER_NAME = false;
        private string _USER_PASSPORT = null;
        private bool _Modify_USER_PASSPORT = false;
        private string _USER_PASSWORD = null;
        private bool _Modify_USER_PASSWORD = false;
        private int? _USER_TIMEOUT = null;
        private bool _Modify_USER_TIMEOUT = false;
        private int? _USER_INDEX = null;
        private bool _Modify_USER_INDEX = false;
        private int? _USER_INDEFINIT = null;
        private bool _Modify_USER_INDEFINIT = false;
        /// <summary>
        /// DateTime? compares ticks only, ignoring Kind. A local and a UTC value with the same
        /// ticks count as equal, and the new one is not stored.
        /// </summary>
        private DateTime? _USER_EXPIRY = null;
        private bool _Modify_USER_EXPIRY = false;
        private short? _USER_STATUS = null;
        private bool _Modify_USER_STATUS = false;
        private string _USER_DESC = null;
        private bool _Modify_USER_DESC = false;
        private short? _USER_ENABLEDLICENSE = null;
        private bool _Modify_USER_ENABLEDLICENSE = false;
        private string _USER_LICENSE = null;
        private bool _Modify_USER_LICENSE = false;
        private short? _USER_ENABLEDCITYAUTHORITY = null;
        private bool _Modify_USER_ENABLEDCITYAUTHORITY = false;
        private string _USER_CITYAUTHORITY = null;
        private bool _Modify_USER_CITYAUTHORITY = false;
        private short? _USER_REPEATLOGON = null;
        private bool _Modify_USER_REPEATLOGON = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _USER_MOBILEPHONE = null;
        private bool _Modify_USER_MOBILEPHONE = false;
        private string _PROVINCE_UNIT = null;
        private bool _Modify_PROVINCE_UNIT = false;

        /// <summary>
        /// The getter encrypts the current USER_ID on the first read after a reset and returns the
        /// cached string on later reads.
        /// </summary>
        [DataMember]
        public string USER_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._USER_ID_Encrypt))
                {
                    // An empty cached string is treated like null, so it is never returned;
                    // encryption runs again from the current ID.
                    this._USER_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._USER_ID);
                }
                return this._USER_ID_Encrypt;
            }
            set
            {
                // Cached before decrypting. An exception from ToDecryptInt32 leaves the new string
                // cached and the old ID in place.
                this._USER_ID_Encrypt = value;
                // Null or empty input sets the ID to null. A later read then re-encrypts that null
                // ID.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so Modify_USER_ID is not raised and the
                    // cache just stored is kept.
                    this._USER_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._USER_ID = null;
                }
            }
        }

        /// <summary>
        /// When both this member and USER_ID_Encrypt arrive, the one the serializer assigns last
        /// determines the stored ID.
        /// </summary>
        [DataMember]
        public int? USER_ID
        {
            get { return this._USER_ID; }
            set
            {
                // null equals null and never equals a number, so reassigning the same ID leaves
                // the flag unchanged.
                if (this._USER_ID != value)
                {
                    this._USER_ID = value;
                    if (!_Deserializing) this._Modify_USER_ID = true;
                }
                // Clears the cache on every assignment, changed or not, so the encrypted form
                // always follows the latest ID.
                this._USER_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Serialized with the values, so the receiver sees whether USER_ID was changed.
        /// </summary>
        [DataMember]
        public bool Modify_USER_ID
        {
            get { return this._Modify_USER_ID; }
            set { this._Modify_USER_ID = value; }
        }

        /// <summary>
        /// Ordinal, case-sensitive comparison in which null differs from empty. Assigning "" over
        /// null raises the flag.
        /// </summary>
        [DataMember]
        public string PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return this._Modify_PROVINCE_CODE; }
            set { this._Modify_PROVINCE_CODE = value; }
        }

        /// <summary>
        /// Same compare, store and flag pattern as USER_ID, minus the cache clearing. Setting a
        /// value back to its original leaves the flag raised.
        /// </summary>
        [DataMember]
        public int? USERTYPE_ID
        {
            get { return this._USERTYPE_ID; }
            set
            {
                if (this._USERTYPE_ID != value)
                {
                    this._USERTYPE_ID = value;
                    if (!_Deserializing) this._Modify_USERTYPE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERTYPE_ID
        {
            get { return this._Modify_USERTYPE_ID; }
            set { this._Modify_USERTYPE_ID = value; }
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
        public string USER_PASSPORT
        {
            get { return this._USER_PASSPORT; }
            set
            {
                if (this._USER_PASSPORT != value)
                {
                    this._USER_PASSPORT = value;
                    if (!_Deserializing) this._Modify_USER_PASSPORT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_PASSPORT
        {
            get { return this._Modify_USER_PASSPORT; }
            set { this._Modify_USER_PASSPORT = value; }
        }

        /// <summary>
        /// Stored and compared exactly as assigned; no transformation happens in this class.
        /// </summary>
        [DataMember]
        public string USER_PASSWORD
        {
            get { return this._USER_PASSWORD; }
            set
            {
                if (this._USER_PASSWORD != value)
                {
                    this._USER_PASSWORD = value;
                    if (!_Deserializing) this._Modify_USER_PASSWORD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_PASSWORD
        {
            get { return this._Modify_USER_PASSWORD; }
            set { this._Modify_USER_PASSWORD = value; }
        }

        /// <summary>
        /// No range check is made, so zero, negative numbers and null are all stored.
        /// </summary>
        [DataMember]
        public int? USER_TIMEOUT
        {
            get { return this._USER_TIMEOUT; }
            set
            {
                if (this._USER_TIMEOUT != value)
                {
                    this._USER_TIMEOUT = value;
                    if (!_Deserializing) this._Modify_USER_TIMEOUT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_TIMEOUT
        {
            get { return this._Modify_USER_TIMEOUT; }
            set { this._Modify_USER_TIMEOUT = value; }
        }

        [DataMember]
        public int? USER_INDEX
        {
            get { return this._USER_INDEX; }
            set
            {
                if (this._USER_INDEX != value)
                {
                    this._USER_INDEX = value;
                    if (!_Deserializing) this._Modify_USER_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_INDEX
        {
            get { return this._Modify_USER_INDEX; }
            set { this._Modify_USER_INDEX = value; }
        }

        [DataMember]
        public int? USER_INDEFINIT
        {
            get { return this._USER_INDEFINIT; }
            set
            {
                if (this._USER_INDEFINIT != value)
                {
                    this._USER_INDEFINIT = value;
                    if (!_Deserializing) this._Modify_USER_INDEFINIT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_INDEFINIT
        {
            get { return this._Modify_USER_INDEFINIT; }
            set { this._Modify_USER_INDEFINIT = value; }
        }

        [DataMember]
        public DateTime? USER_EXPIRY
        {
            get { return this._USER_EXPIRY; }
            set
            {
                if (this._USER_EXPIRY != value)
                {
                    this._USER_EXPIRY = value;
                    if (!_Deserializing) this._Modify_USER_EXPIRY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_EXPIRY
        {
            get { return this._Modify_USER_EXPIRY; }
            set { this._Modify_USER_EXPIRY = value; }
        }

        /// <summary>
        /// short? limits values to -32768 through 32767. Conversion from a wider type, and any
        /// overflow, happens at the caller's cast.
        /// </summary>
        [DataMember]
        public short? USER_STATUS
        {
            get { return this._USER_STATUS; }
            set
            {
                if (this._USER_STATUS != value)
                {
                    this._USER_STATUS = value;
                    if (!_Deserializing) this._Modify_USER_STATUS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_STATUS
        {
            get { return this._Modify_USER_STATUS; }
            set { this._Modify_USER_STATUS = value; }
        }

        [DataMember]
        public string USER_DESC
        {
            get { return this._USER_DESC; }
            set
            {
                if (this._USER_DESC != value)
                {
                    this._USER_DESC = value;
                    if (!_Deserializing) this._Modify_USER_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_DESC
        {
            get { return this._Modify_USER_DESC; }
            set { this._Modify_USER_DESC = value; }
        }

        /// <summary>
        /// Stored separately from USER_LICENSE; neither setter reads or changes the other.
        /// </summary>
        [DataMember]
        public short? USER_ENABLEDLICENSE
        {
            get { return this._USER_ENABLEDLICENSE; }
            set
            {
                if (this._USER_ENABLEDLICENSE != value)
                {
                    this._USER_ENABLEDLICENSE = value;
                    if (!_Deserializing) this._Modify_USER_ENABLEDLICENSE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_ENABLEDLICENSE
        {
            get { return this._Modify_USER_ENABLEDLICENSE; }
            set { this._Modify_USER_ENABLEDLICENSE = value; }
        }

        [DataMember]
        public string USER_LICENSE
        {
            get { return this._USER_LICENSE; }
            set
            {
                if (this._USER_LICENSE != value)
                {
                    this._USER_LICENSE = value;
                    if (!_Deserializing) this._Modify_USER_LICENSE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_LICENSE
        {
            get { return this._Modify_USER_LICENSE; }
            set { this._Modify_USER_LICENSE = value; }
        }

        /// <summary>
        /// Independent of USER_CITYAUTHORITY, just as USER_ENABLEDLICENSE is independent of
        /// USER_LICENSE.
        /// </summary>
        [DataMember]
        public short? USER_ENABLEDCITYAUTHORITY
        {
            get { return this._USER_ENABLEDCITYAUTHORITY; }
            set
            {
                if (this._USER_ENABLEDCITYAUTHORITY != value)
                {
                    this._USER_ENABLEDCITYAUTHORITY = value;
                    if (!_Deserializing) this._Modify_USER_ENABLEDCITYAUTHORITY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_ENABLEDCITYAUTHORITY
        {
            get { return this._Modify_USER_ENABLEDCITYAUTHORITY; }
            set { this._Modify_USER_ENABLEDCITYAUTHORITY = value; }
        }

        [DataMember]
        public string USER_CITYAUTHORITY
        {
            get { return this._USER_CITYAUTHORITY; }
            set
            {
                if (this._USER_CITYAUTHORITY != value)
                {
                    this._USER_CITYAUTHORITY = value;
                    if (!_Deserializing) this._Modify_USER_CITYAUTHORITY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_CITYAUTHORITY
        {
            get { return this._Modify_USER_CITYAUTHORITY; }
            set { this._Modify_USER_CITYAUTHORITY = value; }
        }

        [DataMember]
        public short? USER_REPEATLOGON
        {
            get { return this._USER_REPEATLOGON; }
            set
            {
                if (this._USER_REPEATLOGON != value)
                {
                    this._USER_REPEATLOGON = value;
                    if (!_Deserializing) this._Modify_USER_REPEATLOGON = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_REPEATLOGON
        {
            get { return this._Modify_USER_REPEATLOGON; }
            set { this._Modify_USER_REPEATLOGON = value; }
        }

        /// <summary>
        /// Never stamped automatically; it changes only when assigned.
        /// </summary>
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
        public string USER_MOBILEPHONE
        {
            get { return this._USER_MOBILEPHONE; }
            set
            {
                if (this._USER_MOBILEPHONE != value)
                {
                    this._USER_MOBILEPHONE = value;
                    if (!_Deserializing) this._Modify_USER_MOBILEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_MOBILEPHONE
        {
            get { return this._Modify_USER_MOBILEPHONE; }
            set { this._Modify_USER_MOBILEPHONE = value; }
        }

        /// <summary>
        /// Last column, using the same compare, store and flag steps.
        /// </summary>
        [DataMember]
        public string PROVINCE_UNIT
        {
            get { return this._PROVINCE_UNIT; }
            set
            {
                if (this._PROVINCE_UNIT != value)
                {
                    this._PROVINCE_UNIT = value;
                    if (!_Deserializing) this._Modify_PROVINCE_UNIT = true;
                }
            }
        }

        /// <summary>
        /// Like every flag, this member is restored from the message during deserialization.
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_UNIT
        {
            get { return this._Modify_PROVINCE_UNIT; }
            set { this._Modify_PROVINCE_UNIT = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called before any member is assigned. It raises the guard so column setters leave their
        /// flags alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called once all members are set. It lowers the guard so callers' later changes are
        /// flagged again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
