/*
 * Holds one record of nullable column values as a data-contract object with change tracking for
 * each column. Each value property stores a backing field and a matching Modify_ flag. Its setter
 * compares the old and new values, stores the new one only if it differs, and raises the flag
 * unless deserialization is under way. RTWECHATPUSH_ID_Encrypt offers the primary key as encrypted
 * text, computed on first read through RealEstate_Extend and cached until the plain key is
 * reassigned. Assigning that text decrypts it back into the key without touching its flag.
 * OnDeserializing and OnDeserialized bracket deserialization so that incoming values and flags
 * arrive as sent.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_RTWECHATPUSH 的数据实体。
    /// </summary>
    [DataContract]
    public class RTWECHATPUSH : IRTWECHATPUSH, IModifyRTWECHATPUSH
    {
        /// <summary>
        /// Cache for the encrypted key; it starts null and is filled by the first read of
        /// RTWECHATPUSH_ID_Encrypt.
        /// </summary>
        private string _RTWECHATPUSH_ID_Encrypt;
        /// <summary>
        /// Each column is a nullable field with its flag directly below; a new column needs both
        /// fields, both properties and a setter that checks _Deserializing.
        /// </summary>
        private int? _RTWECHATPUSH_ID = null;
        /// <summary>
        /// Because flags start false, a new object reports no change until a setter stores a
        /// differing value.
        /// </summary>
        private bool _Modify_RTWECHATPUSH_ID = false;
        private int? _WECHATPUBLICSIGN_ID = null;
        private bool _Modify_WECHATPUBLICSIGN_ID = false;
        private string _WECHAT_OPENID = null;
        private bool _Modify_WECHAT_OPENID = false;
        private string _NICK_NAME = null;
        private bool _Modify_NICK_NAME = false;
        private int? _GROUP_TYPE = null;
        private bool _Modify_GROUP_TYPE = false;
        private string _USER_NAME = null;
        private bool _Modify_USER_NAME = false;
        private string _MOBILEPHONE_NUMBER = null;
        private bool _Modify_MOBILEPHONE_NUMBER = false;
        private string _BUSINESS_NAME = null;
        private bool _Modify_BUSINESS_NAME = false;
        /// <summary>
        /// The only 64-bit column: an int? converts to it implicitly, but reading it into an int
        /// needs an explicit cast.
        /// </summary>
        private long? _STORES_COUNT = null;
        private bool _Modify_STORES_COUNT = false;
        private string _PROVINCE_CODES = null;
        private bool _Modify_PROVINCE_CODES = false;
        private string _SERVERPART_IDS = null;
        private bool _Modify_SERVERPART_IDS = false;
        private string _SERVERPARTSHOP_IDS = null;
        private bool _Modify_SERVERPARTSHOP_IDS = false;
        private string _VERIFICATION_CODE = null;
        private bool _Modify_VERIFICATION_CODE = false;
        private string _PUSH_MODULE = null;
        private bool _Modify_PUSH_MODULE = false;
        private string _PUSH_TIME = null;
        private bool _Modify_PUSH_TIME = false;
        private string _PUSH_TITLE = null;
        private bool _Modify_PUSH_TITLE = false;
        private string _PUSH_LASTCONTENT = null;
        private bool _Modify_PUSH_LASTCONTENT = false;
        private string _HEADIMAGEURL = null;
        private bool _Modify_HEADIMAGEURL = false;
        private short? _RTWECHATPUSH_STATE = null;
        private bool _Modify_RTWECHATPUSH_STATE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _RTWECHATPUSH_DESC = null;
        private bool _Modify_RTWECHATPUSH_DESC = false;

        /// <summary>
        /// Serialized next to RTWECHATPUSH_ID, so the key is written twice, once plain and once as
        /// encrypted text produced by the getter.
        /// </summary>
        [DataMember]
        public string RTWECHATPUSH_ID_Encrypt
        {
            get
            {
                // Null and empty both count as not yet computed.
                if (string.IsNullOrEmpty(this._RTWECHATPUSH_ID_Encrypt))
                {
                    // The text is kept for later reads; it changes only when the RTWECHATPUSH_ID
                    // setter clears it or the setter below replaces it.
                    this._RTWECHATPUSH_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTWECHATPUSH_ID);
                }
                return this._RTWECHATPUSH_ID_Encrypt;
            }
            set
            {
                // Cached before decoding, so a read straight after returns the caller's text
                // unchanged.
                this._RTWECHATPUSH_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Direct field write: an object whose key arrives only in encrypted form still
                    // has Modify_RTWECHATPUSH_ID false.
                    this._RTWECHATPUSH_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Clearing the text clears the key, without raising its flag.
                    this._RTWECHATPUSH_ID = null;
                }
            }
        }

        /// <summary>
        /// Under DataContractSerializer's default alphabetical order this member is read before
        /// RTWECHATPUSH_ID_Encrypt. When both are present, the decrypted key replaces the plain
        /// one, and a null or empty encrypted value leaves the key null.
        /// </summary>
        [DataMember]
        public int? RTWECHATPUSH_ID
        {
            get { return this._RTWECHATPUSH_ID; }
            set
            {
                // Example: with the key null, assigning 12 differs, so the field becomes 12 and
                // the flag rises; assigning 12 again changes nothing.
                if (this._RTWECHATPUSH_ID != value)
                {
                    this._RTWECHATPUSH_ID = value;
                    if (!_Deserializing) this._Modify_RTWECHATPUSH_ID = true;
                }
                // Clears the cache on every assignment, changed or not, so the next read encrypts
                // the key just assigned.
                this._RTWECHATPUSH_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_RTWECHATPUSH_ID
        {
            get { return this._Modify_RTWECHATPUSH_ID; }
            // Writing the flag changes nothing else; a caller may clear it once a change is
            // handled, or raise it to make the column count as changed.
            set { this._Modify_RTWECHATPUSH_ID = value; }
        }

        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this._WECHATPUBLICSIGN_ID; }
            set
            {
                // Same compare, store and flag steps as the key, without a cache; every later
                // value property repeats them.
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
        public string WECHAT_OPENID
        {
            get { return this._WECHAT_OPENID; }
            set
            {
                // Strings compare by value: null and "" differ, while assigning an equal string
                // from another source changes nothing.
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
        public string NICK_NAME
        {
            get { return this._NICK_NAME; }
            set
            {
                if (this._NICK_NAME != value)
                {
                    this._NICK_NAME = value;
                    // Example: with the nickname "A", setting "B" raises the flag, and setting "A"
                    // again keeps it raised, so the flag shows that a change happened, not that
                    // the value now differs from the loaded one.
                    if (!_Deserializing) this._Modify_NICK_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NICK_NAME
        {
            get { return this._Modify_NICK_NAME; }
            set { this._Modify_NICK_NAME = value; }
        }

        [DataMember]
        public int? GROUP_TYPE
        {
            get { return this._GROUP_TYPE; }
            set
            {
                if (this._GROUP_TYPE != value)
                {
                    this._GROUP_TYPE = value;
                    if (!_Deserializing) this._Modify_GROUP_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GROUP_TYPE
        {
            get { return this._Modify_GROUP_TYPE; }
            set { this._Modify_GROUP_TYPE = value; }
        }

        [DataMember]
        public string USER_NAME
        {
            get { return this._USER_NAME; }
            set
            {
                if (this._USER_NAME != value)
                {
                    this._USER_NAME = value;
                    if (!_Deserializing) this._Modify_USER_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_NAME
        {
            get { return this._Modify_USER_NAME; }
            set { this._Modify_USER_NAME = value; }
        }

        [DataMember]
        public string MOBILEPHONE_NUMBER
        {
            get { return this._MOBILEPHONE_NUMBER; }
            set
            {
                if (this._MOBILEPHONE_NUMBER != value)
                {
                    this._MOBILEPHONE_NUMBER = value;
                    // Stored as given, with no format check; a difference in spacing alone counts
                    // as a change.
                    if (!_Deserializing) this._Modify_MOBILEPHONE_NUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MOBILEPHONE_NUMBER
        {
            get { return this._Modify_MOBILEPHONE_NUMBER; }
            set { this._Modify_MOBILEPHONE_NUMBER = value; }
        }

        [DataMember]
        public string BUSINESS_NAME
        {
            get { return this._BUSINESS_NAME; }
            set
            {
                if (this._BUSINESS_NAME != value)
                {
                    this._BUSINESS_NAME = value;
                    if (!_Deserializing) this._Modify_BUSINESS_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_NAME
        {
            get { return this._Modify_BUSINESS_NAME; }
            set { this._Modify_BUSINESS_NAME = value; }
        }

        [DataMember]
        public long? STORES_COUNT
        {
            get { return this._STORES_COUNT; }
            set
            {
                // Lifted long? comparison: 0 and null are different values, so replacing null with
                // 0 raises Modify_STORES_COUNT.
                if (this._STORES_COUNT != value)
                {
                    this._STORES_COUNT = value;
                    if (!_Deserializing) this._Modify_STORES_COUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STORES_COUNT
        {
            get { return this._Modify_STORES_COUNT; }
            set { this._Modify_STORES_COUNT = value; }
        }

        [DataMember]
        public string PROVINCE_CODES
        {
            get { return this._PROVINCE_CODES; }
            set
            {
                // PROVINCE_CODES, SERVERPART_IDS and SERVERPARTSHOP_IDS are each held and compared
                // as one whole string. The class never splits or parses them, so any textual
                // difference, however small, raises the flag.
                if (this._PROVINCE_CODES != value)
                {
                    this._PROVINCE_CODES = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODES = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_CODES
        {
            get { return this._Modify_PROVINCE_CODES; }
            set { this._Modify_PROVINCE_CODES = value; }
        }

        [DataMember]
        public string SERVERPART_IDS
        {
            get { return this._SERVERPART_IDS; }
            set
            {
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
        public string SERVERPARTSHOP_IDS
        {
            get { return this._SERVERPARTSHOP_IDS; }
            set
            {
                if (this._SERVERPARTSHOP_IDS != value)
                {
                    this._SERVERPARTSHOP_IDS = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_IDS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_IDS
        {
            get { return this._Modify_SERVERPARTSHOP_IDS; }
            set { this._Modify_SERVERPARTSHOP_IDS = value; }
        }

        [DataMember]
        public string VERIFICATION_CODE
        {
            get { return this._VERIFICATION_CODE; }
            set
            {
                if (this._VERIFICATION_CODE != value)
                {
                    this._VERIFICATION_CODE = value;
                    // Change is decided by plain string comparison, with case and whitespace
                    // significant.
                    if (!_Deserializing) this._Modify_VERIFICATION_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_VERIFICATION_CODE
        {
            get { return this._Modify_VERIFICATION_CODE; }
            set { this._Modify_VERIFICATION_CODE = value; }
        }

        [DataMember]
        public string PUSH_MODULE
        {
            get { return this._PUSH_MODULE; }
            set
            {
                if (this._PUSH_MODULE != value)
                {
                    this._PUSH_MODULE = value;
                    if (!_Deserializing) this._Modify_PUSH_MODULE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_MODULE
        {
            get { return this._Modify_PUSH_MODULE; }
            set { this._Modify_PUSH_MODULE = value; }
        }

        [DataMember]
        public string PUSH_TIME
        {
            get { return this._PUSH_TIME; }
            set
            {
                // The time is kept as text, so two spellings of the same moment count as different
                // values, and nothing checks that it parses.
                if (this._PUSH_TIME != value)
                {
                    this._PUSH_TIME = value;
                    if (!_Deserializing) this._Modify_PUSH_TIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_TIME
        {
            get { return this._Modify_PUSH_TIME; }
            set { this._Modify_PUSH_TIME = value; }
        }

        [DataMember]
        public string PUSH_TITLE
        {
            get { return this._PUSH_TITLE; }
            set
            {
                if (this._PUSH_TITLE != value)
                {
                    this._PUSH_TITLE = value;
                    if (!_Deserializing) this._Modify_PUSH_TITLE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_TITLE
        {
            get { return this._Modify_PUSH_TITLE; }
            set { this._Modify_PUSH_TITLE = value; }
        }

        [DataMember]
        public string PUSH_LASTCONTENT
        {
            get { return this._PUSH_LASTCONTENT; }
            set
            {
                if (this._PUSH_LASTCONTENT != value)
                {
                    this._PUSH_LASTCONTENT = value;
                    if (!_Deserializing) this._Modify_PUSH_LASTCONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_LASTCONTENT
        {
            get { return this._Modify_PUSH_LASTCONTENT; }
            set { this._Modify_PUSH_LASTCONTENT = value; }
        }

        [DataMember]
        public string HEADIMAGEURL
        {
            get { return this._HEADIMAGEURL; }
            set
            {
                if (this._HEADIMAGEURL != value)
                {
                    this._HEADIMAGEURL = value;
                    // Plain text; no URL check is made.
                    if (!_Deserializing) this._Modify_HEADIMAGEURL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HEADIMAGEURL
        {
            get { return this._Modify_HEADIMAGEURL; }
            set { this._Modify_HEADIMAGEURL = value; }
        }

        [DataMember]
        public short? RTWECHATPUSH_STATE
        {
            get { return this._RTWECHATPUSH_STATE; }
            set
            {
                // short? compare: any short, or null, is accepted without range checks, and 0
                // differs from null.
                if (this._RTWECHATPUSH_STATE != value)
                {
                    this._RTWECHATPUSH_STATE = value;
                    if (!_Deserializing) this._Modify_RTWECHATPUSH_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATPUSH_STATE
        {
            get { return this._Modify_RTWECHATPUSH_STATE; }
            set { this._Modify_RTWECHATPUSH_STATE = value; }
        }

        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // DateTime equality uses ticks only, so changing just the Kind of an equal time
                // raises no flag.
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
                    // STAFF_ID and STAFF_NAME are tracked apart; setting one never raises the
                    // other's flag.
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
                    // Neither this nor ADDTIME is filled by the class itself; both change only
                    // through their setters.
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
        public string RTWECHATPUSH_DESC
        {
            get { return this._RTWECHATPUSH_DESC; }
            set
            {
                // As with every column, both the value and its flag are data members, so whoever
                // receives this object also sees which columns were changed before it was sent.
                if (this._RTWECHATPUSH_DESC != value)
                {
                    this._RTWECHATPUSH_DESC = value;
                    if (!_Deserializing) this._Modify_RTWECHATPUSH_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATPUSH_DESC
        {
            get { return this._Modify_RTWECHATPUSH_DESC; }
            set { this._Modify_RTWECHATPUSH_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called by the serializer before the first member; no setter here resets the switch, so
        /// it stays on until the callback below.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Switched off after the last member, so any assignment made to the returned object is
            // tracked again; members absent from the data keep null values and false flags.
            _Deserializing = false;
        }
    }
}
