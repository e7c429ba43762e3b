/*
 * Carries one record as a data contract. Each value property comes with a public Modify_ flag,
 * which the setter raises only when an assignment actually changes the stored value, so the
 * touched columns can be picked out later. RTSERVERPART_ID also travels as an encrypted string.
 * RTSERVERPART_ID_Encrypt builds that string lazily into a cached field, its setter decodes a
 * supplied string back into the identifier, and the identifier's setter drops the cache. During
 * serializer input, the _Deserializing flag, set and cleared by the two callbacks at the end,
 * stops setters from raising flags. A received object therefore reports the flags that were sent
 * rather than one for every filled field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_RTSERVERPART 的数据实体。
    /// </summary>
    [DataContract]
    public class RTSERVERPART : IRTSERVERPART, IModifyRTSERVERPART
    {
        /// <summary>
        /// Cache for the encrypted identifier. It is filled on the first read and emptied whenever
        /// RTSERVERPART_ID is assigned, and RTSERVERPART_ID_Encrypt can also set it directly.
        /// </summary>
        private string _RTSERVERPART_ID_Encrypt;
        /// <summary>
        /// Each value field starts as null and each flag as false, so a new object reports no
        /// changes until a setter assigns something different.
        /// </summary>
        private string _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        private int? _RTSERVERPART_ID = null;
        private bool _Modify_RTSERVERPART_ID = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_ADDRESS = null;
        private bool _Modify_SERVERPART_ADDRESS = false;
        private string _EXPRESSWAY_NAME = null;
        private bool _Modify_EXPRESSWAY_NAME = false;
        private int? _SELLERCOUNT = null;
        private bool _Modify_SELLERCOUNT = false;
        private int? _SERVERPART_X = null;
        private bool _Modify_SERVERPART_X = false;
        private int? _SERVERPART_Y = null;
        private bool _Modify_SERVERPART_Y = false;
        private string _SERVERPART_TEL = null;
        private bool _Modify_SERVERPART_TEL = false;
        private DateTime? _STARTDATE = null;
        private bool _Modify_STARTDATE = false;
        private double? _SERVERPART_AREA = null;
        private bool _Modify_SERVERPART_AREA = false;
        private double? _FLOORAREA = null;
        private bool _Modify_FLOORAREA = false;
        private double? _BUSINESSAREA = null;
        private bool _Modify_BUSINESSAREA = false;
        private double? _SHAREAREA = null;
        private bool _Modify_SHAREAREA = false;
        private int? _TOTALPARKING = null;
        private bool _Modify_TOTALPARKING = false;
        private string _OWNEDCOMPANY = null;
        private bool _Modify_OWNEDCOMPANY = false;
        private string _MANAGERCOMPANY = null;
        private bool _Modify_MANAGERCOMPANY = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _SERVERPART_INFO = null;
        private bool _Modify_SERVERPART_INFO = false;

        /// <summary>
        /// Both this and RTSERVERPART_ID are serialized, so both setters can run on input.
        /// Whichever runs last decides the stored identifier.
        /// </summary>
        [DataMember]
        public string RTSERVERPART_ID_Encrypt
        {
            // Example: with RTSERVERPART_ID at 7 and an empty cache, the first read calls
            // ToEncrypt with 7 and stores the result. Later reads return that string without
            // another call until the identifier is reassigned.
            get
            {
                if (string.IsNullOrEmpty(this._RTSERVERPART_ID_Encrypt))
                {
                    this._RTSERVERPART_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTSERVERPART_ID);
                }
                return this._RTSERVERPART_ID_Encrypt;
            }
            set
            {
                // The decoded value skips the change check and goes straight into the backing
                // field, so no Modify_ flag moves. The given text is kept as the cached form
                // exactly as written.
                this._RTSERVERPART_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._RTSERVERPART_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text yields a null identifier. Because an empty cache counts
                    // as missing, the next read asks ToEncrypt for a new value from that null
                    // identifier.
                    this._RTSERVERPART_ID = null;
                }
            }
        }

        [DataMember]
        public string PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                // Comparison is by content. An equal string replacing "A" leaves the flag alone,
                // but "" replacing null is a change and raises it.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// A caller can set this to false after the record is stored to restart tracking for the
        /// column. Setting it to true marks the column without touching its value.
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return this._Modify_PROVINCE_CODE; }
            set { this._Modify_PROVINCE_CODE = value; }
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
        public int? RTSERVERPART_ID
        {
            get { return this._RTSERVERPART_ID; }
            set
            {
                // Assigning the identifier already held skips both the store and the flag, but the
                // cache below is still dropped.
                if (this._RTSERVERPART_ID != value)
                {
                    this._RTSERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_RTSERVERPART_ID = true;
                }
                // Keeps the encrypted form from lagging behind. After RTSERVERPART_ID goes from 7
                // to 8, the next read of RTSERVERPART_ID_Encrypt recomputes from 8 instead of
                // returning the string made for 7.
                this._RTSERVERPART_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_RTSERVERPART_ID
        {
            get { return this._Modify_RTSERVERPART_ID; }
            set { this._Modify_RTSERVERPART_ID = value; }
        }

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
        public string SERVERPART_ADDRESS
        {
            get { return this._SERVERPART_ADDRESS; }
            set
            {
                if (this._SERVERPART_ADDRESS != value)
                {
                    this._SERVERPART_ADDRESS = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ADDRESS
        {
            get { return this._Modify_SERVERPART_ADDRESS; }
            set { this._Modify_SERVERPART_ADDRESS = value; }
        }

        [DataMember]
        public string EXPRESSWAY_NAME
        {
            get { return this._EXPRESSWAY_NAME; }
            set
            {
                if (this._EXPRESSWAY_NAME != value)
                {
                    this._EXPRESSWAY_NAME = value;
                    if (!_Deserializing) this._Modify_EXPRESSWAY_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_EXPRESSWAY_NAME
        {
            get { return this._Modify_EXPRESSWAY_NAME; }
            set { this._Modify_EXPRESSWAY_NAME = value; }
        }

        /// <summary>
        /// There is no range check, so zero or a negative count is stored like any other value.
        /// Only a move between null and a number, or between two different numbers, raises the
        /// flag.
        /// </summary>
        [DataMember]
        public int? SELLERCOUNT
        {
            get { return this._SELLERCOUNT; }
            set
            {
                if (this._SELLERCOUNT != value)
                {
                    this._SELLERCOUNT = value;
                    if (!_Deserializing) this._Modify_SELLERCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLERCOUNT
        {
            get { return this._Modify_SELLERCOUNT; }
            set { this._Modify_SELLERCOUNT = value; }
        }

        /// <summary>
        /// X and Y are separate nullable integers with separate flags. The flags can therefore show
        /// that one coordinate changed while the other did not.
        /// </summary>
        [DataMember]
        public int? SERVERPART_X
        {
            get { return this._SERVERPART_X; }
            set
            {
                if (this._SERVERPART_X != value)
                {
                    this._SERVERPART_X = value;
                    if (!_Deserializing) this._Modify_SERVERPART_X = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_X
        {
            get { return this._Modify_SERVERPART_X; }
            set { this._Modify_SERVERPART_X = value; }
        }

        [DataMember]
        public int? SERVERPART_Y
        {
            get { return this._SERVERPART_Y; }
            set
            {
                if (this._SERVERPART_Y != value)
                {
                    this._SERVERPART_Y = value;
                    if (!_Deserializing) this._Modify_SERVERPART_Y = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_Y
        {
            get { return this._Modify_SERVERPART_Y; }
            set { this._Modify_SERVERPART_Y = value; }
        }

        [DataMember]
        public string SERVERPART_TEL
        {
            get { return this._SERVERPART_TEL; }
            set
            {
                if (this._SERVERPART_TEL != value)
                {
                    this._SERVERPART_TEL = value;
                    if (!_Deserializing) this._Modify_SERVERPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_TEL
        {
            get { return this._Modify_SERVERPART_TEL; }
            set { this._Modify_SERVERPART_TEL = value; }
        }

        /// <summary>
        /// DateTime? comparison uses ticks and ignores Kind. A local value and a UTC value with
        /// equal ticks count as the same, so the second assignment is dropped and the first Kind
        /// stays.
        /// </summary>
        [DataMember]
        public DateTime? STARTDATE
        {
            get { return this._STARTDATE; }
            set
            {
                if (this._STARTDATE != value)
                {
                    this._STARTDATE = value;
                    if (!_Deserializing) this._Modify_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STARTDATE
        {
            get { return this._Modify_STARTDATE; }
            set { this._Modify_STARTDATE = value; }
        }

        /// <summary>
        /// With double?, the lifted != treats NaN as unequal to itself, so assigning NaN twice
        /// stores it and raises the flag both times. 0.0 and -0.0 compare equal, so switching
        /// between them is ignored and the old sign is kept.
        /// </summary>
        [DataMember]
        public double? SERVERPART_AREA
        {
            get { return this._SERVERPART_AREA; }
            set
            {
                if (this._SERVERPART_AREA != value)
                {
                    this._SERVERPART_AREA = value;
                    if (!_Deserializing) this._Modify_SERVERPART_AREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_AREA
        {
            get { return this._Modify_SERVERPART_AREA; }
            set { this._Modify_SERVERPART_AREA = value; }
        }

        /// <summary>
        /// The same double rules apply here and to BUSINESSAREA and SHAREAREA. Each area field is
        /// stored and flagged on its own, and no code relates them to one another.
        /// </summary>
        [DataMember]
        public double? FLOORAREA
        {
            get { return this._FLOORAREA; }
            set
            {
                if (this._FLOORAREA != value)
                {
                    this._FLOORAREA = value;
                    if (!_Deserializing) this._Modify_FLOORAREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FLOORAREA
        {
            get { return this._Modify_FLOORAREA; }
            set { this._Modify_FLOORAREA = value; }
        }

        [DataMember]
        public double? BUSINESSAREA
        {
            get { return this._BUSINESSAREA; }
            set
            {
                if (this._BUSINESSAREA != value)
                {
                    this._BUSINESSAREA = value;
                    if (!_Deserializing) this._Modify_BUSINESSAREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSAREA
        {
            get { return this._Modify_BUSINESSAREA; }
            set { this._Modify_BUSINESSAREA = value; }
        }

        [DataMember]
        public double? SHAREAREA
        {
            get { return this._SHAREAREA; }
            set
            {
                if (this._SHAREAREA != value)
                {
                    this._SHAREAREA = value;
                    if (!_Deserializing) this._Modify_SHAREAREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHAREAREA
        {
            get { return this._Modify_SHAREAREA; }
            set { this._Modify_SHAREAREA = value; }
        }

        /// <summary>
        /// Zero and null are different here, so clearing a count of 0 to null raises the flag.
        /// </summary>
        [DataMember]
        public int? TOTALPARKING
        {
            get { return this._TOTALPARKING; }
            set
            {
                if (this._TOTALPARKING != value)
                {
                    this._TOTALPARKING = value;
                    if (!_Deserializing) this._Modify_TOTALPARKING = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TOTALPARKING
        {
            get { return this._Modify_TOTALPARKING; }
            set { this._Modify_TOTALPARKING = value; }
        }

        /// <summary>
        /// Company names are compared as exact text, so a difference only in letter case or
        /// trailing spaces counts as a change.
        /// </summary>
        [DataMember]
        public string OWNEDCOMPANY
        {
            get { return this._OWNEDCOMPANY; }
            set
            {
                if (this._OWNEDCOMPANY != value)
                {
                    this._OWNEDCOMPANY = value;
                    if (!_Deserializing) this._Modify_OWNEDCOMPANY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OWNEDCOMPANY
        {
            get { return this._Modify_OWNEDCOMPANY; }
            set { this._Modify_OWNEDCOMPANY = value; }
        }

        [DataMember]
        public string MANAGERCOMPANY
        {
            get { return this._MANAGERCOMPANY; }
            set
            {
                if (this._MANAGERCOMPANY != value)
                {
                    this._MANAGERCOMPANY = value;
                    if (!_Deserializing) this._Modify_MANAGERCOMPANY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MANAGERCOMPANY
        {
            get { return this._Modify_MANAGERCOMPANY; }
            set { this._Modify_MANAGERCOMPANY = value; }
        }

        /// <summary>
        /// STAFF_ID and STAFF_NAME are tracked separately. Changing one neither updates nor flags
        /// the other.
        /// </summary>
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
                // Null over a date counts as a change and raises the flag; null over null does
                // not.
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

        /// <summary>
        /// Like every other string here, this one keeps null as null rather than turning it into an
        /// empty string.
        /// </summary>
        [DataMember]
        public string SERVERPART_INFO
        {
            get { return this._SERVERPART_INFO; }
            set
            {
                if (this._SERVERPART_INFO != value)
                {
                    this._SERVERPART_INFO = value;
                    if (!_Deserializing) this._Modify_SERVERPART_INFO = true;
                }
            }
        }

        /// <summary>
        /// A caller can set this to true by hand to mark the column even when its value has not
        /// changed.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_INFO
        {
            get { return this._Modify_SERVERPART_INFO; }
            set { this._Modify_SERVERPART_INFO = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before filling any member, so every setter sees _Deserializing
        /// as true for the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called once all members are filled, after which assignments from callers raise flags
        /// again. Flags that arrived in the data keep the values they were sent with.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
