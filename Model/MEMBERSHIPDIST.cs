/*
 * Holds one row of T_MEMBERSHIPDIST as nullable fields and records which columns have been
 * changed. Each value property pairs with a Modify_ flag: its setter stores a new value and raises
 * the flag only when the value differs and no DataContract deserialization is running. The
 * OnDeserializing and OnDeserialized hooks bracket that window, so flags sent with a serialized
 * object are restored as sent. The primary key is also exposed as an encrypted string, built
 * lazily from the ID and decrypted back into the ID when it is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_MEMBERSHIPDIST 的数据实体。
    /// </summary>
    [DataContract]
    public class MEMBERSHIPDIST : IMEMBERSHIPDIST, IModifyMEMBERSHIPDIST
    {
        /// <summary>
        /// Cache for the encrypted form of _MEMBERSHIPDIST_ID; null or empty means it must be
        /// rebuilt on the next read.
        /// </summary>
        private string _MEMBERSHIPDIST_ID_Encrypt;
        /// <summary>
        /// Every column below follows one pattern: a nullable value field, left null until
        /// assigned, and a flag that starts false.
        /// </summary>
        private int? _MEMBERSHIPDIST_ID = null;
        private bool _Modify_MEMBERSHIPDIST_ID = false;
        private int? _MEMBERSHIP_ID = null;
        private bool _Modify_MEMBERSHIP_ID = false;
        private string _MEMBERSHIP_NAME = null;
        private bool _Modify_MEMBERSHIP_NAME = false;
        private string _MEMBERSHIP_MOBILEPHONE = null;
        private bool _Modify_MEMBERSHIP_MOBILEPHONE = false;
        private int? _RECOMMEND_ID = null;
        private bool _Modify_RECOMMEND_ID = false;
        private string _RECOMMEND_NAME = null;
        private bool _Modify_RECOMMEND_NAME = false;
        private string _RECOMMEND_MOBILEPHONE = null;
        private bool _Modify_RECOMMEND_MOBILEPHONE = false;
        private int? _MEMBERSHIPDIST_LEVEL = null;
        private bool _Modify_MEMBERSHIPDIST_LEVEL = false;
        private decimal? _WECHATAPPSIGN_ID = null;
        private bool _Modify_WECHATAPPSIGN_ID = false;
        private string _WECHATAPPSIGN_NAME = null;
        private bool _Modify_WECHATAPPSIGN_NAME = false;
        private string _WECHATAPP_APPID = null;
        private bool _Modify_WECHATAPP_APPID = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private DateTime? _CREATE_DATE = null;
        private bool _Modify_CREATE_DATE = false;

        [DataMember]
        public string MEMBERSHIPDIST_ID_Encrypt
        {
            // The cache is filled on first read from the current ID through
            // RealEstate_Extend.ToEncrypt. A null or empty result is not kept, so it is requested
            // again on every read.
            get
            {
                if (string.IsNullOrEmpty(this._MEMBERSHIPDIST_ID_Encrypt))
                {
                    this._MEMBERSHIPDIST_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MEMBERSHIPDIST_ID);
                }
                return this._MEMBERSHIPDIST_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cached value as it is, so a later read returns it
                // without re-encrypting.
                this._MEMBERSHIPDIST_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than through MEMBERSHIPDIST_ID, so
                    // Modify_MEMBERSHIPDIST_ID is left unchanged when the ID comes in encrypted
                    // form.
                    this._MEMBERSHIPDIST_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted string clears the ID.
                    this._MEMBERSHIPDIST_ID = null;
                }
            }
        }

        [DataMember]
        public int? MEMBERSHIPDIST_ID
        {
            get { return this._MEMBERSHIPDIST_ID; }
            set
            {
                // Nullable comparison treats null and null as equal. Assigning null to a new
                // entity leaves the flag false, and assigning 5 over 5 leaves the flag as it was.
                if (this._MEMBERSHIPDIST_ID != value)
                {
                    this._MEMBERSHIPDIST_ID = value;
                    // Setters only ever raise a flag. Nothing here lowers it except the matching
                    // Modify_ property.
                    if (!_Deserializing) this._Modify_MEMBERSHIPDIST_ID = true;
                }
                // The cache is dropped on every assignment, even an equal one, so the next read of
                // MEMBERSHIPDIST_ID_Encrypt encrypts the current ID again.
                this._MEMBERSHIPDIST_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIPDIST_ID
        {
            get { return this._Modify_MEMBERSHIPDIST_ID; }
            // A plain setter with no _Deserializing check, so a serialized flag is restored
            // exactly and a caller can clear or force it.
            set { this._Modify_MEMBERSHIPDIST_ID = value; }
        }

        [DataMember]
        public int? MEMBERSHIP_ID
        {
            get { return this._MEMBERSHIP_ID; }
            set
            {
                // Same change rule as the ID, but with no encrypted counterpart and no cache to
                // drop.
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
                // String inequality compares content, so the same text held in a different string
                // instance is not recorded as a change.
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
                // The text is compared exactly: a difference only in spaces or formatting still
                // counts as a change.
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
        public int? RECOMMEND_ID
        {
            get { return this._RECOMMEND_ID; }
            set
            {
                // Same rule as MEMBERSHIP_ID; no check ties this value to any other field.
                if (this._RECOMMEND_ID != value)
                {
                    this._RECOMMEND_ID = value;
                    if (!_Deserializing) this._Modify_RECOMMEND_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECOMMEND_ID
        {
            get { return this._Modify_RECOMMEND_ID; }
            set { this._Modify_RECOMMEND_ID = value; }
        }

        [DataMember]
        public string RECOMMEND_NAME
        {
            get { return this._RECOMMEND_NAME; }
            set
            {
                if (this._RECOMMEND_NAME != value)
                {
                    this._RECOMMEND_NAME = value;
                    if (!_Deserializing) this._Modify_RECOMMEND_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECOMMEND_NAME
        {
            get { return this._Modify_RECOMMEND_NAME; }
            set { this._Modify_RECOMMEND_NAME = value; }
        }

        [DataMember]
        public string RECOMMEND_MOBILEPHONE
        {
            get { return this._RECOMMEND_MOBILEPHONE; }
            set
            {
                if (this._RECOMMEND_MOBILEPHONE != value)
                {
                    this._RECOMMEND_MOBILEPHONE = value;
                    if (!_Deserializing) this._Modify_RECOMMEND_MOBILEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECOMMEND_MOBILEPHONE
        {
            get { return this._Modify_RECOMMEND_MOBILEPHONE; }
            set { this._Modify_RECOMMEND_MOBILEPHONE = value; }
        }

        [DataMember]
        public int? MEMBERSHIPDIST_LEVEL
        {
            get { return this._MEMBERSHIPDIST_LEVEL; }
            set
            {
                // Any int value is accepted, including zero and negatives; only inequality with
                // the stored value matters.
                if (this._MEMBERSHIPDIST_LEVEL != value)
                {
                    this._MEMBERSHIPDIST_LEVEL = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIPDIST_LEVEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIPDIST_LEVEL
        {
            get { return this._Modify_MEMBERSHIPDIST_LEVEL; }
            set { this._Modify_MEMBERSHIPDIST_LEVEL = value; }
        }

        [DataMember]
        public decimal? WECHATAPPSIGN_ID
        {
            get { return this._WECHATAPPSIGN_ID; }
            set
            {
                // Decimal equality ignores scale, so assigning 1.00m over a stored 1.0m is not a
                // change and the stored 1.0m is kept.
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
        public string WECHATAPP_APPID
        {
            get { return this._WECHATAPP_APPID; }
            set
            {
                // Ordinal string comparison, so a value differing only in letter case is recorded
                // as a change.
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
        public int? OWNERUNIT_ID
        {
            get { return this._OWNERUNIT_ID; }
            set
            {
                // With the serializer's default alphabetical member order, Modify_OWNERUNIT_ID is
                // read before OWNERUNIT_ID. Without the _Deserializing check, assigning the value
                // would turn a false flag that came with it back into true.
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
        public int? PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                // Unlike the ID, the value is stored and compared as given, with no encoding.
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
        public DateTime? CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind is not treated as a change, and the old Kind is kept.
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
            // As with the other flags, a caller must clear this one explicitly once the change has
            // been handled.
            get { return this._Modify_CREATE_DATE; }
            set { this._Modify_CREATE_DATE = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so every value setter from here on leaves
        /// its flag alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are set. From then on, setters record changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
