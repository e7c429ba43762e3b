/*
 * Holds one record of nullable column values as a data-contract object that tracks, column by
 * column, whether a caller has changed it. Each value property is paired with a public Modify_
 * flag. Its setter stores a new value only when it differs from the current one, then raises the
 * flag unless deserialization is under way. The primary key is also offered as encrypted text,
 * computed lazily through RealEstate_Extend and cached until the plain key is assigned again;
 * assigning the text decrypts it back into the key. The two serialization callbacks toggle
 * _Deserializing, which every plain value setter reads before touching its flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_RTWECHATAPP 的数据实体。
    /// </summary>
    [DataContract]
    public class RTWECHATAPP : IRTWECHATAPP, IModifyRTWECHATAPP
    {
        /// <summary>
        /// Cache of the encrypted key; null or empty means the next read of RTWECHATAPP_ID_Encrypt
        /// must compute it again from _RTWECHATAPP_ID.
        /// </summary>
        private string _RTWECHATAPP_ID_Encrypt;
        /// <summary>
        /// Value fields start null and flags start false, the same state an instance has if a
        /// serializer builds it without running these initializers, so new and deserialized objects
        /// start alike.
        /// </summary>
        private int? _RTWECHATAPP_ID = null;
        /// <summary>
        /// Once true, no code in this class sets a flag back to false; only the public Modify_
        /// property can.
        /// </summary>
        private bool _Modify_RTWECHATAPP_ID = false;
        private int? _WECHATAPPSIGN_ID = null;
        private bool _Modify_WECHATAPPSIGN_ID = false;
        private int? _WECHATPUBLICSIGN_ID = null;
        private bool _Modify_WECHATPUBLICSIGN_ID = false;
        private string _WECHATAPP_OPENID = null;
        private bool _Modify_WECHATAPP_OPENID = false;
        private int? _MEMBERSHIP_ID = null;
        private bool _Modify_MEMBERSHIP_ID = false;
        private int? _GROUP_TYPE = null;
        private bool _Modify_GROUP_TYPE = false;
        private string _NICK_NAME = null;
        private bool _Modify_NICK_NAME = false;
        private short? _USER_GENDER = null;
        private bool _Modify_USER_GENDER = false;
        private string _PHONE_NUMBER = null;
        private bool _Modify_PHONE_NUMBER = false;
        private string _USER_CITY = null;
        private bool _Modify_USER_CITY = false;
        private string _USER_PROVINCE = null;
        private bool _Modify_USER_PROVINCE = false;
        private string _USER_COUNTRY = null;
        private bool _Modify_USER_COUNTRY = false;
        private string _USER_AVATARURL = null;
        private bool _Modify_USER_AVATARURL = false;
        private string _USER_LANGUAGE = null;
        private bool _Modify_USER_LANGUAGE = false;
        private string _USER_UNIONID = null;
        private bool _Modify_USER_UNIONID = false;
        private short? _RTWECHATAPP_STATE = null;
        private bool _Modify_RTWECHATAPP_STATE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _RTWECHATAPP_DESC = null;
        private bool _Modify_RTWECHATAPP_DESC = false;

        /// <summary>
        /// Derived from the plain key and serialized next to it, so both forms of the key travel in
        /// the data.
        /// </summary>
        [DataMember]
        public string RTWECHATAPP_ID_Encrypt
        {
            get
            {
                // An empty cache is treated the same as a missing one.
                if (string.IsNullOrEmpty(this._RTWECHATAPP_ID_Encrypt))
                {
                    // The result stays cached until the RTWECHATAPP_ID setter clears it or the
                    // setter below replaces it.
                    this._RTWECHATAPP_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTWECHATAPP_ID);
                }
                return this._RTWECHATAPP_ID_Encrypt;
            }
            set
            {
                // The text is cached as given, so a later read returns this exact string rather
                // than a fresh encryption of the decrypted key.
                this._RTWECHATAPP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so decoding never raises
                    // Modify_RTWECHATAPP_ID, whether or not deserialization is running.
                    this._RTWECHATAPP_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text clears the plain key too.
                    this._RTWECHATAPP_ID = null;
                }
            }
        }

        /// <summary>
        /// DataContractSerializer reads members without an explicit Order alphabetically, so this
        /// one comes before RTWECHATAPP_ID_Encrypt and the Modify_ flags come before both; a
        /// non-empty encrypted value then overwrites the key just read.
        /// </summary>
        [DataMember]
        public int? RTWECHATAPP_ID
        {
            get { return this._RTWECHATAPP_ID; }
            set
            {
                // Lifted comparison: null against 5 differs, and null against null is equal, so
                // reassigning the current value, null included, leaves the flag as it is.
                if (this._RTWECHATAPP_ID != value)
                {
                    this._RTWECHATAPP_ID = value;
                    // Example: with a loaded key of 5, setting 7 raises the flag; setting 5 again
                    // leaves it true, since the flag records that a change happened, not that the
                    // value now differs from what was loaded.
                    if (!_Deserializing) this._Modify_RTWECHATAPP_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment drops the cached text.
                // If the encrypted key is assigned first and this property afterwards, the text
                // just stored is discarded and recomputed on the next read.
                this._RTWECHATAPP_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The public setter lets a caller clear the flag once a change has been handled, or raise
        /// it to mark a column without changing its value.
        /// </summary>
        [DataMember]
        public bool Modify_RTWECHATAPP_ID
        {
            get { return this._Modify_RTWECHATAPP_ID; }
            // Assigning the flag touches neither the value nor the encrypted cache.
            set { this._Modify_RTWECHATAPP_ID = value; }
        }

        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get { return this._WECHATAPPSIGN_ID; }
            set
            {
                // Same compare, store and flag steps as the key, but with no cache to clear; every
                // later value property follows this pattern.
                if (this._WECHATAPPSIGN_ID != value)
                {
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
        public string WECHATAPP_OPENID
        {
            get { return this._WECHATAPP_OPENID; }
            set
            {
                // String != compares by value, and null differs from an empty string, so replacing
                // null with "" raises the flag.
                if (this._WECHATAPP_OPENID != value)
                {
                    this._WECHATAPP_OPENID = value;
                    if (!_Deserializing) this._Modify_WECHATAPP_OPENID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPP_OPENID
        {
            get { return this._Modify_WECHATAPP_OPENID; }
            set { this._Modify_WECHATAPP_OPENID = value; }
        }

        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return this._MEMBERSHIP_ID; }
            set
            {
                // No setter in this class checks range or format; any value of the declared type,
                // null included, is stored.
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
        public string NICK_NAME
        {
            get { return this._NICK_NAME; }
            set
            {
                if (this._NICK_NAME != value)
                {
                    this._NICK_NAME = value;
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
        public short? USER_GENDER
        {
            get { return this._USER_GENDER; }
            set
            {
                // short? follows the same lifted rule: 0 and null are different values.
                if (this._USER_GENDER != value)
                {
                    this._USER_GENDER = value;
                    if (!_Deserializing) this._Modify_USER_GENDER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_GENDER
        {
            get { return this._Modify_USER_GENDER; }
            set { this._Modify_USER_GENDER = value; }
        }

        [DataMember]
        public string PHONE_NUMBER
        {
            get { return this._PHONE_NUMBER; }
            set
            {
                if (this._PHONE_NUMBER != value)
                {
                    this._PHONE_NUMBER = value;
                    // Stored exactly as given, so a difference in spacing or formatting alone
                    // counts as a change.
                    if (!_Deserializing) this._Modify_PHONE_NUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PHONE_NUMBER
        {
            get { return this._Modify_PHONE_NUMBER; }
            set { this._Modify_PHONE_NUMBER = value; }
        }

        [DataMember]
        public string USER_CITY
        {
            get { return this._USER_CITY; }
            set
            {
                if (this._USER_CITY != value)
                {
                    this._USER_CITY = value;
                    if (!_Deserializing) this._Modify_USER_CITY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_CITY
        {
            get { return this._Modify_USER_CITY; }
            set { this._Modify_USER_CITY = value; }
        }

        [DataMember]
        public string USER_PROVINCE
        {
            get { return this._USER_PROVINCE; }
            set
            {
                if (this._USER_PROVINCE != value)
                {
                    this._USER_PROVINCE = value;
                    if (!_Deserializing) this._Modify_USER_PROVINCE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_PROVINCE
        {
            get { return this._Modify_USER_PROVINCE; }
            set { this._Modify_USER_PROVINCE = value; }
        }

        [DataMember]
        public string USER_COUNTRY
        {
            get { return this._USER_COUNTRY; }
            set
            {
                if (this._USER_COUNTRY != value)
                {
                    this._USER_COUNTRY = value;
                    if (!_Deserializing) this._Modify_USER_COUNTRY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_COUNTRY
        {
            get { return this._Modify_USER_COUNTRY; }
            set { this._Modify_USER_COUNTRY = value; }
        }

        [DataMember]
        public string USER_AVATARURL
        {
            get { return this._USER_AVATARURL; }
            set
            {
                if (this._USER_AVATARURL != value)
                {
                    this._USER_AVATARURL = value;
                    if (!_Deserializing) this._Modify_USER_AVATARURL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_AVATARURL
        {
            get { return this._Modify_USER_AVATARURL; }
            set { this._Modify_USER_AVATARURL = value; }
        }

        [DataMember]
        public string USER_LANGUAGE
        {
            get { return this._USER_LANGUAGE; }
            set
            {
                if (this._USER_LANGUAGE != value)
                {
                    this._USER_LANGUAGE = value;
                    if (!_Deserializing) this._Modify_USER_LANGUAGE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_LANGUAGE
        {
            get { return this._Modify_USER_LANGUAGE; }
            set { this._Modify_USER_LANGUAGE = value; }
        }

        [DataMember]
        public string USER_UNIONID
        {
            get { return this._USER_UNIONID; }
            set
            {
                if (this._USER_UNIONID != value)
                {
                    this._USER_UNIONID = value;
                    if (!_Deserializing) this._Modify_USER_UNIONID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_UNIONID
        {
            get { return this._Modify_USER_UNIONID; }
            set { this._Modify_USER_UNIONID = value; }
        }

        [DataMember]
        public short? RTWECHATAPP_STATE
        {
            get { return this._RTWECHATAPP_STATE; }
            set
            {
                if (this._RTWECHATAPP_STATE != value)
                {
                    this._RTWECHATAPP_STATE = value;
                    if (!_Deserializing) this._Modify_RTWECHATAPP_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATAPP_STATE
        {
            get { return this._Modify_RTWECHATAPP_STATE; }
            set { this._Modify_RTWECHATAPP_STATE = value; }
        }

        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so changing only the Kind of
                // an otherwise equal time is not recorded as a change.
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
                    // STAFF_ID and STAFF_NAME are tracked separately; setting one does not raise
                    // the other's flag, so a caller keeping them in step must set both.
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
                    // The class never fills this or ADDTIME itself; their values and flags change
                    // only through these setters.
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
        public string RTWECHATAPP_DESC
        {
            get { return this._RTWECHATAPP_DESC; }
            set
            {
                // Last column; a column added after it needs the same field pair, both properties
                // and the _Deserializing check.
                if (this._RTWECHATAPP_DESC != value)
                {
                    this._RTWECHATAPP_DESC = value;
                    if (!_Deserializing) this._Modify_RTWECHATAPP_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATAPP_DESC
        {
            get { return this._Modify_RTWECHATAPP_DESC; }
            set { this._Modify_RTWECHATAPP_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the first member is assigned; a column absent from the data keeps its null
        /// value and a false flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Cleared once all members are read, so assignments made to the returned object are
            // tracked again.
            _Deserializing = false;
        }
    }
}
