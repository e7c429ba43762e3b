/*
 * Carries one T_MEMBERSHIP row as a data contract. Each nullable value has a Modify_ flag that its
 * setter raises when the value actually changes and no deserialization is running. Flags
 * accumulate and are lowered only by writing false through the matching Modify_ property. A holder
 * of the object can therefore see which values were assigned since it last cleared them.
 * MEMBERSHIP_ID can also be exchanged as MEMBERSHIP_ID_Encrypt, a string computed on first read
 * through RealEstate_Extend and decoded back into the key when assigned. The OnDeserializing and
 * OnDeserialized callbacks turn flag raising off for the length of a deserialization.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_MEMBERSHIP 的数据实体。
    /// </summary>
    [DataContract]
    public class MEMBERSHIP : IMEMBERSHIP, IModifyMEMBERSHIP
    {
        /// <summary>
        /// Holds the encrypted form of the key between reads. MEMBERSHIP_ID assignments set it to
        /// null, and the MEMBERSHIP_ID_Encrypt setter stores its argument here unchanged.
        /// </summary>
        private string _MEMBERSHIP_ID_Encrypt;
        /// <summary>
        /// The key itself. Two paths write it: the MEMBERSHIP_ID setter, which flags the change,
        /// and the Encrypt setter, which does not.
        /// </summary>
        private int? _MEMBERSHIP_ID = null;
        /// <summary>
        /// Pairs with _MEMBERSHIP_ID; each value field below has a _Modify_ partner that starts
        /// false.
        /// </summary>
        private bool _Modify_MEMBERSHIP_ID = false;
        /// <summary>
        /// RTWECHATPUSH_ID and RTWECHATAPP_ID are strings in this entity, compared by ordinal
        /// equality like the other text members.
        /// </summary>
        private string _RTWECHATPUSH_ID = null;
        private bool _Modify_RTWECHATPUSH_ID = false;
        private string _RTWECHATAPP_ID = null;
        private bool _Modify_RTWECHATAPP_ID = false;
        /// <summary>
        /// PROVINCE_CODE is an int? with no range applied; any int is stored.
        /// </summary>
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// Type and level codes are plain int? values; which numbers are valid is not decided here.
        /// </summary>
        private int? _MEMBERSHIP_TYPE = null;
        private bool _Modify_MEMBERSHIP_TYPE = false;
        private string _MEMBERSHIP_CODE = null;
        private bool _Modify_MEMBERSHIP_CODE = false;
        private string _MEMBERSHIP_NAME = null;
        private bool _Modify_MEMBERSHIP_NAME = false;
        private string _MEMBERSHIP_CARD = null;
        private bool _Modify_MEMBERSHIP_CARD = false;
        private string _MEMBERSHIP_CID = null;
        private bool _Modify_MEMBERSHIP_CID = false;
        private string _LICENSEPLATE_NUMBER = null;
        private bool _Modify_LICENSEPLATE_NUMBER = false;
        private int? _MEMBERSHIP_LEVEL = null;
        private bool _Modify_MEMBERSHIP_LEVEL = false;
        /// <summary>
        /// Held as the exact string assigned; this class does not transform it.
        /// </summary>
        private string _MEMBERSHIP_PASSWORD = null;
        private bool _Modify_MEMBERSHIP_PASSWORD = false;
        /// <summary>
        /// Points and balance are double? values and the setter's != test is exact. For example,
        /// 0.1 + 0.2 assigned over a stored 0.3 counts as a change, because the sum is
        /// 0.30000000000000004.
        /// </summary>
        private double? _MEMBERSHIP_POINT = null;
        private bool _Modify_MEMBERSHIP_POINT = false;
        private double? _ACCOUNT_BALANCE = null;
        private bool _Modify_ACCOUNT_BALANCE = false;
        /// <summary>
        /// MEMBERSHIP_SEX is a short? code; the class attaches no meaning to its values.
        /// </summary>
        private short? _MEMBERSHIP_SEX = null;
        private bool _Modify_MEMBERSHIP_SEX = false;
        /// <summary>
        /// Birthday, like the other DateTime? members, keeps whatever time of day and Kind the
        /// caller supplies.
        /// </summary>
        private DateTime? _MEMBERSHIP_BIRTHDAY = null;
        private bool _Modify_MEMBERSHIP_BIRTHDAY = false;
        private string _MEMBERSHIP_MOBILEPHONE = null;
        private bool _Modify_MEMBERSHIP_MOBILEPHONE = false;
        private string _MEMBERSHIP_TELEPHONE = null;
        private bool _Modify_MEMBERSHIP_TELEPHONE = false;
        private string _CERTIFICATE_NUMBER = null;
        private bool _Modify_CERTIFICATE_NUMBER = false;
        private string _MEMBERSHIP_EMAIL = null;
        private bool _Modify_MEMBERSHIP_EMAIL = false;
        private string _MEMBERSHIP_ADDRESS = null;
        private bool _Modify_MEMBERSHIP_ADDRESS = false;
        /// <summary>
        /// RECOMMEND_ID and RECOMMEND_NAME are set independently; nothing keeps the name in step
        /// with the id.
        /// </summary>
        private int? _RECOMMEND_ID = null;
        private bool _Modify_RECOMMEND_ID = false;
        private string _RECOMMEND_NAME = null;
        private bool _Modify_RECOMMEND_NAME = false;
        /// <summary>
        /// State is a short? with no allowed set of values enforced here.
        /// </summary>
        private short? _MEMBERSHIP_STATE = null;
        private bool _Modify_MEMBERSHIP_STATE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// CONFIRM_DATE, like ADDTIME and OPERATE_DATE, is never filled automatically; it stays
        /// null until assigned.
        /// </summary>
        private DateTime? _CONFIRM_DATE = null;
        private bool _Modify_CONFIRM_DATE = false;
        private string _MEMBERSHIP_DESC = null;
        private bool _Modify_MEMBERSHIP_DESC = false;
        private string _MEMBERSHIP_HEADIMAGEURL = null;
        private bool _Modify_MEMBERSHIP_HEADIMAGEURL = false;
        /// <summary>
        /// ISPLUS is an int? with no range check: 2 or -1 are stored as readily as 0 or 1.
        /// </summary>
        private int? _ISPLUS = null;
        private bool _Modify_ISPLUS = false;
        private DateTime? _PLUS_EXPIRYDATE = null;
        private bool _Modify_PLUS_EXPIRYDATE = false;
        /// <summary>
        /// WECHATAPPSIGN_ID is a decimal?, and decimal equality ignores trailing zeros. Assigning
        /// 5.00m over a stored 5.0m is therefore no change, and the stored 5.0m keeps its original
        /// scale.
        /// </summary>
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
        /// <summary>
        /// Store id and name are both strings and, like the owner-unit and recommender pairs, are
        /// not kept consistent with each other.
        /// </summary>
        private string _DISTRIBUTESTORE_ID = null;
        private bool _Modify_DISTRIBUTESTORE_ID = false;
        private string _DISTRIBUTESTORE_NAME = null;
        private bool _Modify_DISTRIBUTESTORE_NAME = false;

        /// <summary>
        /// Getter: if the cached string is null or empty, it encrypts _MEMBERSHIP_ID with
        /// RealEstate_Extend.ToEncrypt and caches the result; otherwise it returns the cache.
        /// Setter: caches the given string, then decrypts a non-empty value with ToDecryptInt32
        /// into _MEMBERSHIP_ID, or sets the key to null for null or empty input. The setter
        /// bypasses the MEMBERSHIP_ID property, so no change flag is raised.
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_ID_Encrypt
        {
            get
            {
                // An empty cache counts as missing, so a cached "" is never returned; the getter
                // calls ToEncrypt again instead.
                if (string.IsNullOrEmpty(this._MEMBERSHIP_ID_Encrypt))
                {
                    this._MEMBERSHIP_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._MEMBERSHIP_ID);
                }
                return this._MEMBERSHIP_ID_Encrypt;
            }
            set
            {
                // Order matters: the string is cached first, so a read right after this assignment
                // returns the caller's string itself rather than a re-encryption of the decoded
                // key.
                this._MEMBERSHIP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._MEMBERSHIP_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the key rather than decrypting. It leaves that
                    // empty value in the cache, so the next read recomputes from the null key.
                    this._MEMBERSHIP_ID = null;
                }
            }
        }

        /// <summary>
        /// Example: key 40 is read in encrypted form, which fills the cache. Setting MEMBERSHIP_ID
        /// to 41 stores 41, raises the flag and nulls the cache, so the next encrypted read
        /// reflects 41.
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
                // Runs whether or not the value changed, so even assigning the current key
                // discards the cached encrypted string.
                this._MEMBERSHIP_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Writing false is the only reset for this flag; the key keeps its value.
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return this._Modify_MEMBERSHIP_ID; }
            set { this._Modify_MEMBERSHIP_ID = value; }
        }

        /// <summary>
        /// Ordinal string comparison: null to "" is a change, "A" to "a" is a change, and identical
        /// text is not.
        /// </summary>
        [DataMember]
        public string RTWECHATPUSH_ID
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
        public string RTWECHATAPP_ID
        {
            get { return this._RTWECHATAPP_ID; }
            set
            {
                if (this._RTWECHATAPP_ID != value)
                {
                    this._RTWECHATAPP_ID = value;
                    if (!_Deserializing) this._Modify_RTWECHATAPP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECHATAPP_ID
        {
            get { return this._Modify_RTWECHATAPP_ID; }
            set { this._Modify_RTWECHATAPP_ID = value; }
        }

        /// <summary>
        /// int? comparison treats null and 0 as different, so replacing null with 0 raises the
        /// flag.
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

        /// <summary>
        /// SERVERPARTSHOP_ID is text rather than a number, so "7" and "07" are distinct values and
        /// switching between them raises the flag.
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_ID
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
        public int? MEMBERSHIP_TYPE
        {
            get { return this._MEMBERSHIP_TYPE; }
            set
            {
                if (this._MEMBERSHIP_TYPE != value)
                {
                    this._MEMBERSHIP_TYPE = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_TYPE
        {
            get { return this._Modify_MEMBERSHIP_TYPE; }
            set { this._Modify_MEMBERSHIP_TYPE = value; }
        }

        [DataMember]
        public string MEMBERSHIP_CODE
        {
            get { return this._MEMBERSHIP_CODE; }
            set
            {
                if (this._MEMBERSHIP_CODE != value)
                {
                    this._MEMBERSHIP_CODE = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_CODE
        {
            get { return this._Modify_MEMBERSHIP_CODE; }
            set { this._Modify_MEMBERSHIP_CODE = value; }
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
        public string MEMBERSHIP_CARD
        {
            get { return this._MEMBERSHIP_CARD; }
            set
            {
                if (this._MEMBERSHIP_CARD != value)
                {
                    this._MEMBERSHIP_CARD = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_CARD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_CARD
        {
            get { return this._Modify_MEMBERSHIP_CARD; }
            set { this._Modify_MEMBERSHIP_CARD = value; }
        }

        /// <summary>
        /// Same compare-then-flag pattern; a null assigned over null leaves Modify_MEMBERSHIP_CID
        /// unchanged.
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_CID
        {
            get { return this._MEMBERSHIP_CID; }
            set
            {
                if (this._MEMBERSHIP_CID != value)
                {
                    this._MEMBERSHIP_CID = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_CID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_CID
        {
            get { return this._Modify_MEMBERSHIP_CID; }
            set { this._Modify_MEMBERSHIP_CID = value; }
        }

        [DataMember]
        public string LICENSEPLATE_NUMBER
        {
            get { return this._LICENSEPLATE_NUMBER; }
            set
            {
                if (this._LICENSEPLATE_NUMBER != value)
                {
                    this._LICENSEPLATE_NUMBER = value;
                    if (!_Deserializing) this._Modify_LICENSEPLATE_NUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LICENSEPLATE_NUMBER
        {
            get { return this._Modify_LICENSEPLATE_NUMBER; }
            set { this._Modify_LICENSEPLATE_NUMBER = value; }
        }

        [DataMember]
        public int? MEMBERSHIP_LEVEL
        {
            get { return this._MEMBERSHIP_LEVEL; }
            set
            {
                if (this._MEMBERSHIP_LEVEL != value)
                {
                    this._MEMBERSHIP_LEVEL = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_LEVEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_LEVEL
        {
            get { return this._Modify_MEMBERSHIP_LEVEL; }
            set { this._Modify_MEMBERSHIP_LEVEL = value; }
        }

        /// <summary>
        /// Reassigning identical text leaves Modify_MEMBERSHIP_PASSWORD as it was, while any
        /// character difference stores the new string and raises it.
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_PASSWORD
        {
            get { return this._MEMBERSHIP_PASSWORD; }
            set
            {
                if (this._MEMBERSHIP_PASSWORD != value)
                {
                    this._MEMBERSHIP_PASSWORD = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_PASSWORD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_PASSWORD
        {
            get { return this._Modify_MEMBERSHIP_PASSWORD; }
            set { this._Modify_MEMBERSHIP_PASSWORD = value; }
        }

        /// <summary>
        /// double.NaN is never equal to itself, so assigning NaN while NaN is stored still passes
        /// the != test and raises the flag every time.
        /// </summary>
        [DataMember]
        public double? MEMBERSHIP_POINT
        {
            get { return this._MEMBERSHIP_POINT; }
            set
            {
                if (this._MEMBERSHIP_POINT != value)
                {
                    this._MEMBERSHIP_POINT = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_POINT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_POINT
        {
            get { return this._Modify_MEMBERSHIP_POINT; }
            set { this._Modify_MEMBERSHIP_POINT = value; }
        }

        /// <summary>
        /// Exact double comparison also treats -0.0 and 0.0 as equal, so assigning one over the
        /// other stores nothing and raises no flag.
        /// </summary>
        [DataMember]
        public double? ACCOUNT_BALANCE
        {
            get { return this._ACCOUNT_BALANCE; }
            set
            {
                if (this._ACCOUNT_BALANCE != value)
                {
                    this._ACCOUNT_BALANCE = value;
                    if (!_Deserializing) this._Modify_ACCOUNT_BALANCE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ACCOUNT_BALANCE
        {
            get { return this._Modify_ACCOUNT_BALANCE; }
            set { this._Modify_ACCOUNT_BALANCE = value; }
        }

        [DataMember]
        public short? MEMBERSHIP_SEX
        {
            get { return this._MEMBERSHIP_SEX; }
            set
            {
                if (this._MEMBERSHIP_SEX != value)
                {
                    this._MEMBERSHIP_SEX = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_SEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_SEX
        {
            get { return this._Modify_MEMBERSHIP_SEX; }
            set { this._Modify_MEMBERSHIP_SEX = value; }
        }

        /// <summary>
        /// A birthday assigned with a time component is stored as given. Only a different tick
        /// count counts as a change; a different Kind alone does not.
        /// </summary>
        [DataMember]
        public DateTime? MEMBERSHIP_BIRTHDAY
        {
            get { return this._MEMBERSHIP_BIRTHDAY; }
            set
            {
                if (this._MEMBERSHIP_BIRTHDAY != value)
                {
                    this._MEMBERSHIP_BIRTHDAY = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_BIRTHDAY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_BIRTHDAY
        {
            get { return this._Modify_MEMBERSHIP_BIRTHDAY; }
            set { this._Modify_MEMBERSHIP_BIRTHDAY = value; }
        }

        /// <summary>
        /// Phone numbers, telephone, email and address are free text with no format check; any
        /// string, including empty, is stored.
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_MOBILEPHONE
        {
            get { return this._MEMBERSHIP_MOBILEPHONE; }
            set
            {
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
        public string MEMBERSHIP_TELEPHONE
        {
            get { return this._MEMBERSHIP_TELEPHONE; }
            set
            {
                if (this._MEMBERSHIP_TELEPHONE != value)
                {
                    this._MEMBERSHIP_TELEPHONE = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_TELEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_TELEPHONE
        {
            get { return this._Modify_MEMBERSHIP_TELEPHONE; }
            set { this._Modify_MEMBERSHIP_TELEPHONE = value; }
        }

        [DataMember]
        public string CERTIFICATE_NUMBER
        {
            get { return this._CERTIFICATE_NUMBER; }
            set
            {
                if (this._CERTIFICATE_NUMBER != value)
                {
                    this._CERTIFICATE_NUMBER = value;
                    if (!_Deserializing) this._Modify_CERTIFICATE_NUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CERTIFICATE_NUMBER
        {
            get { return this._Modify_CERTIFICATE_NUMBER; }
            set { this._Modify_CERTIFICATE_NUMBER = value; }
        }

        [DataMember]
        public string MEMBERSHIP_EMAIL
        {
            get { return this._MEMBERSHIP_EMAIL; }
            set
            {
                if (this._MEMBERSHIP_EMAIL != value)
                {
                    this._MEMBERSHIP_EMAIL = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_EMAIL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_EMAIL
        {
            get { return this._Modify_MEMBERSHIP_EMAIL; }
            set { this._Modify_MEMBERSHIP_EMAIL = value; }
        }

        [DataMember]
        public string MEMBERSHIP_ADDRESS
        {
            get { return this._MEMBERSHIP_ADDRESS; }
            set
            {
                if (this._MEMBERSHIP_ADDRESS != value)
                {
                    this._MEMBERSHIP_ADDRESS = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_ADDRESS
        {
            get { return this._Modify_MEMBERSHIP_ADDRESS; }
            set { this._Modify_MEMBERSHIP_ADDRESS = value; }
        }

        /// <summary>
        /// Changing the recommender id does not clear or flag RECOMMEND_NAME; callers set both when
        /// they move together.
        /// </summary>
        [DataMember]
        public int? RECOMMEND_ID
        {
            get { return this._RECOMMEND_ID; }
            set
            {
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
        public short? MEMBERSHIP_STATE
        {
            get { return this._MEMBERSHIP_STATE; }
            set
            {
                if (this._MEMBERSHIP_STATE != value)
                {
                    this._MEMBERSHIP_STATE = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_STATE
        {
            get { return this._Modify_MEMBERSHIP_STATE; }
            set { this._Modify_MEMBERSHIP_STATE = value; }
        }

        /// <summary>
        /// ADDTIME is not set on construction, so a new instance has null here and no flag until it
        /// is assigned.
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

        /// <summary>
        /// Setting CONFIRM_DATE to null after a date raises the flag, since null and a value
        /// differ.
        /// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE
        {
            get { return this._CONFIRM_DATE; }
            set
            {
                if (this._CONFIRM_DATE != value)
                {
                    this._CONFIRM_DATE = value;
                    if (!_Deserializing) this._Modify_CONFIRM_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CONFIRM_DATE
        {
            get { return this._Modify_CONFIRM_DATE; }
            set { this._Modify_CONFIRM_DATE = value; }
        }

        [DataMember]
        public string MEMBERSHIP_DESC
        {
            get { return this._MEMBERSHIP_DESC; }
            set
            {
                if (this._MEMBERSHIP_DESC != value)
                {
                    this._MEMBERSHIP_DESC = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_DESC
        {
            get { return this._Modify_MEMBERSHIP_DESC; }
            set { this._Modify_MEMBERSHIP_DESC = value; }
        }

        /// <summary>
        /// The head image address is kept as an opaque string; ordinal comparison decides whether
        /// it changed.
        /// </summary>
        [DataMember]
        public string MEMBERSHIP_HEADIMAGEURL
        {
            get { return this._MEMBERSHIP_HEADIMAGEURL; }
            set
            {
                if (this._MEMBERSHIP_HEADIMAGEURL != value)
                {
                    this._MEMBERSHIP_HEADIMAGEURL = value;
                    if (!_Deserializing) this._Modify_MEMBERSHIP_HEADIMAGEURL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MEMBERSHIP_HEADIMAGEURL
        {
            get { return this._Modify_MEMBERSHIP_HEADIMAGEURL; }
            set { this._Modify_MEMBERSHIP_HEADIMAGEURL = value; }
        }

        [DataMember]
        public int? ISPLUS
        {
            get { return this._ISPLUS; }
            set
            {
                if (this._ISPLUS != value)
                {
                    this._ISPLUS = value;
                    if (!_Deserializing) this._Modify_ISPLUS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ISPLUS
        {
            get { return this._Modify_ISPLUS; }
            set { this._Modify_ISPLUS = value; }
        }

        [DataMember]
        public DateTime? PLUS_EXPIRYDATE
        {
            get { return this._PLUS_EXPIRYDATE; }
            set
            {
                if (this._PLUS_EXPIRYDATE != value)
                {
                    this._PLUS_EXPIRYDATE = value;
                    if (!_Deserializing) this._Modify_PLUS_EXPIRYDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PLUS_EXPIRYDATE
        {
            get { return this._Modify_PLUS_EXPIRYDATE; }
            set { this._Modify_PLUS_EXPIRYDATE = value; }
        }

        /// <summary>
        /// Because 1.0m == 1.00m, the setter skips such assignments, keeping both the earlier scale
        /// and the earlier flag state.
        /// </summary>
        [DataMember]
        public decimal? WECHATAPPSIGN_ID
        {
            get { return this._WECHATAPPSIGN_ID; }
            set
            {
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

        /// <summary>
        /// The app id is stored as given; a case-only difference counts as a change under ordinal
        /// comparison.
        /// </summary>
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

        /// <summary>
        /// OWNERUNIT_ID and OWNERUNIT_NAME are independent members; setting one does not touch the
        /// other or its flag.
        /// </summary>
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
        /// DISTRIBUTESTORE_ID is a string, unlike the int? OWNERUNIT_ID, so an empty string and
        /// null are different values here.
        /// </summary>
        [DataMember]
        public string DISTRIBUTESTORE_ID
        {
            get { return this._DISTRIBUTESTORE_ID; }
            set
            {
                if (this._DISTRIBUTESTORE_ID != value)
                {
                    this._DISTRIBUTESTORE_ID = value;
                    if (!_Deserializing) this._Modify_DISTRIBUTESTORE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DISTRIBUTESTORE_ID
        {
            get { return this._Modify_DISTRIBUTESTORE_ID; }
            set { this._Modify_DISTRIBUTESTORE_ID = value; }
        }

        [DataMember]
        public string DISTRIBUTESTORE_NAME
        {
            get { return this._DISTRIBUTESTORE_NAME; }
            set
            {
                if (this._DISTRIBUTESTORE_NAME != value)
                {
                    this._DISTRIBUTESTORE_NAME = value;
                    if (!_Deserializing) this._Modify_DISTRIBUTESTORE_NAME = true;
                }
            }
        }

        /// <summary>
        /// Last flag pair; each Modify_ property is a DataMember, so the flags cross the wire with
        /// the values and are restored as sent.
        /// </summary>
        [DataMember]
        public bool Modify_DISTRIBUTESTORE_NAME
        {
            get { return this._Modify_DISTRIBUTESTORE_NAME; }
            set { this._Modify_DISTRIBUTESTORE_NAME = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned, so the values and flags read from the payload land
        /// as received, without setters raising extra flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs once every member is assigned; flag raising resumes, so later changes are marked on
        /// top of the received flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
