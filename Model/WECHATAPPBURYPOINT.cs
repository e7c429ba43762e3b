/*
 * Keeps one record of this table as a data contract whose properties each carry a change flag, so
 * a caller can tell which columns were assigned new values. A setter compares the incoming value
 * with the stored one. Only on a difference does it store the value and raise the matching Modify_
 * flag. The record ID doubles as an encrypted string that is produced on first read, cached, and
 * dropped whenever the ID is assigned. While deserialization is in progress the setters keep
 * values but leave flags as received, and the two callbacks at the end open and close that window.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_WECHATAPPBURYPOINT 的数据实体。
    /// </summary>
    [DataContract]
    public class WECHATAPPBURYPOINT : IWECHATAPPBURYPOINT, IModifyWECHATAPPBURYPOINT
    {
        /// <summary>
        /// Cached encrypted text of _WECHATAPPBURYPOINT_ID; null or empty forces the getter to
        /// produce it again.
        /// </summary>
        private string _WECHATAPPBURYPOINT_ID_Encrypt;
        private int? _WECHATAPPBURYPOINT_ID = null;
        private bool _Modify_WECHATAPPBURYPOINT_ID = false;
        /// <summary>
        /// All value fields start as null and all flags as false, matching the CLR defaults, so an
        /// instance built without running initializers starts in the same state.
        /// </summary>
        private int? _ISSHOW = null;
        private bool _Modify_ISSHOW = false;
        private string _WECHATAPP_ROUTE = null;
        private bool _Modify_WECHATAPP_ROUTE = false;
        private string _WECHATAPP_MOULD = null;
        private bool _Modify_WECHATAPP_MOULD = false;
        private int? _WECHATAPPSIGN_ID = null;
        private bool _Modify_WECHATAPPSIGN_ID = false;
        private string _WECHATAPP_APPID = null;
        private bool _Modify_WECHATAPP_APPID = false;
        private string _WECHATAPPSIGN_NAME = null;
        private bool _Modify_WECHATAPPSIGN_NAME = false;
        private int? _CREATE_STAFF_ID = null;
        private bool _Modify_CREATE_STAFF_ID = false;
        private string _CREATE_STAFF_NAME = null;
        private bool _Modify_CREATE_STAFF_NAME = false;
        /// <summary>
        /// Dates are nullable, so an unset date stays null and cannot be mistaken for any real
        /// date.
        /// </summary>
        private DateTime? _CREATE_DATE = null;
        private bool _Modify_CREATE_DATE = false;
        private int? _UPDATE_STAFF_ID = null;
        private bool _Modify_UPDATE_STAFF_ID = false;
        private string _UPDATE_STAFF_NAME = null;
        private bool _Modify_UPDATE_STAFF_NAME = false;
        private DateTime? _UPDATE_DATE = null;
        private bool _Modify_UPDATE_DATE = false;

        /// <summary>
        /// Works both ways: reading encrypts the current ID, and writing decrypts the text back
        /// into the ID.
        /// </summary>
        [DataMember]
        public string WECHATAPPBURYPOINT_ID_Encrypt
        {
            get
            {
                // ToEncrypt runs once per cache clear, unless it returns an empty string, in which
                // case every read calls it again.
                if (string.IsNullOrEmpty(this._WECHATAPPBURYPOINT_ID_Encrypt))
                {
                    this._WECHATAPPBURYPOINT_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._WECHATAPPBURYPOINT_ID);
                }
                return this._WECHATAPPBURYPOINT_ID_Encrypt;
            }
            set
            {
                // Kept verbatim as the cache, so reading right after a write returns the same text
                // that was written.
                this._WECHATAPPBURYPOINT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigns the field directly, so the decoded ID is stored without comparison
                    // and Modify_WECHATAPPBURYPOINT_ID keeps whatever value it had.
                    this._WECHATAPPBURYPOINT_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._WECHATAPPBURYPOINT_ID = null;
                }
            }
        }

        [DataMember]
        public int? WECHATAPPBURYPOINT_ID
        {
            get { return this._WECHATAPPBURYPOINT_ID; }
            set
            {
                // Example: with null stored and 12 incoming, the values differ, so 12 is stored
                // and, outside deserialization, the flag goes up. With 12 stored and 12 incoming,
                // the assignment is skipped.
                if (this._WECHATAPPBURYPOINT_ID != value)
                {
                    this._WECHATAPPBURYPOINT_ID = value;
                    if (!_Deserializing) this._Modify_WECHATAPPBURYPOINT_ID = true;
                }
                // Unconditional, so even an unchanged ID drops the cached text. This costs one
                // extra ToEncrypt on the next read but keeps the text matching the ID after any
                // assignment through this property.
                this._WECHATAPPBURYPOINT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Plain read and write; the value setters never lower it, so assigning false here is the
        /// only way to clear it.
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPBURYPOINT_ID
        {
            get { return this._Modify_WECHATAPPBURYPOINT_ID; }
            set { this._Modify_WECHATAPPBURYPOINT_ID = value; }
        }

        [DataMember]
        public int? ISSHOW
        {
            get { return this._ISSHOW; }
            set
            {
                // ISSHOW is nullable, so on a fresh instance even 0 differs from the stored null
                // and raises Modify_ISSHOW.
                if (this._ISSHOW != value)
                {
                    this._ISSHOW = value;
                    if (!_Deserializing) this._Modify_ISSHOW = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ISSHOW
        {
            get { return this._Modify_ISSHOW; }
            set { this._Modify_ISSHOW = value; }
        }

        [DataMember]
        public string WECHATAPP_ROUTE
        {
            get { return this._WECHATAPP_ROUTE; }
            set
            {
                // Ordinal, case-sensitive string comparison: a route that differs only in letter
                // case or trailing spaces still counts as changed.
                if (this._WECHATAPP_ROUTE != value)
                {
                    this._WECHATAPP_ROUTE = value;
                    if (!_Deserializing) this._Modify_WECHATAPP_ROUTE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPP_ROUTE
        {
            get { return this._Modify_WECHATAPP_ROUTE; }
            set { this._Modify_WECHATAPP_ROUTE = value; }
        }

        [DataMember]
        public string WECHATAPP_MOULD
        {
            get { return this._WECHATAPP_MOULD; }
            set
            {
                if (this._WECHATAPP_MOULD != value)
                {
                    this._WECHATAPP_MOULD = value;
                    if (!_Deserializing) this._Modify_WECHATAPP_MOULD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPP_MOULD
        {
            get { return this._Modify_WECHATAPP_MOULD; }
            set { this._Modify_WECHATAPP_MOULD = value; }
        }

        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get { return this._WECHATAPPSIGN_ID; }
            set
            {
                if (this._WECHATAPPSIGN_ID != value)
                {
                    // WECHATAPPSIGN_ID here is an ordinary tracked int?; unlike the record's own
                    // ID it has no encrypted form and no cache to clear.
                    this._WECHATAPPSIGN_ID = value;
                    if (!_Deserializing) this._Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return this._Modify_WECHATAPPSIGN_ID; }
            set { this._Modify_WECHATAPPSIGN_ID = value; }
        }

        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return this._WECHATAPP_APPID; }
            set
            {
                // Stored as given with no trimming or format check; any unequal string, including
                // null after a value, raises the flag.
                if (this._WECHATAPP_APPID != value)
                {
                    this._WECHATAPP_APPID = value;
                    if (!_Deserializing) this._Modify_WECHATAPP_APPID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return this._Modify_WECHATAPP_APPID; }
            set { this._Modify_WECHATAPP_APPID = value; }
        }

        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get { return this._WECHATAPPSIGN_NAME; }
            set
            {
                if (this._WECHATAPPSIGN_NAME != value)
                {
                    this._WECHATAPPSIGN_NAME = value;
                    if (!_Deserializing) this._Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return this._Modify_WECHATAPPSIGN_NAME; }
            set { this._Modify_WECHATAPPSIGN_NAME = value; }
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

        /// <summary>
        /// Like every Modify_ member, this flag is itself a data member, so the change state
        /// travels with the values.
        /// </summary>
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
                // DateTime? comparison looks only at ticks, not at DateTimeKind. Assigning the
                // same tick count with a different Kind therefore does not replace the stored
                // value or raise Modify_CREATE_DATE.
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

        /// <summary>
        /// Each column has its own flag, so setting UPDATE_STAFF_ID alone leaves UPDATE_STAFF_NAME
        /// and UPDATE_DATE unflagged; nothing here keeps the three in step.
        /// </summary>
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
                // No timestamp is set automatically: UPDATE_DATE changes only when a caller
                // assigns it, under the same ticks-only comparison as CREATE_DATE.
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

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Raised before members are read in, so received Modify_ values are not overwritten by
        /// value setters, whatever order the members arrive in.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Lowered once deserialization completes, so assignments made afterwards by callers are
        /// tracked again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
