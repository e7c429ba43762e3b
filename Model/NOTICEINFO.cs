/*
 * Holds one T_NOTICEINFO row as a serializable data contract and tracks, column by column, whether
 * a value has been changed since the object was created or received. Every value property has a
 * Modify_ companion. Its setter stores a new value only when it differs from the current one and
 * raises the companion flag unless deserialization is in progress, which OnDeserializing and
 * OnDeserialized bracket. The key is mirrored by NOTICEINFO_ID_Encrypt, a lazily computed and
 * cached string produced by RealEstate_Extend. Writing that string decodes it back into the key,
 * and writing the key invalidates the string. The setters do not validate values or relate columns
 * to one another.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_NOTICEINFO 的数据实体。
    /// </summary>
    [DataContract]
    public class NOTICEINFO : INOTICEINFO, IModifyNOTICEINFO
    {
        /// <summary>
        /// Cache for NOTICEINFO_ID_Encrypt. It is filled on demand from _NOTICEINFO_ID, or set
        /// verbatim through that property's setter.
        /// </summary>
        private string _NOTICEINFO_ID_Encrypt;
        private int? _NOTICEINFO_ID = null;
        /// <summary>
        /// Modify_ fields begin false, so only columns whose setters see a differing value, or
        /// whose flags are set directly or by the serializer, are reported as modified.
        /// </summary>
        private bool _Modify_NOTICEINFO_ID = false;
        private int? _NOTICEINFO_TYPE = null;
        private bool _Modify_NOTICEINFO_TYPE = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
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
        private string _NOTICEINFO_TITLE = null;
        private bool _Modify_NOTICEINFO_TITLE = false;
        private string _NOTICEINFO_CONTENT = null;
        private bool _Modify_NOTICEINFO_CONTENT = false;
        /// <summary>
        /// START_DATE and END_DATE are stored independently; no setter compares them or requires
        /// the end to follow the start.
        /// </summary>
        private DateTime? _START_DATE = null;
        private bool _Modify_START_DATE = false;
        private DateTime? _END_DATE = null;
        private bool _Modify_END_DATE = false;
        private DateTime? _ISSUED_DATE = null;
        private bool _Modify_ISSUED_DATE = false;
        private string _FEEDBACK_CONTENT = null;
        private bool _Modify_FEEDBACK_CONTENT = false;
        /// <summary>
        /// The short? columns accept any short value or null; no allowed set of values is enforced
        /// here.
        /// </summary>
        private short? _NOTICEINFO_OPENEFFECT = null;
        private bool _Modify_NOTICEINFO_OPENEFFECT = false;
        private short? _NOTICEINFO_ISROLL = null;
        private bool _Modify_NOTICEINFO_ISROLL = false;
        private short? _NOTICEINFO_STATE = null;
        private bool _Modify_NOTICEINFO_STATE = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _NOTICEINFO_DESC = null;
        private bool _Modify_NOTICEINFO_DESC = false;

        /// <summary>
        /// Encrypted form of the key, exposed as its own data member so it is serialized together
        /// with NOTICEINFO_ID.
        /// </summary>
        [DataMember]
        public string NOTICEINFO_ID_Encrypt
        {
            get
            {
                // Recomputes only when the cache is null or empty. If the cache holds a string,
                // that string is returned as is, even if it was assigned directly and never
                // produced by ToEncrypt.
                if (string.IsNullOrEmpty(this._NOTICEINFO_ID_Encrypt))
                {
                    this._NOTICEINFO_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._NOTICEINFO_ID);
                }
                return this._NOTICEINFO_ID_Encrypt;
            }
            set
            {
                // Stored before decoding, so the cache always holds the last string written here
                // until NOTICEINFO_ID is assigned.
                this._NOTICEINFO_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoded straight into the field, bypassing the NOTICEINFO_ID setter.
                    // Modify_NOTICEINFO_ID therefore keeps its previous value, and the cache
                    // written just above survives.
                    this._NOTICEINFO_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null string clears the key, and the next read of this property
                    // rebuilds the string from the null key.
                    this._NOTICEINFO_ID = null;
                }
            }
        }

        [DataMember]
        public int? NOTICEINFO_ID
        {
            get { return this._NOTICEINFO_ID; }
            set
            {
                // Nullable int comparison: assigning 12 when 12 is stored is no change, while 12
                // to null or null to 12 is one.
                if (this._NOTICEINFO_ID != value)
                {
                    this._NOTICEINFO_ID = value;
                    // Outside deserialization, a real change marks the key as modified. During
                    // deserialization, the flag keeps whatever value the serializer gives it.
                    if (!_Deserializing) this._Modify_NOTICEINFO_ID = true;
                }
                // Always executed, also during deserialization. If both key forms arrive,
                // whichever setter runs last decides _NOTICEINFO_ID, and a later NOTICEINFO_ID
                // assignment discards the decoded string's cache.
                this._NOTICEINFO_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Read-write flag with no logic. Setting it false does not restore the old column value,
        /// it only changes what is reported as modified.
        /// </summary>
        [DataMember]
        public bool Modify_NOTICEINFO_ID
        {
            get { return this._Modify_NOTICEINFO_ID; }
            set { this._Modify_NOTICEINFO_ID = value; }
        }

        [DataMember]
        public int? NOTICEINFO_TYPE
        {
            get { return this._NOTICEINFO_TYPE; }
            set
            {
                // Same change rule as the other int? columns: only a differing value, null
                // included, raises Modify_NOTICEINFO_TYPE.
                if (this._NOTICEINFO_TYPE != value)
                {
                    this._NOTICEINFO_TYPE = value;
                    if (!_Deserializing) this._Modify_NOTICEINFO_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NOTICEINFO_TYPE
        {
            get { return this._Modify_NOTICEINFO_TYPE; }
            set { this._Modify_NOTICEINFO_TYPE = value; }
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

        /// <summary>
        /// Any int or null is accepted; the code does not check the value against a list or range.
        /// </summary>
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
                // Ordinal, case-sensitive string comparison: "A1" to "a1" is a change, while "A1"
                // to an equal "A1" is not.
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
        public string NOTICEINFO_TITLE
        {
            get { return this._NOTICEINFO_TITLE; }
            set
            {
                // A title differing only in trailing spaces still counts as changed, because
                // strings are compared exactly without trimming.
                if (this._NOTICEINFO_TITLE != value)
                {
                    this._NOTICEINFO_TITLE = value;
                    if (!_Deserializing) this._Modify_NOTICEINFO_TITLE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NOTICEINFO_TITLE
        {
            get { return this._Modify_NOTICEINFO_TITLE; }
            set { this._Modify_NOTICEINFO_TITLE = value; }
        }

        [DataMember]
        public string NOTICEINFO_CONTENT
        {
            get { return this._NOTICEINFO_CONTENT; }
            set
            {
                // The whole content text is compared before assignment, so re-assigning identical
                // text leaves Modify_NOTICEINFO_CONTENT untouched.
                if (this._NOTICEINFO_CONTENT != value)
                {
                    this._NOTICEINFO_CONTENT = value;
                    if (!_Deserializing) this._Modify_NOTICEINFO_CONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NOTICEINFO_CONTENT
        {
            get { return this._Modify_NOTICEINFO_CONTENT; }
            set { this._Modify_NOTICEINFO_CONTENT = value; }
        }

        [DataMember]
        public DateTime? START_DATE
        {
            get { return this._START_DATE; }
            set
            {
                // DateTime? comparison uses ticks and ignores DateTimeKind. A start date
                // re-assigned with the same ticks but another Kind is not stored and not flagged.
                if (this._START_DATE != value)
                {
                    this._START_DATE = value;
                    if (!_Deserializing) this._Modify_START_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_START_DATE
        {
            get { return this._Modify_START_DATE; }
            set { this._Modify_START_DATE = value; }
        }

        [DataMember]
        public DateTime? END_DATE
        {
            get { return this._END_DATE; }
            set
            {
                // Null to a date, or a date to null, counts as a change. Two nulls do not.
                if (this._END_DATE != value)
                {
                    this._END_DATE = value;
                    if (!_Deserializing) this._Modify_END_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_END_DATE
        {
            get { return this._Modify_END_DATE; }
            set { this._Modify_END_DATE = value; }
        }

        [DataMember]
        public DateTime? ISSUED_DATE
        {
            get { return this._ISSUED_DATE; }
            set
            {
                // Follows the same compare-then-flag rule as the other date columns and keeps no
                // link to START_DATE or END_DATE.
                if (this._ISSUED_DATE != value)
                {
                    this._ISSUED_DATE = value;
                    if (!_Deserializing) this._Modify_ISSUED_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ISSUED_DATE
        {
            get { return this._Modify_ISSUED_DATE; }
            set { this._Modify_ISSUED_DATE = value; }
        }

        [DataMember]
        public string FEEDBACK_CONTENT
        {
            get { return this._FEEDBACK_CONTENT; }
            set
            {
                // Null and the empty string differ here, so clearing feedback from null to ""
                // raises the flag.
                if (this._FEEDBACK_CONTENT != value)
                {
                    this._FEEDBACK_CONTENT = value;
                    if (!_Deserializing) this._Modify_FEEDBACK_CONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FEEDBACK_CONTENT
        {
            get { return this._Modify_FEEDBACK_CONTENT; }
            set { this._Modify_FEEDBACK_CONTENT = value; }
        }

        [DataMember]
        public short? NOTICEINFO_OPENEFFECT
        {
            get { return this._NOTICEINFO_OPENEFFECT; }
            set
            {
                // Example: stored null, assigned 1, gives a change and the flag is set. Assigned 1
                // again, nothing happens.
                if (this._NOTICEINFO_OPENEFFECT != value)
                {
                    this._NOTICEINFO_OPENEFFECT = value;
                    if (!_Deserializing) this._Modify_NOTICEINFO_OPENEFFECT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NOTICEINFO_OPENEFFECT
        {
            get { return this._Modify_NOTICEINFO_OPENEFFECT; }
            set { this._Modify_NOTICEINFO_OPENEFFECT = value; }
        }

        [DataMember]
        public short? NOTICEINFO_ISROLL
        {
            get { return this._NOTICEINFO_ISROLL; }
            set
            {
                // Accepts any short or null. Values other than 0 and 1 are stored the same way.
                if (this._NOTICEINFO_ISROLL != value)
                {
                    this._NOTICEINFO_ISROLL = value;
                    if (!_Deserializing) this._Modify_NOTICEINFO_ISROLL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NOTICEINFO_ISROLL
        {
            get { return this._Modify_NOTICEINFO_ISROLL; }
            set { this._Modify_NOTICEINFO_ISROLL = value; }
        }

        [DataMember]
        public short? NOTICEINFO_STATE
        {
            get { return this._NOTICEINFO_STATE; }
            set
            {
                // Raises Modify_NOTICEINFO_STATE only on a differing value, so setting a state
                // that is already held records no change.
                if (this._NOTICEINFO_STATE != value)
                {
                    this._NOTICEINFO_STATE = value;
                    if (!_Deserializing) this._Modify_NOTICEINFO_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NOTICEINFO_STATE
        {
            get { return this._Modify_NOTICEINFO_STATE; }
            set { this._Modify_NOTICEINFO_STATE = value; }
        }

        [DataMember]
        public int? STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                // Same nullable int rule as the other id columns. Setting the stored id again is
                // ignored.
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
                // Exact, case-sensitive comparison decides whether Modify_STAFF_NAME is raised.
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
                // Equality by ticks: re-assigning an OPERATE_DATE with identical ticks leaves the
                // flag and the stored Kind as they were.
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
        public string NOTICEINFO_DESC
        {
            get { return this._NOTICEINFO_DESC; }
            set
            {
                // Last value column. Like the others, it flags only a real change outside
                // deserialization.
                if (this._NOTICEINFO_DESC != value)
                {
                    this._NOTICEINFO_DESC = value;
                    if (!_Deserializing) this._Modify_NOTICEINFO_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NOTICEINFO_DESC
        {
            get { return this._Modify_NOTICEINFO_DESC; }
            set { this._Modify_NOTICEINFO_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer invokes this before reading members, so value setters run with
        /// _Deserializing true and leave their Modify_ flags to the serializer.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are populated. Later assignments mark changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
