/*
 * Holds one T_MODULETYPE row as a serializable data contract and records which of its columns have
 * been changed. Each value property is paired with a public Modify_ flag, and its setter raises
 * that flag only when the new value differs from the stored one and the object is not being
 * deserialized. The row key also has an encrypted string form, built through RealEstate_Extend and
 * cached. Setting either form of the key updates or resets the other. The flags are plain
 * read-write properties, so nothing in this class clears one once it is raised.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_MODULETYPE 的数据实体。
    /// </summary>
    [DataContract]
    public class MODULETYPE : IMODULETYPE, IModifyMODULETYPE
    {
        /// <summary>
        /// Cached encrypted form of _MODULETYPE_ID. Null or empty means it is rebuilt on the next
        /// read of MODULETYPE_ID_Encrypt. It has no Modify_ flag of its own.
        /// </summary>
        private string _MODULETYPE_ID_Encrypt;
        private int? _MODULETYPE_ID = null;
        /// <summary>
        /// Starts false, so a new object reports no modified columns until a setter sees a
        /// different value.
        /// </summary>
        private bool _Modify_MODULETYPE_ID = false;
        private int? _WECHATPUBLICSIGN_ID = null;
        private bool _Modify_WECHATPUBLICSIGN_ID = false;
        private string _APPGUID = null;
        private bool _Modify_APPGUID = false;
        private int? _APPMANAGE_ID = null;
        private bool _Modify_APPMANAGE_ID = false;
        private string _MODULETYPE_NAME = null;
        private bool _Modify_MODULETYPE_NAME = false;
        private string _MODULETYPE_CODE = null;
        private bool _Modify_MODULETYPE_CODE = false;
        private int? _MODULETYPE_INDEX = null;
        private bool _Modify_MODULETYPE_INDEX = false;
        private short? _MODULETYPE_STATE = null;
        private bool _Modify_MODULETYPE_STATE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _MODULETYPE_DESC = null;
        private bool _Modify_MODULETYPE_DESC = false;

        /// <summary>
        /// Encrypted string form of the key, serialized next to MODULETYPE_ID, so both forms of the
        /// key travel with the object.
        /// </summary>
        [DataMember]
        public string MODULETYPE_ID_Encrypt
        {
            get
            {
                // The string is built from the current _MODULETYPE_ID only when the cache is null
                // or empty, then reused. Example: after MODULETYPE_ID = 7, the first read calls
                // ToEncrypt with 7, and later reads return the stored string until the key is
                // assigned again.
                if (string.IsNullOrEmpty(this._MODULETYPE_ID_Encrypt))
                {
                    this._MODULETYPE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MODULETYPE_ID);
                }
                return this._MODULETYPE_ID_Encrypt;
            }
            set
            {
                // The incoming string is stored as the cache unchanged, so a later read returns
                // exactly what was set rather than a fresh encryption.
                this._MODULETYPE_ID_Encrypt = value;
                // Null and the empty string both clear the key. The cache then holds that empty
                // value, so the next read recomputes it from the null key.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field directly instead of going through MODULETYPE_ID. As a
                    // result, Modify_MODULETYPE_ID is not raised, and the cache just stored is not
                    // cleared.
                    this._MODULETYPE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._MODULETYPE_ID = null;
                }
            }
        }

        [DataMember]
        public int? MODULETYPE_ID
        {
            get { return this._MODULETYPE_ID; }
            set
            {
                // Nullable comparison: null to 5, or 5 to null, counts as a change, while null to
                // null and 5 to 5 do not. Re-assigning the stored value therefore leaves the flag
                // as it was.
                if (this._MODULETYPE_ID != value)
                {
                    this._MODULETYPE_ID = value;
                    // While the serializer fills the object, the flag is not touched, so a value
                    // read from the stream does not by itself mark the column as modified.
                    if (!_Deserializing) this._Modify_MODULETYPE_ID = true;
                }
                // Runs even when the value is unchanged. Any assignment to the key drops the
                // cached encrypted string, and the next read of MODULETYPE_ID_Encrypt is rebuilt
                // from the current key.
                this._MODULETYPE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Callers may set or clear this flag directly. No code in this class resets it to false.
        /// </summary>
        [DataMember]
        public bool Modify_MODULETYPE_ID
        {
            get { return this._Modify_MODULETYPE_ID; }
            set { this._Modify_MODULETYPE_ID = value; }
        }

        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this._WECHATPUBLICSIGN_ID; }
            set
            {
                if (this._WECHATPUBLICSIGN_ID != value)
                {
                    this._WECHATPUBLICSIGN_ID = value;
                    if (!_Deserializing) this._Modify_WECHATPUBLICSIGN_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get { return this._Modify_WECHATPUBLICSIGN_ID; }
            set { this._Modify_WECHATPUBLICSIGN_ID = value; }
        }

        [DataMember]
        public string APPGUID
        {
            get { return this._APPGUID; }
            set
            {
                // String comparison is by value and case-sensitive. Changing only the letter case
                // raises the flag, and so does going from null to an empty string. An equal string
                // held in another instance does not raise it.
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
            get { return this._Modify_APPGUID; }
            set { this._Modify_APPGUID = value; }
        }

        [DataMember]
        public int? APPMANAGE_ID
        {
            get { return this._APPMANAGE_ID; }
            set
            {
                if (this._APPMANAGE_ID != value)
                {
                    this._APPMANAGE_ID = value;
                    if (!_Deserializing) this._Modify_APPMANAGE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPMANAGE_ID
        {
            get { return this._Modify_APPMANAGE_ID; }
            set { this._Modify_APPMANAGE_ID = value; }
        }

        [DataMember]
        public string MODULETYPE_NAME
        {
            get { return this._MODULETYPE_NAME; }
            set
            {
                if (this._MODULETYPE_NAME != value)
                {
                    this._MODULETYPE_NAME = value;
                    if (!_Deserializing) this._Modify_MODULETYPE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULETYPE_NAME
        {
            get { return this._Modify_MODULETYPE_NAME; }
            set { this._Modify_MODULETYPE_NAME = value; }
        }

        [DataMember]
        public string MODULETYPE_CODE
        {
            get { return this._MODULETYPE_CODE; }
            set
            {
                if (this._MODULETYPE_CODE != value)
                {
                    this._MODULETYPE_CODE = value;
                    if (!_Deserializing) this._Modify_MODULETYPE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULETYPE_CODE
        {
            get { return this._Modify_MODULETYPE_CODE; }
            set { this._Modify_MODULETYPE_CODE = value; }
        }

        [DataMember]
        public int? MODULETYPE_INDEX
        {
            get { return this._MODULETYPE_INDEX; }
            set
            {
                // There is no range check: any int, negative or zero included, or null is stored
                // and flagged if it differs.
                if (this._MODULETYPE_INDEX != value)
                {
                    this._MODULETYPE_INDEX = value;
                    if (!_Deserializing) this._Modify_MODULETYPE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULETYPE_INDEX
        {
            get { return this._Modify_MODULETYPE_INDEX; }
            set { this._Modify_MODULETYPE_INDEX = value; }
        }

        [DataMember]
        public short? MODULETYPE_STATE
        {
            get { return this._MODULETYPE_STATE; }
            set
            {
                // Going from null to 0 is a change, because a null short? and 0 are different
                // nullable values.
                if (this._MODULETYPE_STATE != value)
                {
                    this._MODULETYPE_STATE = value;
                    if (!_Deserializing) this._Modify_MODULETYPE_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULETYPE_STATE
        {
            get { return this._Modify_MODULETYPE_STATE; }
            set { this._Modify_MODULETYPE_STATE = value; }
        }

        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different DateTimeKind does not raise Modify_ADDTIME, and the stored Kind is
                // kept.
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
        public string MODULETYPE_DESC
        {
            get { return this._MODULETYPE_DESC; }
            set
            {
                if (this._MODULETYPE_DESC != value)
                {
                    this._MODULETYPE_DESC = value;
                    if (!_Deserializing) this._Modify_MODULETYPE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULETYPE_DESC
        {
            get { return this._Modify_MODULETYPE_DESC; }
            set { this._Modify_MODULETYPE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The data contract serializer calls this before it reads any member. Every setter that
        /// runs during deserialization therefore sees _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called once all members are set. From here on, setters record changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
