/*
 * Carries one record of a sign-in event through a data contract as nullable values. Each value is
 * paired with a boolean flag that its setter raises when a different value is stored. The flags
 * are data members as well, so senders and receivers see which values were touched, and callers
 * reset them through the flag properties. The event identifier has an integer form and a derived
 * string form that the two setters keep in step. Serialization callbacks switch flag raising off
 * while a payload is applied and back on afterwards.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// All tracked values repeat one shape: a backing field, a flag, and a setter that compares old
    /// and new before raising the flag. Reading a value never changes its flag.
    /// </summary>
    [DataContract]
    public class LOGIN : ILOGIN, IModifyLOGIN
    {
        /// <summary>
        /// Flag fields start false on new instances; only setters and the flag properties change
        /// them.
        /// </summary>
        private string _MEMBERSHIP_NAME;
        private bool _Modify_MEMBERSHIP_NAME;
        private string _LOGIN_MAC;
        private bool _Modify_LOGIN_MAC;
        private long? _LOGIN_TIMESTAMP;
        private bool _Modify_LOGIN_TIMESTAMP;
        private string _VERSION_NUM;
        private bool _Modify_VERSION_NUM;
        private int? _SOURCE_PLATFORM;
        private bool _Modify_SOURCE_PLATFORM;
        private string _PRODUCT_ID;
        private bool _Modify_PRODUCT_ID;
        private string _EQUIPMENT_BRAND;
        private bool _Modify_EQUIPMENT_BRAND;
        private string _EQUIPMENT_MODEL;
        private bool _Modify_EQUIPMENT_MODEL;
        private string _OS_VERSION;
        private bool _Modify_OS_VERSION;
        private string _MODULE_NAME;
        private bool _Modify_MODULE_NAME;
        private string _MODULE_GUID;
        private bool _Modify_MODULE_GUID;
        private int? _LOGIN_TYPE;
        private bool _Modify_LOGIN_TYPE;
        private DateTime? _LOGIN_DATE;
        private bool _Modify_LOGIN_DATE;
        private string _LOGIN_DESC;
        private bool _Modify_LOGIN_DESC;
        private string _APPGUID;
        private bool _Modify_APPGUID;
        private int? _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        /// <summary>
        /// Cache for the string form of LOGIN_ID. Null or empty means it must be rebuilt on the
        /// next read.
        /// </summary>
        private string _LOGIN_ID_Encrypt;
        /// <summary>
        /// Holds the integer identifier. Both the plain property and the string property write to
        /// it.
        /// </summary>
        private int? _LOGIN_ID;
        private bool _Modify_LOGIN_ID;
        private string _APP_NAME;
        private bool _Modify_APP_NAME;

        [DataMember]
        public string MEMBERSHIP_NAME
        {
            get
            {
                return this._MEMBERSHIP_NAME;
            }
            set
            {
                // String comparison is ordinal and case-sensitive, so renaming "user" to "User"
                // raises the flag, while reassigning an equal string does not.
                if (this._MEMBERSHIP_NAME != value)
                {
                    this._MEMBERSHIP_NAME = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_NAME = true;
                }
            }
        }

        /// <summary>
        /// Writing false here is the only way to clear the name's flag once a setter has raised it.
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_NAME
        {
            get
            {
                return this._Modify_MEMBERSHIP_NAME;
            }
            set
            {
                this._Modify_MEMBERSHIP_NAME = value;
            }
        }

        [DataMember]
        public string LOGIN_MAC
        {
            get
            {
                return this._LOGIN_MAC;
            }
            set
            {
                if (this._LOGIN_MAC != value)
                {
                    this._LOGIN_MAC = value;
                    if (!_Deserializing) this._Modify_LOGIN_MAC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOGIN_MAC
        {
            get
            {
                return this._Modify_LOGIN_MAC;
            }
            set
            {
                this._Modify_LOGIN_MAC = value;
            }
        }

        [DataMember]
        public long? LOGIN_TIMESTAMP
        {
            get
            {
                return this._LOGIN_TIMESTAMP;
            }
            set
            {
                // long? comparison is exact. A timestamp of 1000 replaced by 1000 is not a change,
                // while null to 0 is, because a missing value and a zero value differ.
                if (this._LOGIN_TIMESTAMP != value)
                {
                    this._LOGIN_TIMESTAMP = value;
                    if (!_Deserializing) this._Modify_LOGIN_TIMESTAMP = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOGIN_TIMESTAMP
        {
            get
            {
                return this._Modify_LOGIN_TIMESTAMP;
            }
            set
            {
                this._Modify_LOGIN_TIMESTAMP = value;
            }
        }

        [DataMember]
        public string VERSION_NUM
        {
            get
            {
                return this._VERSION_NUM;
            }
            set
            {
                if (this._VERSION_NUM != value)
                {
                    this._VERSION_NUM = value;
                    if (!_Deserializing) this._Modify_VERSION_NUM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_VERSION_NUM
        {
            get
            {
                return this._Modify_VERSION_NUM;
            }
            set
            {
                this._Modify_VERSION_NUM = value;
            }
        }

        [DataMember]
        public int? SOURCE_PLATFORM
        {
            get
            {
                return this._SOURCE_PLATFORM;
            }
            set
            {
                // For SOURCE_PLATFORM, null to a number or a number to null counts as a change,
                // and the same number reassigned does not.
                if (this._SOURCE_PLATFORM != value)
                {
                    this._SOURCE_PLATFORM = value;
                    if (!_Deserializing) this._Modify_SOURCE_PLATFORM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SOURCE_PLATFORM
        {
            get
            {
                return this._Modify_SOURCE_PLATFORM;
            }
            set
            {
                this._Modify_SOURCE_PLATFORM = value;
            }
        }

        [DataMember]
        public string PRODUCT_ID
        {
            get
            {
                return this._PRODUCT_ID;
            }
            set
            {
                if (this._PRODUCT_ID != value)
                {
                    this._PRODUCT_ID = value;
                    if (!_Deserializing) this._Modify_PRODUCT_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PRODUCT_ID
        {
            get
            {
                return this._Modify_PRODUCT_ID;
            }
            set
            {
                this._Modify_PRODUCT_ID = value;
            }
        }

        [DataMember]
        public string EQUIPMENT_BRAND
        {
            get
            {
                return this._EQUIPMENT_BRAND;
            }
            set
            {
                if (this._EQUIPMENT_BRAND != value)
                {
                    this._EQUIPMENT_BRAND = value;
                    if (!_Deserializing) this._Modify_EQUIPMENT_BRAND = true;
                }
            }
        }

        [DataMember]
        public bool Modify_EQUIPMENT_BRAND
        {
            get
            {
                return this._Modify_EQUIPMENT_BRAND;
            }
            set
            {
                this._Modify_EQUIPMENT_BRAND = value;
            }
        }

        [DataMember]
        public string EQUIPMENT_MODEL
        {
            get
            {
                return this._EQUIPMENT_MODEL;
            }
            set
            {
                // The model string is compared as text. Trailing spaces or case differences count
                // as a change and raise its flag.
                if (this._EQUIPMENT_MODEL != value)
                {
                    this._EQUIPMENT_MODEL = value;
                    if (!_Deserializing) this._Modify_EQUIPMENT_MODEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_EQUIPMENT_MODEL
        {
            get
            {
                return this._Modify_EQUIPMENT_MODEL;
            }
            set
            {
                this._Modify_EQUIPMENT_MODEL = value;
            }
        }

        [DataMember]
        public string OS_VERSION
        {
            get
            {
                return this._OS_VERSION;
            }
            set
            {
                if (this._OS_VERSION != value)
                {
                    this._OS_VERSION = value;
                    if (!_Deserializing) this._Modify_OS_VERSION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OS_VERSION
        {
            get
            {
                return this._Modify_OS_VERSION;
            }
            set
            {
                this._Modify_OS_VERSION = value;
            }
        }

        [DataMember]
        public string MODULE_NAME
        {
            get
            {
                return this._MODULE_NAME;
            }
            set
            {
                if (this._MODULE_NAME != value)
                {
                    this._MODULE_NAME = value;
                    if (!_Deserializing) this._Modify_MODULE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_NAME
        {
            get
            {
                return this._Modify_MODULE_NAME;
            }
            set
            {
                this._Modify_MODULE_NAME = value;
            }
        }

        [DataMember]
        public string MODULE_GUID
        {
            get
            {
                return this._MODULE_GUID;
            }
            set
            {
                if (this._MODULE_GUID != value)
                {
                    this._MODULE_GUID = value;
                    if (!_Deserializing) this._Modify_MODULE_GUID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_GUID
        {
            get
            {
                return this._Modify_MODULE_GUID;
            }
            set
            {
                this._Modify_MODULE_GUID = value;
            }
        }

        [DataMember]
        public int? LOGIN_TYPE
        {
            get
            {
                return this._LOGIN_TYPE;
            }
            set
            {
                // LOGIN_TYPE follows the int? rule. Assigning the held value again leaves
                // Modify_LOGIN_TYPE as it was.
                if (this._LOGIN_TYPE != value)
                {
                    this._LOGIN_TYPE = value;
                    if (!_Deserializing) this._Modify_LOGIN_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOGIN_TYPE
        {
            get
            {
                return this._Modify_LOGIN_TYPE;
            }
            set
            {
                this._Modify_LOGIN_TYPE = value;
            }
        }

        [DataMember]
        public DateTime? LOGIN_DATE
        {
            get
            {
                return this._LOGIN_DATE;
            }
            set
            {
                // Copies of the stored and incoming dates feed the test below.
                DateTime? nullable = this._LOGIN_DATE;
                DateTime? nullable2 = value;
                // Written-out nullable inequality. One side null means changed, and both null
                // means unchanged. With both present, only ticks are compared, so the same instant
                // labelled Utc and Unspecified counts as equal and raises no flag.
                if ((((nullable == null) && (nullable2 != null)) || ((nullable != null) && (nullable2 == null))) || ((nullable != null) && ((nullable != nullable2) && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()))))
                {
                    this._LOGIN_DATE = value;
                    if (!_Deserializing) this._Modify_LOGIN_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOGIN_DATE
        {
            get
            {
                return this._Modify_LOGIN_DATE;
            }
            set
            {
                this._Modify_LOGIN_DATE = value;
            }
        }

        [DataMember]
        public string LOGIN_DESC
        {
            get
            {
                return this._LOGIN_DESC;
            }
            set
            {
                if (this._LOGIN_DESC != value)
                {
                    this._LOGIN_DESC = value;
                    if (!_Deserializing) this._Modify_LOGIN_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOGIN_DESC
        {
            get
            {
                return this._Modify_LOGIN_DESC;
            }
            set
            {
                this._Modify_LOGIN_DESC = value;
            }
        }

        [DataMember]
        public string APPGUID
        {
            get
            {
                return this._APPGUID;
            }
            set
            {
                // GUID text is compared as a plain string, so two spellings that differ only in
                // letter case count as different and raise the flag.
                if (this._APPGUID != value)
                {
                    this._APPGUID = value;
                    if (!_Deserializing) this._Modify_APPGUID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPGUID
        {
            get
            {
                return this._Modify_APPGUID;
            }
            set
            {
                this._Modify_APPGUID = value;
            }
        }

        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get
            {
                return this._MEMBERSHIP_ID;
            }
            set
            {
                // For MEMBERSHIP_ID, going from 12 to null raises the flag just as a change
                // between two numbers does.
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
            get
            {
                return this._Modify_MEMBERSHIP_ID;
            }
            set
            {
                this._Modify_MEMBERSHIP_ID = value;
            }
        }

        /// <summary>
        /// The string form travels as its own data member, so a payload may carry it instead of, or
        /// beside, LOGIN_ID.
        /// </summary>
        [DataMember]
        public string LOGIN_ID_Encrypt
        {
            get
            {
                // An empty cache is treated as missing. The result of ToEncrypt is stored, and a
                // null or empty result makes the next read call it again.
                if (string.IsNullOrEmpty(this._LOGIN_ID_Encrypt))
                {
                    this._LOGIN_ID_Encrypt = this._LOGIN_ID.ToEncrypt();
                }
                return this._LOGIN_ID_Encrypt;
            }
            set
            {
                // The assigned text is kept as given and is not re-encoded from the decoded
                // integer.
                this._LOGIN_ID_Encrypt = value;
                // Null or empty clears LOGIN_ID without calling the decoder.
                if (string.IsNullOrEmpty(value))
                {
                    this._LOGIN_ID = null;
                }
                else
                {
                    // This path bypasses the change check, so Modify_LOGIN_ID keeps whatever value
                    // it had. If this member is applied after LOGIN_ID in the same payload, the
                    // decoded value overrides the plain one.
                    this._LOGIN_ID = new int?(value.ToDecryptInt32());
                }
            }
        }

        [DataMember]
        public int? LOGIN_ID
        {
            get
            {
                return this._LOGIN_ID;
            }
            set
            {
                // Lifted int? comparison, so assigning the same identifier twice does not mark it
                // changed.
                if (this._LOGIN_ID != value)
                {
                    this._LOGIN_ID = value;
                    // A raised flag stays raised, so changing 3 to 4 and back to 3 still leaves
                    // Modify_LOGIN_ID true.
                    if (!_Deserializing) this._Modify_LOGIN_ID = true;
                }
                // Cleared on every assignment, even an unchanged one, so the next read of
                // LOGIN_ID_Encrypt is rebuilt from the current integer.
                this._LOGIN_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_LOGIN_ID
        {
            get
            {
                return this._Modify_LOGIN_ID;
            }
            set
            {
                this._Modify_LOGIN_ID = value;
            }
        }

        [DataMember]
        public string APP_NAME
        {
            get
            {
                return this._APP_NAME;
            }
            set
            {
                // APP_NAME changes only when the text differs ordinally, and null to "" counts as
                // a difference.
                if (this._APP_NAME != value)
                {
                    this._APP_NAME = value;
                    if (!_Deserializing) this._Modify_APP_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APP_NAME
        {
            get
            {
                return this._Modify_APP_NAME;
            }
            set
            {
                this._Modify_APP_NAME = value;
            }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned, so setters invoked while reading a payload leave
        /// each flag with the value received for it.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after the payload is fully applied. From this point, assignments raise flags again,
        /// so changes made after receipt are tracked.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
