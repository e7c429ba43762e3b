/*
 * Represents one record as a data contract. Each tracked column has a nullable backing field, a
 * getter, and a setter that raises the column's public Modify_ flag when the stored value really
 * changes; that flag can be read and reset by callers. RTWECAHTPUSHDTAIL_ID has a second,
 * encrypted string form held in a lazily filled cache. Reading that form encrypts the identifier
 * once, writing it decodes back into the identifier, and assigning the identifier empties the
 * cache. The _Deserializing flag, switched on and off by the two serializer callbacks, stops
 * setters from raising flags while the serializer fills the object, so the flags received with the
 * data are what the object reports.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_RTWECAHTPUSHDTAIL 的数据实体。
    /// </summary>
    [DataContract]
    public class RTWECAHTPUSHDTAIL : IRTWECAHTPUSHDTAIL, IModifyRTWECAHTPUSHDTAIL
    {
        /// <summary>
        /// Null or empty means there is no cached value. RTWECAHTPUSHDTAIL_ID_Encrypt refills it on
        /// read, and the identifier's setter empties it.
        /// </summary>
        private string _RTWECAHTPUSHDTAIL_ID_Encrypt;
        private int? _RTWECAHTPUSHDTAIL_ID = null;
        private bool _Modify_RTWECAHTPUSHDTAIL_ID = false;
        private int? _RTWECHATPUSH_ID = null;
        private bool _Modify_RTWECHATPUSH_ID = false;
        private string _WECHAT_OPENID = null;
        private bool _Modify_WECHAT_OPENID = false;
        private int? _GROUP_TYPE = null;
        private bool _Modify_GROUP_TYPE = false;
        private string _BUSINESS_NAME = null;
        private bool _Modify_BUSINESS_NAME = false;
        private long? _STORES_COUNT = null;
        private bool _Modify_STORES_COUNT = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _SERVERPART_IDS = null;
        private bool _Modify_SERVERPART_IDS = false;
        private string _SERVERPARTSHOP_IDS = null;
        private bool _Modify_SERVERPARTSHOP_IDS = false;
        private string _PUSH_MODULE = null;
        private bool _Modify_PUSH_MODULE = false;
        private string _PUSH_TITLE = null;
        private bool _Modify_PUSH_TITLE = false;
        private string _PUSH_FIRSTCONTENT = null;
        private bool _Modify_PUSH_FIRSTCONTENT = false;
        private string _PUSH_SECONDCONTENT = null;
        private bool _Modify_PUSH_SECONDCONTENT = false;
        private string _PUSH_THIRDCONTENT = null;
        private bool _Modify_PUSH_THIRDCONTENT = false;
        private string _PUSH_FOURTHCONTENT = null;
        private bool _Modify_PUSH_FOURTHCONTENT = false;
        private string _PUSH_FIFTHCONTENT = null;
        private bool _Modify_PUSH_FIFTHCONTENT = false;
        private string _PUSH_LASTCONTENT = null;
        private bool _Modify_PUSH_LASTCONTENT = false;
        private short? _RTWECAHTPUSHDTAIL_STATE = null;
        private bool _Modify_RTWECAHTPUSHDTAIL_STATE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _RTWECAHTPUSHDTAIL_DESC = null;
        private bool _Modify_RTWECAHTPUSHDTAIL_DESC = false;

        [DataMember]
        public string RTWECAHTPUSHDTAIL_ID_Encrypt
        {
            // The cache lasts until the identifier is reassigned, so repeated reads cost one
            // ToEncrypt call. Writing the encrypted text directly replaces the cache without any
            // call.
            get
            {
                if (string.IsNullOrEmpty(this._RTWECAHTPUSHDTAIL_ID_Encrypt))
                {
                    this._RTWECAHTPUSHDTAIL_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTWECAHTPUSHDTAIL_ID);
                }
                return this._RTWECAHTPUSHDTAIL_ID_Encrypt;
            }
            set
            {
                // The text is stored before decoding, so a read right after returns exactly what
                // was written, not a newly encrypted string.
                this._RTWECAHTPUSHDTAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._RTWECAHTPUSHDTAIL_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input leaves the identifier null and the cache empty, which
                    // the next read treats as a miss.
                    this._RTWECAHTPUSHDTAIL_ID = null;
                }
            }
        }

        /// <summary>
        /// This and the encrypted form are both data members. After serializer input, the
        /// identifier comes from whichever of the two was applied last.
        /// </summary>
        [DataMember]
        public int? RTWECAHTPUSHDTAIL_ID
        {
            get { return this._RTWECAHTPUSHDTAIL_ID; }
            set
            {
                // Lifted comparison: 0 replacing null is a change, while 12 replacing 12 is not
                // and leaves the flag as it was.
                if (this._RTWECAHTPUSHDTAIL_ID != value)
                {
                    this._RTWECAHTPUSHDTAIL_ID = value;
                    if (!_Deserializing) this._Modify_RTWECAHTPUSHDTAIL_ID = true;
                }
                // Done on every assignment, even an unchanged one. The encrypted form is then
                // rebuilt from the current identifier on the next read, unless
                // RTWECAHTPUSHDTAIL_ID_Encrypt is set in between.
                this._RTWECAHTPUSHDTAIL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The identifier setter only ever raises this flag, and the encrypted setter never touches
        /// it. Lowering it after a save is up to the caller.
        /// </summary>
        [DataMember]
        public bool Modify_RTWECAHTPUSHDTAIL_ID
        {
            get { return this._Modify_RTWECAHTPUSHDTAIL_ID; }
            set { this._Modify_RTWECAHTPUSHDTAIL_ID = value; }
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

        /// <summary>
        /// Stored exactly as given. Because comparison is by content, a different instance with the
        /// same text is no change.
        /// </summary>
        [DataMember]
        public string WECHAT_OPENID
        {
            get { return this._WECHAT_OPENID; }
            set
            {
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

        /// <summary>
        /// GROUP_TYPE is held as a raw int? with no set of allowed values enforced here, so any
        /// integer is stored and compared as it is.
        /// </summary>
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

        /// <summary>
        /// Compared by exact content, so a difference only in letter case counts as a change and
        /// raises the flag.
        /// </summary>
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

        /// <summary>
        /// long? comparison is exact across the full 64-bit range, so a count above int.MaxValue is
        /// held and compared without truncation.
        /// </summary>
        [DataMember]
        public long? STORES_COUNT
        {
            get { return this._STORES_COUNT; }
            set
            {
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

        /// <summary>
        /// This column is an int?, so the setter compares numbers rather than text, and null and 0
        /// are different values.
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
        /// SERVERPART_IDS and SERVERPARTSHOP_IDS are plain strings compared as whole text. Nothing
        /// splits or checks their contents, so the same items in another order count as a change.
        /// </summary>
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

        /// <summary>
        /// PUSH_MODULE and PUSH_TITLE are separate tracked strings. Their setters do not trim,
        /// limit the length of or validate the text.
        /// </summary>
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

        /// <summary>
        /// The six content fields, PUSH_FIRSTCONTENT through PUSH_LASTCONTENT, each carry their own
        /// flag. Changing one of them leaves the others unflagged.
        /// </summary>
        [DataMember]
        public string PUSH_FIRSTCONTENT
        {
            get { return this._PUSH_FIRSTCONTENT; }
            set
            {
                if (this._PUSH_FIRSTCONTENT != value)
                {
                    this._PUSH_FIRSTCONTENT = value;
                    if (!_Deserializing) this._Modify_PUSH_FIRSTCONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_FIRSTCONTENT
        {
            get { return this._Modify_PUSH_FIRSTCONTENT; }
            set { this._Modify_PUSH_FIRSTCONTENT = value; }
        }

        [DataMember]
        public string PUSH_SECONDCONTENT
        {
            get { return this._PUSH_SECONDCONTENT; }
            set
            {
                if (this._PUSH_SECONDCONTENT != value)
                {
                    this._PUSH_SECONDCONTENT = value;
                    if (!_Deserializing) this._Modify_PUSH_SECONDCONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_SECONDCONTENT
        {
            get { return this._Modify_PUSH_SECONDCONTENT; }
            set { this._Modify_PUSH_SECONDCONTENT = value; }
        }

        [DataMember]
        public string PUSH_THIRDCONTENT
        {
            get { return this._PUSH_THIRDCONTENT; }
            set
            {
                if (this._PUSH_THIRDCONTENT != value)
                {
                    this._PUSH_THIRDCONTENT = value;
                    if (!_Deserializing) this._Modify_PUSH_THIRDCONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_THIRDCONTENT
        {
            get { return this._Modify_PUSH_THIRDCONTENT; }
            set { this._Modify_PUSH_THIRDCONTENT = value; }
        }

        [DataMember]
        public string PUSH_FOURTHCONTENT
        {
            get { return this._PUSH_FOURTHCONTENT; }
            set
            {
                if (this._PUSH_FOURTHCONTENT != value)
                {
                    this._PUSH_FOURTHCONTENT = value;
                    if (!_Deserializing) this._Modify_PUSH_FOURTHCONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_FOURTHCONTENT
        {
            get { return this._Modify_PUSH_FOURTHCONTENT; }
            set { this._Modify_PUSH_FOURTHCONTENT = value; }
        }

        [DataMember]
        public string PUSH_FIFTHCONTENT
        {
            get { return this._PUSH_FIFTHCONTENT; }
            set
            {
                if (this._PUSH_FIFTHCONTENT != value)
                {
                    this._PUSH_FIFTHCONTENT = value;
                    if (!_Deserializing) this._Modify_PUSH_FIFTHCONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PUSH_FIFTHCONTENT
        {
            get { return this._Modify_PUSH_FIFTHCONTENT; }
            set { this._Modify_PUSH_FIFTHCONTENT = value; }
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

        /// <summary>
        /// short? values are lifted to int for the comparison. Assigning 0 where null was held
        /// raises the flag; assigning the same state again does not.
        /// </summary>
        [DataMember]
        public short? RTWECAHTPUSHDTAIL_STATE
        {
            get { return this._RTWECAHTPUSHDTAIL_STATE; }
            set
            {
                if (this._RTWECAHTPUSHDTAIL_STATE != value)
                {
                    this._RTWECAHTPUSHDTAIL_STATE = value;
                    if (!_Deserializing) this._Modify_RTWECAHTPUSHDTAIL_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTWECAHTPUSHDTAIL_STATE
        {
            get { return this._Modify_RTWECAHTPUSHDTAIL_STATE; }
            set { this._Modify_RTWECAHTPUSHDTAIL_STATE = value; }
        }

        /// <summary>
        /// ADDTIME and OPERATE_DATE use DateTime equality, which compares ticks and ignores Kind,
        /// so a difference only in Kind is neither stored nor flagged.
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
        /// Staff identifier and staff name are independent columns, and nothing here keeps them in
        /// step.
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

        /// <summary>
        /// Null over a date raises the flag. An equal date over a date, even one of another Kind,
        /// does not.
        /// </summary>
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
        /// Like the other strings, this keeps null as null rather than turning it into empty text,
        /// and an empty string over null counts as a change.
        /// </summary>
        [DataMember]
        public string RTWECAHTPUSHDTAIL_DESC
        {
            get { return this._RTWECAHTPUSHDTAIL_DESC; }
            set
            {
                if (this._RTWECAHTPUSHDTAIL_DESC != value)
                {
                    this._RTWECAHTPUSHDTAIL_DESC = value;
                    if (!_Deserializing) this._Modify_RTWECAHTPUSHDTAIL_DESC = true;
                }
            }
        }

        /// <summary>
        /// Setting this to true by hand marks the column for any code that reads the flags, even
        /// when the value has not changed.
        /// </summary>
        [DataMember]
        public bool Modify_RTWECAHTPUSHDTAIL_DESC
        {
            get { return this._Modify_RTWECAHTPUSHDTAIL_DESC; }
            set { this._Modify_RTWECAHTPUSHDTAIL_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Invoked before any member is read, so every setter that runs during input leaves its
        /// flag alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Invoked after the last member is read. From here on, assignments from callers raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
