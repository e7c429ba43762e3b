/*
 * Represents one T_MODULE row as a data contract of nullable columns, each paired with a Modify_
 * flag. A value setter stores a differing value and, unless deserialization is in progress, raises
 * its flag, and the flags are serialized alongside the values. MODULE_ID also has a string form,
 * converted by RealEstate_Extend and cached until the key setter clears it or the string setter
 * replaces it. The _Deserializing switch, set and reset by the two serialization callbacks, is
 * consulted by every value setter.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_MODULE 的数据实体。
    /// </summary>
    [DataContract]
    public class MODULE : IMODULE, IModifyMODULE
    {
        /// <summary>
        /// Cache of the string form of _MODULE_ID. The MODULE_ID_Encrypt getter or setter fills it
        /// and the MODULE_ID setter empties it; null and empty both mean stale.
        /// </summary>
        private string _MODULE_ID_Encrypt;
        /// <summary>
        /// Key value, the only column field written by two properties.
        /// </summary>
        private int? _MODULE_ID = null;
        /// <summary>
        /// Each change flag begins false and is only ever raised by its value setter or assigned
        /// through its public Modify_ property.
        /// </summary>
        private bool _Modify_MODULE_ID = false;
        private int? _MODULETYPE_ID = null;
        private bool _Modify_MODULETYPE_ID = false;
        private string _MODULE_PGUID = null;
        private bool _Modify_MODULE_PGUID = false;
        private string _MODULE_NAME = null;
        private bool _Modify_MODULE_NAME = false;
        private string _MODULE_CODE = null;
        private bool _Modify_MODULE_CODE = false;
        private int? _MODULE_INDEX = null;
        private bool _Modify_MODULE_INDEX = false;
        private short? _MODULE_STATE = null;
        private bool _Modify_MODULE_STATE = false;
        private string _MODULE_URL = null;
        private bool _Modify_MODULE_URL = false;
        private string _MODULE_GUID = null;
        private bool _Modify_MODULE_GUID = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _MODULE_DESC = null;
        private bool _Modify_MODULE_DESC = false;

        [DataMember]
        public string MODULE_ID_Encrypt
        {
            get
            {
                // Converts only on a cache miss. With MODULE_ID = 12 and an empty cache, the first
                // read converts 12 and stores the text, and a second read returns it without
                // converting.
                if (string.IsNullOrEmpty(this._MODULE_ID_Encrypt))
                {
                    this._MODULE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MODULE_ID);
                }
                return this._MODULE_ID_Encrypt;
            }
            set
            {
                // Keeps the caller's string verbatim as the cached form.
                this._MODULE_ID_Encrypt = value;
                // Bypasses the MODULE_ID setter: the key changes without raising Modify_MODULE_ID
                // and without clearing the cache just stored. Null or empty input makes the key
                // null.
                if (!string.IsNullOrEmpty(value))
                {
                    this._MODULE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._MODULE_ID = null;
                }
            }
        }

        [DataMember]
        public int? MODULE_ID
        {
            get { return this._MODULE_ID; }
            set
            {
                // Only an actual difference stores and flags; assigning 12 over 12 leaves
                // Modify_MODULE_ID as it was.
                if (this._MODULE_ID != value)
                {
                    this._MODULE_ID = value;
                    if (!_Deserializing) this._Modify_MODULE_ID = true;
                }
                // Runs on every assignment, unchanged value included. Any string cached by an
                // earlier MODULE_ID_Encrypt set or read is dropped and rebuilt from the current
                // key on the next read.
                this._MODULE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Writable, so a caller can reset the flag after acting on it or force it on; the setter
        /// does not look at MODULE_ID.
        /// </summary>
        [DataMember]
        public bool Modify_MODULE_ID
        {
            get { return this._Modify_MODULE_ID; }
            set { this._Modify_MODULE_ID = value; }
        }

        [DataMember]
        public int? MODULETYPE_ID
        {
            get { return this._MODULETYPE_ID; }
            set
            {
                if (this._MODULETYPE_ID != value)
                {
                    this._MODULETYPE_ID = value;
                    if (!_Deserializing) this._Modify_MODULETYPE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULETYPE_ID
        {
            get { return this._Modify_MODULETYPE_ID; }
            set { this._Modify_MODULETYPE_ID = value; }
        }

        [DataMember]
        public string MODULE_PGUID
        {
            get { return this._MODULE_PGUID; }
            set
            {
                // Content comparison: replacing "x" with another "x" instance is not a change,
                // while null replaced by "" is.
                if (this._MODULE_PGUID != value)
                {
                    this._MODULE_PGUID = value;
                    if (!_Deserializing) this._Modify_MODULE_PGUID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_PGUID
        {
            get { return this._Modify_MODULE_PGUID; }
            set { this._Modify_MODULE_PGUID = value; }
        }

        [DataMember]
        public string MODULE_NAME
        {
            get { return this._MODULE_NAME; }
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
            get { return this._Modify_MODULE_NAME; }
            set { this._Modify_MODULE_NAME = value; }
        }

        [DataMember]
        public string MODULE_CODE
        {
            get { return this._MODULE_CODE; }
            set
            {
                if (this._MODULE_CODE != value)
                {
                    this._MODULE_CODE = value;
                    if (!_Deserializing) this._Modify_MODULE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_CODE
        {
            get { return this._Modify_MODULE_CODE; }
            set { this._Modify_MODULE_CODE = value; }
        }

        [DataMember]
        public int? MODULE_INDEX
        {
            get { return this._MODULE_INDEX; }
            set
            {
                // Nullable int comparison: 0 and null differ, so setting MODULE_INDEX from null to
                // 0 raises the flag.
                if (this._MODULE_INDEX != value)
                {
                    this._MODULE_INDEX = value;
                    if (!_Deserializing) this._Modify_MODULE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_INDEX
        {
            get { return this._Modify_MODULE_INDEX; }
            set { this._Modify_MODULE_INDEX = value; }
        }

        [DataMember]
        public short? MODULE_STATE
        {
            get { return this._MODULE_STATE; }
            set
            {
                // Nullable short comparison treats null as distinct from 0, so clearing a state of
                // 0 to null counts as a change and is flagged.
                if (this._MODULE_STATE != value)
                {
                    this._MODULE_STATE = value;
                    if (!_Deserializing) this._Modify_MODULE_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_STATE
        {
            get { return this._Modify_MODULE_STATE; }
            set { this._Modify_MODULE_STATE = value; }
        }

        [DataMember]
        public string MODULE_URL
        {
            get { return this._MODULE_URL; }
            set
            {
                if (this._MODULE_URL != value)
                {
                    this._MODULE_URL = value;
                    if (!_Deserializing) this._Modify_MODULE_URL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_URL
        {
            get { return this._Modify_MODULE_URL; }
            set { this._Modify_MODULE_URL = value; }
        }

        [DataMember]
        public string MODULE_GUID
        {
            get { return this._MODULE_GUID; }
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
            get { return this._Modify_MODULE_GUID; }
            set { this._Modify_MODULE_GUID = value; }
        }

        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // Two DateTime values with equal ticks compare equal whatever their Kind, so
                // re-assigning the same reading tagged Utc instead of Local raises no flag.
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
        public string MODULE_DESC
        {
            get { return this._MODULE_DESC; }
            set
            {
                if (this._MODULE_DESC != value)
                {
                    this._MODULE_DESC = value;
                    if (!_Deserializing) this._Modify_MODULE_DESC = true;
                }
            }
        }

        /// <summary>
        /// Last flag pair. A column added to this class needs its own field, a value property with
        /// the same compare-and-flag setter, and a Modify_ property for the flags to cover it.
        /// </summary>
        [DataMember]
        public bool Modify_MODULE_DESC
        {
            get { return this._Modify_MODULE_DESC; }
            set { this._Modify_MODULE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // Set before the serializer assigns any member, so value setters store without
            // flagging while the stream's own Modify_ values are assigned through their plain
            // setters.
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Cleared after the last member is assigned, restoring flag-raising for ordinary
            // assignments on the deserialized object.
            _Deserializing = false;
        }
    }
}
