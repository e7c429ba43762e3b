/*
 * Carries one T_AUTOTYPE row as a data contract in which every column has a companion Modify_
 * flag. A column setter stores a new value only when it differs from the old one. The setter marks
 * that column modified unless the serializer is filling the object, and the shared _Deserializing
 * field, switched by the two callbacks at the end, signals that case. AUTOTYPE_ID can also be read
 * and written as encrypted text. That text is derived on demand, cached, decoded back into the id
 * when written, and discarded whenever the id is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_AUTOTYPE 的数据实体。
    /// </summary>
    [DataContract]
    public class AUTOTYPE : IAUTOTYPE, IModifyAUTOTYPE
    {
        /// <summary>
        /// Lazily built encrypted copy of _AUTOTYPE_ID. Null or "" means the next read of
        /// AUTOTYPE_ID_Encrypt recomputes it.
        /// </summary>
        private string _AUTOTYPE_ID_Encrypt;
        /// <summary>
        /// Two properties write this field. The plain setter flags the change and resets the cache;
        /// the encrypted setter does neither.
        /// </summary>
        private int? _AUTOTYPE_ID = null;
        /// <summary>
        /// Flags default to false and the column setters only ever turn them on. Turning one off
        /// again is left to callers through the matching public Modify_ property.
        /// </summary>
        private bool _Modify_AUTOTYPE_ID = false;
        /// <summary>
        /// The null initializers repeat the CLR defaults. An instance DataContractSerializer
        /// creates without running initializers therefore starts out the same as one made with new.
        /// </summary>
        private int? _RTWECHATPUSH_ID = null;
        private bool _Modify_RTWECHATPUSH_ID = false;
        private int? _MEMBERSHIP_ID = null;
        private bool _Modify_MEMBERSHIP_ID = false;
        private string _AUTOTYPE_NAME = null;
        private bool _Modify_AUTOTYPE_NAME = false;
        private int? _AUTOTYPE_PID = null;
        private bool _Modify_AUTOTYPE_PID = false;
        private int? _AUTOTYPE_INDEX = null;
        private bool _Modify_AUTOTYPE_INDEX = false;
        private string _AUTOTYPE_STAFF = null;
        private bool _Modify_AUTOTYPE_STAFF = false;
        private string _AUTOTYPE_CODE = null;
        private bool _Modify_AUTOTYPE_CODE = false;
        private DateTime? _AUTOTYPE_DATE = null;
        private bool _Modify_AUTOTYPE_DATE = false;
        /// <summary>
        /// Null, 0 and every other short are distinct here. Example: the field is null and 0 is
        /// assigned, so the values differ, 0 is stored and the flag is raised.
        /// </summary>
        private short? _AUTOTYPE_VALID = null;
        private bool _Modify_AUTOTYPE_VALID = false;
        private short? _AUTOTYPE_TYPEID = null;
        private bool _Modify_AUTOTYPE_TYPEID = false;
        private string _AUTOTYPE_TYPENAME = null;
        private bool _Modify_AUTOTYPE_TYPENAME = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _AUTOTYPE_DESC = null;
        private bool _Modify_AUTOTYPE_DESC = false;

        /// <summary>
        /// This encrypted key is serialized next to the plain AUTOTYPE_ID. With
        /// DataContractSerializer's default ordinal order, AUTOTYPE_ID is read first. Its setter
        /// clears the cache, and then this setter runs, so a non-empty incoming string wins over
        /// the plain id.
        /// </summary>
        [DataMember]
        public string AUTOTYPE_ID_Encrypt
        {
            get
            {
                // Both null and "" trigger a rebuild. The setter stores "" together with a null
                // id, so the rebuild then starts from null.
                if (string.IsNullOrEmpty(this._AUTOTYPE_ID_Encrypt))
                {
                    // RealEstate_Extend.ToEncrypt receives the nullable id unchanged. Its result
                    // is cached until the AUTOTYPE_ID setter resets the field.
                    this._AUTOTYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._AUTOTYPE_ID);
                }
                return this._AUTOTYPE_ID_Encrypt;
            }
            set
            {
                // The incoming text itself becomes the cached value. Reads return it verbatim
                // instead of re-encoding the id decoded from it.
                this._AUTOTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigning the backing field directly skips the AUTOTYPE_ID setter. Decoding
                    // therefore never raises _Modify_AUTOTYPE_ID and never wipes the cache stored
                    // one line earlier.
                    this._AUTOTYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null string empties the id too, so both forms describe the same
                    // key.
                    this._AUTOTYPE_ID = null;
                }
            }
        }

        [DataMember]
        public int? AUTOTYPE_ID
        {
            get { return this._AUTOTYPE_ID; }
            set
            {
                // Nullable int comparison is lifted: two nulls are equal and null against a number
                // is not. Example: assigning 3 to a null id stores and flags it, and a second 3
                // does nothing.
                if (this._AUTOTYPE_ID != value)
                {
                    this._AUTOTYPE_ID = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_ID = true;
                }
                // This reset happens on every assignment, equal or not, so the next encrypted read
                // is always recomputed from the current id.
                this._AUTOTYPE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Because the flag is a public data member, it crosses the wire with the object. Code on
        /// either side can overwrite it without going through the compare-then-flag path.
        /// </summary>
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
        /// Strings compare by content. An equal string from another source leaves the flag
        /// untouched, while switching between null and "" counts as a change.
        /// </summary>
        [DataMember]
        public string AUTOTYPE_NAME
        {
            get { return this._AUTOTYPE_NAME; }
            set
            {
                if (this._AUTOTYPE_NAME != value)
                {
                    this._AUTOTYPE_NAME = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_NAME
        {
            get { return this._Modify_AUTOTYPE_NAME; }
            set { this._Modify_AUTOTYPE_NAME = value; }
        }

        [DataMember]
        public int? AUTOTYPE_PID
        {
            get { return this._AUTOTYPE_PID; }
            set
            {
                if (this._AUTOTYPE_PID != value)
                {
                    this._AUTOTYPE_PID = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_PID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_PID
        {
            get { return this._Modify_AUTOTYPE_PID; }
            set { this._Modify_AUTOTYPE_PID = value; }
        }

        /// <summary>
        /// The index is stored as given; nothing here checks it against other rows for uniqueness
        /// or sequence.
        /// </summary>
        [DataMember]
        public int? AUTOTYPE_INDEX
        {
            get { return this._AUTOTYPE_INDEX; }
            set
            {
                if (this._AUTOTYPE_INDEX != value)
                {
                    this._AUTOTYPE_INDEX = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_INDEX
        {
            get { return this._Modify_AUTOTYPE_INDEX; }
            set { this._Modify_AUTOTYPE_INDEX = value; }
        }

        [DataMember]
        public string AUTOTYPE_STAFF
        {
            get { return this._AUTOTYPE_STAFF; }
            set
            {
                if (this._AUTOTYPE_STAFF != value)
                {
                    this._AUTOTYPE_STAFF = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_STAFF = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_STAFF
        {
            get { return this._Modify_AUTOTYPE_STAFF; }
            set { this._Modify_AUTOTYPE_STAFF = value; }
        }

        [DataMember]
        public string AUTOTYPE_CODE
        {
            get { return this._AUTOTYPE_CODE; }
            set
            {
                if (this._AUTOTYPE_CODE != value)
                {
                    this._AUTOTYPE_CODE = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_CODE
        {
            get { return this._Modify_AUTOTYPE_CODE; }
            set { this._Modify_AUTOTYPE_CODE = value; }
        }

        /// <summary>
        /// DateTime equality looks only at ticks and ignores Kind. The same instant in a different
        /// Kind is treated as unchanged: the stored value keeps its old Kind and the flag stays as
        /// it was.
        /// </summary>
        [DataMember]
        public DateTime? AUTOTYPE_DATE
        {
            get { return this._AUTOTYPE_DATE; }
            set
            {
                if (this._AUTOTYPE_DATE != value)
                {
                    this._AUTOTYPE_DATE = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_DATE
        {
            get { return this._Modify_AUTOTYPE_DATE; }
            set { this._Modify_AUTOTYPE_DATE = value; }
        }

        [DataMember]
        public short? AUTOTYPE_VALID
        {
            get { return this._AUTOTYPE_VALID; }
            set
            {
                if (this._AUTOTYPE_VALID != value)
                {
                    this._AUTOTYPE_VALID = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_VALID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_VALID
        {
            get { return this._Modify_AUTOTYPE_VALID; }
            set { this._Modify_AUTOTYPE_VALID = value; }
        }

        [DataMember]
        public short? AUTOTYPE_TYPEID
        {
            get { return this._AUTOTYPE_TYPEID; }
            set
            {
                if (this._AUTOTYPE_TYPEID != value)
                {
                    this._AUTOTYPE_TYPEID = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_TYPEID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_TYPEID
        {
            get { return this._Modify_AUTOTYPE_TYPEID; }
            set { this._Modify_AUTOTYPE_TYPEID = value; }
        }

        [DataMember]
        public string AUTOTYPE_TYPENAME
        {
            get { return this._AUTOTYPE_TYPENAME; }
            set
            {
                if (this._AUTOTYPE_TYPENAME != value)
                {
                    this._AUTOTYPE_TYPENAME = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_TYPENAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_TYPENAME
        {
            get { return this._Modify_AUTOTYPE_TYPENAME; }
            set { this._Modify_AUTOTYPE_TYPENAME = value; }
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

        /// <summary>
        /// ADDTIME, AUTOTYPE_DATE and OPERATE_DATE are separate columns. None of them is stamped
        /// automatically, and each changes only on assignment.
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

        /// <summary>
        /// In ordinal member order, Modify_STAFF_ID is read before STAFF_ID. The guard below keeps
        /// the incoming STAFF_ID from turning on a flag that arrived false.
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

        /// <summary>
        /// The flag records that a change happened, not a difference from the loaded value. Setting
        /// a name and then restoring the original still leaves it raised.
        /// </summary>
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
        public string AUTOTYPE_DESC
        {
            get { return this._AUTOTYPE_DESC; }
            set
            {
                if (this._AUTOTYPE_DESC != value)
                {
                    this._AUTOTYPE_DESC = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_DESC
        {
            get { return this._Modify_AUTOTYPE_DESC; }
            set { this._Modify_AUTOTYPE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Invoked before the first data member is read. Until OnDeserialized runs, every column
        /// setter stores values but leaves the flags as the stream delivered them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Switches tracking back on after the last member is read. Code that edits the object
            // afterwards marks columns as modified again.
            _Deserializing = false;
        }
    }
}
