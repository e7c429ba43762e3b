/*
 * Holds one T_ASSIGNTASK row as a data contract, with each column paired with a Modify_ flag that
 * records whether code changed it through its setter. Each value setter compares the new value
 * with the stored one and raises its flag only on a real change made outside deserialization. The
 * two serialization callbacks switch the shared _Deserializing field on and off around that
 * window. The key also has an encrypted text form: it is built from the id on first read and
 * cached, writing it decodes back into the id, and writing the id drops the cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_ASSIGNTASK 的数据实体。
    /// </summary>
    [DataContract]
    public class ASSIGNTASK : IASSIGNTASK, IModifyASSIGNTASK
    {
        /// <summary>
        /// Cache for the encrypted form of _ASSIGNTASK_ID. A null or empty value means the getter
        /// rebuilds it from the id on the next read.
        /// </summary>
        private string _ASSIGNTASK_ID_Encrypt;
        /// <summary>
        /// The key is written by both ASSIGNTASK_ID and ASSIGNTASK_ID_Encrypt, but only the
        /// ASSIGNTASK_ID setter can raise _Modify_ASSIGNTASK_ID.
        /// </summary>
        private int? _ASSIGNTASK_ID = null;
        /// <summary>
        /// Each value field is followed by its change flag. A flag starts false, and the value
        /// setters only ever set it to true, so once raised it stays raised until a caller clears
        /// it through the public Modify_ property.
        /// </summary>
        private bool _Modify_ASSIGNTASK_ID = false;
        /// <summary>
        /// The explicit null and false initializers equal the CLR defaults. An instance that
        /// DataContractSerializer creates without running constructors or initializers therefore
        /// starts in the same state as one built with new.
        /// </summary>
        private string _ASSIGNTASK_CODE = null;
        private bool _Modify_ASSIGNTASK_CODE = false;
        private DateTime? _ASSIGNTASK_CREATEDATE = null;
        private bool _Modify_ASSIGNTASK_CREATEDATE = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _ASSIGNTASK_STAFFID = null;
        private bool _Modify_ASSIGNTASK_STAFFID = false;
        private string _ASSIGNTASK_STAFFNAME = null;
        private bool _Modify_ASSIGNTASK_STAFFNAME = false;
        private string _ASSIGNTASK_INFO = null;
        private bool _Modify_ASSIGNTASK_INFO = false;
        private DateTime? _ASSIGNTASK_STARTDATE = null;
        private bool _Modify_ASSIGNTASK_STARTDATE = false;
        private DateTime? _ASSIGNTASK_ENDDATE = null;
        private bool _Modify_ASSIGNTASK_ENDDATE = false;
        /// <summary>
        /// Any short value or null is stored as given; nothing here restricts which state numbers
        /// are allowed.
        /// </summary>
        private short? _ASSIGNTASK_STATE = null;
        private bool _Modify_ASSIGNTASK_STATE = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _ASSIGNTASK_DESC = null;
        private bool _Modify_ASSIGNTASK_DESC = false;

        /// <summary>
        /// This is the encrypted text form of the key, serialized alongside the plain
        /// ASSIGNTASK_ID. Under DataContractSerializer's default ordinal member order,
        /// ASSIGNTASK_ID is read before ASSIGNTASK_ID_Encrypt. A non-empty encrypted value arriving
        /// here therefore replaces the plain id that was just read.
        /// </summary>
        [DataMember]
        public string ASSIGNTASK_ID_Encrypt
        {
            get
            {
                // An empty string counts as no cache. After the setter stores "", the next read
                // rebuilds the string from the id, which that setter made null.
                if (string.IsNullOrEmpty(this._ASSIGNTASK_ID_Encrypt))
                {
                    // The nullable id is passed to RealEstate_Extend.ToEncrypt as is. Whatever it
                    // returns is cached and returned on later reads until the id setter clears it.
                    this._ASSIGNTASK_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._ASSIGNTASK_ID);
                }
                return this._ASSIGNTASK_ID_Encrypt;
            }
            set
            {
                // The given text is kept as the cache unchanged, so a later read returns exactly
                // this string and not a new encoding of the decoded id.
                this._ASSIGNTASK_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly instead of going through
                    // ASSIGNTASK_ID. Decoding a key therefore never raises _Modify_ASSIGNTASK_ID
                    // and never clears the cache stored just above.
                    this._ASSIGNTASK_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text also clears the id, so the plain and encrypted forms
                    // cannot disagree.
                    this._ASSIGNTASK_ID = null;
                }
            }
        }

        [DataMember]
        public int? ASSIGNTASK_ID
        {
            get { return this._ASSIGNTASK_ID; }
            set
            {
                // The lifted comparison on int? treats null against null as equal and null against
                // a number as different. Example: the id is null and is set to 7, so it is stored
                // and flagged; setting 7 again stores and flags nothing.
                if (this._ASSIGNTASK_ID != value)
                {
                    this._ASSIGNTASK_ID = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_ID = true;
                }
                // This runs even when the value is unchanged, so any assignment to the id forces
                // the encrypted form to be rebuilt on its next read.
                this._ASSIGNTASK_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The flag is public and a data member, so a sender's record of changed fields travels
        /// with the object. The receiver can also clear or set flags directly, which bypasses the
        /// compare-then-flag logic.
        /// </summary>
        [DataMember]
        public bool Modify_ASSIGNTASK_ID
        {
            get { return this._Modify_ASSIGNTASK_ID; }
            set { this._Modify_ASSIGNTASK_ID = value; }
        }

        /// <summary>
        /// String != compares content, so assigning an equal but separate string instance raises no
        /// flag. Null and empty are different values, so switching between them does raise it.
        /// </summary>
        [DataMember]
        public string ASSIGNTASK_CODE
        {
            get { return this._ASSIGNTASK_CODE; }
            set
            {
                if (this._ASSIGNTASK_CODE != value)
                {
                    this._ASSIGNTASK_CODE = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_CODE
        {
            get { return this._Modify_ASSIGNTASK_CODE; }
            set { this._Modify_ASSIGNTASK_CODE = value; }
        }

        /// <summary>
        /// DateTime equality compares ticks and ignores DateTimeKind. Reassigning the same instant
        /// with a different Kind is treated as no change: the old value, including its Kind, is
        /// kept, and no flag is raised.
        /// </summary>
        [DataMember]
        public DateTime? ASSIGNTASK_CREATEDATE
        {
            get { return this._ASSIGNTASK_CREATEDATE; }
            set
            {
                if (this._ASSIGNTASK_CREATEDATE != value)
                {
                    this._ASSIGNTASK_CREATEDATE = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_CREATEDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_CREATEDATE
        {
            get { return this._Modify_ASSIGNTASK_CREATEDATE; }
            set { this._Modify_ASSIGNTASK_CREATEDATE = value; }
        }

        /// <summary>
        /// The flag tracks "was ever changed", not "differs from the loaded value". Example:
        /// SERVERPART_ID goes from null to 12 and the flag is raised; setting it back to null still
        /// leaves the flag true.
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }

        [DataMember]
        public string SERVERPART_CODE
        {
            get { return this._SERVERPART_CODE; }
            set
            {
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return this._Modify_SERVERPART_CODE; }
            set { this._Modify_SERVERPART_CODE = value; }
        }

        [DataMember]
        public string SERVERPART_NAME
        {
            get { return this._SERVERPART_NAME; }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return this._Modify_SERVERPART_NAME; }
            set { this._Modify_SERVERPART_NAME = value; }
        }

        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return this._SERVERPARTSHOP_ID; }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return this._Modify_SERVERPARTSHOP_ID; }
            set { this._Modify_SERVERPARTSHOP_ID = value; }
        }

        [DataMember]
        public string SHOPCODE
        {
            get { return this._SHOPCODE; }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return this._Modify_SHOPCODE; }
            set { this._Modify_SHOPCODE = value; }
        }

        [DataMember]
        public string SHOPNAME
        {
            get { return this._SHOPNAME; }
            set
            {
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return this._Modify_SHOPNAME; }
            set { this._Modify_SHOPNAME = value; }
        }

        [DataMember]
        public int? PROVINCE_CODE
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
        /// ASSIGNTASK_STAFFID is a string while STAFF_ID is an int?, and the two are stored and
        /// flagged independently. Setting one never updates the other.
        /// </summary>
        [DataMember]
        public string ASSIGNTASK_STAFFID
        {
            get { return this._ASSIGNTASK_STAFFID; }
            set
            {
                if (this._ASSIGNTASK_STAFFID != value)
                {
                    this._ASSIGNTASK_STAFFID = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_STAFFID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_STAFFID
        {
            get { return this._Modify_ASSIGNTASK_STAFFID; }
            set { this._Modify_ASSIGNTASK_STAFFID = value; }
        }

        [DataMember]
        public string ASSIGNTASK_STAFFNAME
        {
            get { return this._ASSIGNTASK_STAFFNAME; }
            set
            {
                if (this._ASSIGNTASK_STAFFNAME != value)
                {
                    this._ASSIGNTASK_STAFFNAME = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_STAFFNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_STAFFNAME
        {
            get { return this._Modify_ASSIGNTASK_STAFFNAME; }
            set { this._Modify_ASSIGNTASK_STAFFNAME = value; }
        }

        [DataMember]
        public string ASSIGNTASK_INFO
        {
            get { return this._ASSIGNTASK_INFO; }
            set
            {
                if (this._ASSIGNTASK_INFO != value)
                {
                    this._ASSIGNTASK_INFO = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_INFO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_INFO
        {
            get { return this._Modify_ASSIGNTASK_INFO; }
            set { this._Modify_ASSIGNTASK_INFO = value; }
        }

        [DataMember]
        public DateTime? ASSIGNTASK_STARTDATE
        {
            get { return this._ASSIGNTASK_STARTDATE; }
            set
            {
                if (this._ASSIGNTASK_STARTDATE != value)
                {
                    this._ASSIGNTASK_STARTDATE = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_STARTDATE
        {
            get { return this._Modify_ASSIGNTASK_STARTDATE; }
            set { this._Modify_ASSIGNTASK_STARTDATE = value; }
        }

        [DataMember]
        public DateTime? ASSIGNTASK_ENDDATE
        {
            get { return this._ASSIGNTASK_ENDDATE; }
            set
            {
                if (this._ASSIGNTASK_ENDDATE != value)
                {
                    this._ASSIGNTASK_ENDDATE = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_ENDDATE
        {
            get { return this._Modify_ASSIGNTASK_ENDDATE; }
            set { this._Modify_ASSIGNTASK_ENDDATE = value; }
        }

        /// <summary>
        /// When either side is null the comparison is lifted, so assigning 0 to a null state counts
        /// as a change and raises the flag.
        /// </summary>
        [DataMember]
        public short? ASSIGNTASK_STATE
        {
            get { return this._ASSIGNTASK_STATE; }
            set
            {
                if (this._ASSIGNTASK_STATE != value)
                {
                    this._ASSIGNTASK_STATE = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_STATE
        {
            get { return this._Modify_ASSIGNTASK_STATE; }
            set { this._Modify_ASSIGNTASK_STATE = value; }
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

        /// <summary>
        /// OPERATE_DATE is never filled in by the class; it changes only when a caller assigns it.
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
        public string ASSIGNTASK_DESC
        {
            get { return this._ASSIGNTASK_DESC; }
            set
            {
                if (this._ASSIGNTASK_DESC != value)
                {
                    this._ASSIGNTASK_DESC = value;
                    if (!_Deserializing) this._Modify_ASSIGNTASK_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ASSIGNTASK_DESC
        {
            get { return this._Modify_ASSIGNTASK_DESC; }
            set { this._Modify_ASSIGNTASK_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before reading any data member. From here until OnDeserialized
        /// runs, each value setter stores its value without touching its flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // This also covers the Encrypt setter path. It never flags, so it behaves the same
            // whether or not this is set.
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Tracking resumes once all members are read, so assignments made by code afterwards
            // raise flags again.
            _Deserializing = false;
        }
    }
}
