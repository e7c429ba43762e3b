/*
 * Holds one behaviour record row as nullable values covering the member, the record type and
 * description, its dates and duration, app route and channel details, and the owner unit. Each
 * value setter raises the value's change flag only when the new value differs from the stored one
 * and only while the object is not being deserialized. No value setter lowers a flag, so flags
 * accumulate until a caller resets them. Only the record key has an encrypted form, which is
 * cached on first read and dropped whenever the key is assigned; the deserialization callbacks
 * bracket the read so serialized flags survive.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_BEHAVIORRECORD 的数据实体。
    /// </summary>
    [DataContract]
    public class BEHAVIORRECORD : IBEHAVIORRECORD, IModifyBEHAVIORRECORD
    {
        /// <summary>
        /// Encrypted key cache; null or empty means stale, and it is rebuilt from
        /// _BEHAVIORRECORD_ID on the next read.
        /// </summary>
        private string _BEHAVIORRECORD_ID_Encrypt;
        /// <summary>
        /// The record key; it is written both by BEHAVIORRECORD_ID and, after decoding, by
        /// BEHAVIORRECORD_ID_Encrypt.
        /// </summary>
        private int? _BEHAVIORRECORD_ID = null;
        private bool _Modify_BEHAVIORRECORD_ID = false;
        private int? _MEMBERSHIP_ID = null;
        private bool _Modify_MEMBERSHIP_ID = false;
        private string _MEMBERSHIP_NAME = null;
        private bool _Modify_MEMBERSHIP_NAME = false;
        private string _MEMBERSHIP_MOBILEPHONE = null;
        private bool _Modify_MEMBERSHIP_MOBILEPHONE = false;
        private int? _BEHAVIORRECORD_TYPE = null;
        private bool _Modify_BEHAVIORRECORD_TYPE = false;
        private string _BEHAVIORRECORD_DESC = null;
        private bool _Modify_BEHAVIORRECORD_DESC = false;
        private DateTime? _BEHAVIORRECORD_DATE = null;
        private bool _Modify_BEHAVIORRECORD_DATE = false;
        private DateTime? _CLOSE_DATE = null;
        private bool _Modify_CLOSE_DATE = false;
        private int? _DURATION = null;
        private bool _Modify_DURATION = false;
        private string _WECHATAPP_ROUTE = null;
        private bool _Modify_WECHATAPP_ROUTE = false;
        private string _WECHATAPP_MOULD = null;
        private bool _Modify_WECHATAPP_MOULD = false;
        private string _VISIT_CHANNELS = null;
        private bool _Modify_VISIT_CHANNELS = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        private string _WECHATAPP_APPID = null;
        private bool _Modify_WECHATAPP_APPID = false;
        private string _WECHATAPPSIGN_NAME = null;
        private bool _Modify_WECHATAPPSIGN_NAME = false;

        /// <summary>
        /// Round-trips the key through RealEstate_Extend: the getter encrypts and caches, and the
        /// setter keeps the given string and decrypts it. When both this and BEHAVIORRECORD_ID are
        /// deserialized, the one assigned later determines the key.
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_ID_Encrypt
        {
            get
            {
                // A cache holding "" is treated like null, so assigning "" through the setter
                // leads to a recomputation here.
                if (string.IsNullOrEmpty(this._BEHAVIORRECORD_ID_Encrypt))
                {
                    this._BEHAVIORRECORD_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._BEHAVIORRECORD_ID);
                }
                return this._BEHAVIORRECORD_ID_Encrypt;
            }
            set
            {
                // Storing the string first means a non-empty assignment is returned verbatim by
                // the getter later, not re-encrypted.
                this._BEHAVIORRECORD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Bypasses the key setter, so no change flag is raised and the cache stored
                    // just above is kept.
                    this._BEHAVIORRECORD_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Empty input clears the key; the next read then passes the null key to
                    // ToEncrypt rather than returning "".
                    this._BEHAVIORRECORD_ID = null;
                }
            }
        }

        [DataMember]
        public int? BEHAVIORRECORD_ID
        {
            get { return this._BEHAVIORRECORD_ID; }
            set
            {
                // Same-value assignments skip the flag: 42 over 42 leaves Modify_BEHAVIORRECORD_ID
                // as it was, while 42 over null raises it.
                if (this._BEHAVIORRECORD_ID != value)
                {
                    this._BEHAVIORRECORD_ID = value;
                    if (!_Deserializing) this._Modify_BEHAVIORRECORD_ID = true;
                }
                // Runs on every assignment, changed or not, so the encrypted form can never lag
                // behind a key set here.
                this._BEHAVIORRECORD_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_BEHAVIORRECORD_ID
        {
            get { return this._Modify_BEHAVIORRECORD_ID; }
            set { this._Modify_BEHAVIORRECORD_ID = value; }
        }

        /// <summary>
        /// The member id, name and phone are independent copies; assigning one never updates or
        /// flags the others.
        /// </summary>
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

        [DataMember]
        public string MEMBERSHIP_NAME
        {
            get { return this._MEMBERSHIP_NAME; }
            set
            {
                if (this._MEMBERSHIP_NAME != value)
                {
                    this._MEMBERSHIP_NAME = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_NAME
        {
            get { return this._Modify_MEMBERSHIP_NAME; }
            set { this._Modify_MEMBERSHIP_NAME = value; }
        }

        [DataMember]
        public string MEMBERSHIP_MOBILEPHONE
        {
            get { return this._MEMBERSHIP_MOBILEPHONE; }
            set
            {
                // Compared as an ordinal string, so a value differing only in spaces or letter
                // case counts as a change and raises the flag.
                if (this._MEMBERSHIP_MOBILEPHONE != value)
                {
                    this._MEMBERSHIP_MOBILEPHONE = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_MOBILEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_MOBILEPHONE
        {
            get { return this._Modify_MEMBERSHIP_MOBILEPHONE; }
            set { this._Modify_MEMBERSHIP_MOBILEPHONE = value; }
        }

        [DataMember]
        public int? BEHAVIORRECORD_TYPE
        {
            get { return this._BEHAVIORRECORD_TYPE; }
            set
            {
                // The type is an int? code; the class gives no meaning to its values and only
                // tracks whether it changed.
                if (this._BEHAVIORRECORD_TYPE != value)
                {
                    this._BEHAVIORRECORD_TYPE = value;
                    if (!_Deserializing) this._Modify_BEHAVIORRECORD_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BEHAVIORRECORD_TYPE
        {
            get { return this._Modify_BEHAVIORRECORD_TYPE; }
            set { this._Modify_BEHAVIORRECORD_TYPE = value; }
        }

        [DataMember]
        public string BEHAVIORRECORD_DESC
        {
            get { return this._BEHAVIORRECORD_DESC; }
            set
            {
                if (this._BEHAVIORRECORD_DESC != value)
                {
                    this._BEHAVIORRECORD_DESC = value;
                    if (!_Deserializing) this._Modify_BEHAVIORRECORD_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BEHAVIORRECORD_DESC
        {
            get { return this._Modify_BEHAVIORRECORD_DESC; }
            set { this._Modify_BEHAVIORRECORD_DESC = value; }
        }

        [DataMember]
        public DateTime? BEHAVIORRECORD_DATE
        {
            get { return this._BEHAVIORRECORD_DATE; }
            set
            {
                // DateTime comparison uses ticks only, so reassigning the same ticks with a
                // different Kind is not a change and raises no flag.
                if (this._BEHAVIORRECORD_DATE != value)
                {
                    this._BEHAVIORRECORD_DATE = value;
                    if (!_Deserializing) this._Modify_BEHAVIORRECORD_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BEHAVIORRECORD_DATE
        {
            get { return this._Modify_BEHAVIORRECORD_DATE; }
            set { this._Modify_BEHAVIORRECORD_DATE = value; }
        }

        [DataMember]
        public DateTime? CLOSE_DATE
        {
            get { return this._CLOSE_DATE; }
            set
            {
                if (this._CLOSE_DATE != value)
                {
                    this._CLOSE_DATE = value;
                    if (!_Deserializing) this._Modify_CLOSE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CLOSE_DATE
        {
            get { return this._Modify_CLOSE_DATE; }
            set { this._Modify_CLOSE_DATE = value; }
        }

        /// <summary>
        /// Nothing here derives DURATION from BEHAVIORRECORD_DATE and CLOSE_DATE; all three are set
        /// and flagged independently, so a caller changing a date sets the duration too if they are
        /// to stay consistent.
        /// </summary>
        [DataMember]
        public int? DURATION
        {
            get { return this._DURATION; }
            set
            {
                if (this._DURATION != value)
                {
                    this._DURATION = value;
                    if (!_Deserializing) this._Modify_DURATION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DURATION
        {
            get { return this._Modify_DURATION; }
            set { this._Modify_DURATION = value; }
        }

        [DataMember]
        public string WECHATAPP_ROUTE
        {
            get { return this._WECHATAPP_ROUTE; }
            set
            {
                // Route, mould, channel, app id and sign name are all plain strings with their own
                // flags; an empty string over null counts as a change because the two are not
                // equal.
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
        public string VISIT_CHANNELS
        {
            get { return this._VISIT_CHANNELS; }
            set
            {
                if (this._VISIT_CHANNELS != value)
                {
                    this._VISIT_CHANNELS = value;
                    if (!_Deserializing) this._Modify_VISIT_CHANNELS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_VISIT_CHANNELS
        {
            get { return this._Modify_VISIT_CHANNELS; }
            set { this._Modify_VISIT_CHANNELS = value; }
        }

        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return this._OWNERUNIT_ID; }
            set
            {
                // Owner unit id and name are stored separately; setting the id does not look up or
                // change the name.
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

        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return this._WECHATAPP_APPID; }
            set
            {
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

        /// <summary>
        /// Flag properties are plain read-write members, so a caller can reset all flags after
        /// storing the record; later assignments are then compared against the values held at that
        /// point.
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return this._Modify_WECHATAPPSIGN_NAME; }
            set { this._Modify_WECHATAPPSIGN_NAME = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Sets the guard before the first member is read, so no value setter raises a flag while
        /// the stream fills the object.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Clears the guard after the last member is read; ordinary assignments after this point
        /// are tracked again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
