/*
 * Carries one T_MODULEAUTHORITY record as nullable columns exposed as data members, each tracked
 * by a Modify_ flag that its setter raises only on a real change made outside deserialization.
 * MODULEAUTHORITY_ID, not MEMBERSHIP_ID or MODULE_ID, is the field with a cached string form
 * converted through RealEstate_Extend. The key setter clears that cache, and the string setter
 * rewrites the key directly. The deserialization callbacks toggle a shared switch that all value
 * setters consult.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_MODULEAUTHORITY 的数据实体。
    /// </summary>
    [DataContract]
    public class MODULEAUTHORITY : IMODULEAUTHORITY, IModifyMODULEAUTHORITY
    {
        /// <summary>
        /// Cached string form of _MODULEAUTHORITY_ID, declared ahead of fields it does not belong
        /// to. Empty or null forces a fresh conversion on the next read.
        /// </summary>
        private string _MODULEAUTHORITY_ID_Encrypt;
        private int? _MEMBERSHIP_ID = null;
        private bool _Modify_MEMBERSHIP_ID = false;
        /// <summary>
        /// Key paired with the cache above, assigned by both the MODULEAUTHORITY_ID setter and the
        /// MODULEAUTHORITY_ID_Encrypt setter.
        /// </summary>
        private int? _MODULEAUTHORITY_ID = null;
        private bool _Modify_MODULEAUTHORITY_ID = false;
        private int? _RTWECHATPUSH_ID = null;
        private bool _Modify_RTWECHATPUSH_ID = false;
        private string _WECHAT_OPENID = null;
        private bool _Modify_WECHAT_OPENID = false;
        /// <summary>
        /// Plain nullable column: unlike the key, it has no string form and its setter touches no
        /// cache.
        /// </summary>
        private int? _MODULE_ID = null;
        private bool _Modify_MODULE_ID = false;
        private string _SERVERPART_IDS = null;
        private bool _Modify_SERVERPART_IDS = false;
        private int? _MODULEAUTHORITY_STATE = null;
        private bool _Modify_MODULEAUTHORITY_STATE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _MODULEAUTHORITY_DESC = null;
        private bool _Modify_MODULEAUTHORITY_DESC = false;

        [DataMember]
        public string MODULEAUTHORITY_ID_Encrypt
        {
            get
            {
                // Returns the cache when it holds text; otherwise it converts the current key and
                // keeps the result. A key set to 3 and read twice is converted once.
                if (string.IsNullOrEmpty(this._MODULEAUTHORITY_ID_Encrypt))
                {
                    this._MODULEAUTHORITY_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MODULEAUTHORITY_ID);
                }
                return this._MODULEAUTHORITY_ID_Encrypt;
            }
            set
            {
                // Assigning a string replaces the cache as is and decodes it into the key without
                // going through the key setter, so Modify_MODULEAUTHORITY_ID stays as it was.
                this._MODULEAUTHORITY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._MODULEAUTHORITY_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text leaves no key, and reading the string property afterwards
                    // converts a null key.
                    this._MODULEAUTHORITY_ID = null;
                }
            }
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

        [DataMember]
        public int? MODULEAUTHORITY_ID
        {
            get { return this._MODULEAUTHORITY_ID; }
            set
            {
                // Stores and flags only when the new value differs from the old, with null
                // counting as its own value.
                if (this._MODULEAUTHORITY_ID != value)
                {
                    this._MODULEAUTHORITY_ID = value;
                    if (!_Deserializing) this._Modify_MODULEAUTHORITY_ID = true;
                }
                // Outside the if, so even re-assigning the same key empties the cache. Any string
                // set through MODULEAUTHORITY_ID_Encrypt is replaced by a fresh conversion on the
                // next read.
                this._MODULEAUTHORITY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Serialized with the entity and publicly settable, so a receiver sees which fields the
        /// sender changed and a caller can clear or force the flag.
        /// </summary>
        [DataMember]
        public bool Modify_MODULEAUTHORITY_ID
        {
            get { return this._Modify_MODULEAUTHORITY_ID; }
            set { this._Modify_MODULEAUTHORITY_ID = value; }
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
        public string WECHAT_OPENID
        {
            get { return this._WECHAT_OPENID; }
            set
            {
                // Strings are compared by content: an equal text in a new instance raises nothing,
                // whereas null and "" are treated as different.
                if (this._WECHAT_OPENID != value)
                {
                    this._WECHAT_OPENID = value;
                    if (!_Deserializing) this._Modify_WECHAT_OPENID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHAT_OPENID
        {
            get { return this._Modify_WECHAT_OPENID; }
            set { this._Modify_WECHAT_OPENID = value; }
        }

        [DataMember]
        public int? MODULE_ID
        {
            get { return this._MODULE_ID; }
            set
            {
                if (this._MODULE_ID != value)
                {
                    this._MODULE_ID = value;
                    if (!_Deserializing) this._Modify_MODULE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_ID
        {
            get { return this._Modify_MODULE_ID; }
            set { this._Modify_MODULE_ID = value; }
        }

        [DataMember]
        public string SERVERPART_IDS
        {
            get { return this._SERVERPART_IDS; }
            set
            {
                // Compared as one whole string, so any textual difference, including whitespace or
                // order, counts as a change.
                if (this._SERVERPART_IDS != value)
                {
                    this._SERVERPART_IDS = value;
                    if (!_Deserializing) this._Modify_SERVERPART_IDS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_IDS
        {
            get { return this._Modify_SERVERPART_IDS; }
            set { this._Modify_SERVERPART_IDS = value; }
        }

        [DataMember]
        public int? MODULEAUTHORITY_STATE
        {
            get { return this._MODULEAUTHORITY_STATE; }
            set
            {
                // Nullable int comparison: null is distinct from 0, so moving between them raises
                // the flag.
                if (this._MODULEAUTHORITY_STATE != value)
                {
                    this._MODULEAUTHORITY_STATE = value;
                    if (!_Deserializing) this._Modify_MODULEAUTHORITY_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULEAUTHORITY_STATE
        {
            get { return this._Modify_MODULEAUTHORITY_STATE; }
            set { this._Modify_MODULEAUTHORITY_STATE = value; }
        }

        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // DateTime? inequality ignores Kind and compares ticks, so the same tick count
                // tagged with another Kind is not a change.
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
        public string MODULEAUTHORITY_DESC
        {
            get { return this._MODULEAUTHORITY_DESC; }
            set
            {
                if (this._MODULEAUTHORITY_DESC != value)
                {
                    this._MODULEAUTHORITY_DESC = value;
                    if (!_Deserializing) this._Modify_MODULEAUTHORITY_DESC = true;
                }
            }
        }

        /// <summary>
        /// Last flag pair. A new column needs the same trio of field, compare-and-flag value setter
        /// and Modify_ property to be tracked.
        /// </summary>
        [DataMember]
        public bool Modify_MODULEAUTHORITY_DESC
        {
            get { return this._Modify_MODULEAUTHORITY_DESC; }
            set { this._Modify_MODULEAUTHORITY_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // The switch goes on before members arrive, so the setters the serializer calls store
            // values silently and each flag ends up as sent.
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // The switch goes off once every member is set, and later assignments flag changes
            // normally.
            _Deserializing = false;
        }
    }
}
