/*
 * Holds one shop record as a data contract in which each column value is paired with a Modify_
 * flag recording whether a caller changed it. Each plain column setter compares the incoming value
 * with the stored one. Only on a real change, and only outside deserialization, does it raise the
 * matching flag. The flags are serialized alongside the values, so the receiving side can tell
 * which columns were assigned new values. The ID also travels as an encrypted string that is built
 * from the ID on demand and cached until the ID is assigned again. The OnDeserializing and
 * OnDeserialized callbacks bracket deserialization with a guard, so incoming values never raise
 * flags by themselves.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_SERVERPARTSHOP 的数据实体。
    /// </summary>
    [DataContract]
    public class SERVERPARTSHOP : ISERVERPARTSHOP, IModifySERVERPARTSHOP
    {
        /// <summary>
        /// Cache of the encrypted form of _SERVERPARTSHOP_ID. Null or empty means it must be
        /// rebuilt on the next read.
        /// </summary>
        private string _SERVERPARTSHOP_ID_Encrypt;
        private int? _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// No value setter ever lowers a Modify_ flag once it is raised. Only assigning false
        /// through the matching Modify_ property does, and that includes the assignment made during
        /// deserialization.
        /// </summary>
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _SHOPTRADE = null;
        private bool _Modify_SHOPTRADE = false;
        private string _SHOPDIRECTION = null;
        private bool _Modify_SHOPDIRECTION = false;
        /// <summary>
        /// Nullable columns use null for "no value", which is distinct from zero. Setting
        /// SHOPREGION from null to 0 counts as a change and raises its flag.
        /// </summary>
        private int? _SHOPREGION = null;
        private bool _Modify_SHOPREGION = false;
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;
        private string _SHOPSHORTNAME = null;
        private bool _Modify_SHOPSHORTNAME = false;
        private int? _ISVALID = null;
        private bool _Modify_ISVALID = false;
        private int? _SERVERPARTSHOP_INDEX = null;
        private bool _Modify_SERVERPARTSHOP_INDEX = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private string _SHOP_ADDRESS = null;
        private bool _Modify_SHOP_ADDRESS = false;
        /// <summary>
        /// Held as a double?, so the setter's comparison is exact. Because of binary rounding, 0.1
        /// + 0.2 and 0.3 differ, so assigning one over the other marks ROYALTYRATE modified.
        /// </summary>
        private double? _ROYALTYRATE = null;
        private bool _Modify_ROYALTYRATE = false;
        private string _BUSINESS_UNIT = null;
        private bool _Modify_BUSINESS_UNIT = false;
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Reassigning the same instant
        /// with a different Kind is therefore not a change, and the new Kind is not stored.
        /// </summary>
        private DateTime? _BUSINESS_STARTDATE = null;
        private bool _Modify_BUSINESS_STARTDATE = false;
        private DateTime? _BUSINESS_ENDDATE = null;
        private bool _Modify_BUSINESS_ENDDATE = false;
        private short? _BUSINESS_TYPE = null;
        private bool _Modify_BUSINESS_TYPE = false;
        private short? _BUSINESS_STATE = null;
        private bool _Modify_BUSINESS_STATE = false;
        private short? _BUSINESS_REGION = null;
        private bool _Modify_BUSINESS_REGION = false;
        private short? _BUSINESS_NATURE = null;
        private bool _Modify_BUSINESS_NATURE = false;
        private string _BUSINESS_TRADE = null;
        private bool _Modify_BUSINESS_TRADE = false;
        /// <summary>
        /// Kept as a string, separate from _BUSINESS_STARTDATE. No code here converts between the
        /// two or keeps them in step.
        /// </summary>
        private string _BUS_STARTDATE = null;
        private bool _Modify_BUS_STARTDATE = false;
        /// <summary>
        /// _STATISTIC_TYPE (short) and _STATISTICS_TYPE (string) are separate columns. Neither
        /// setter reads or writes the other.
        /// </summary>
        private short? _STATISTIC_TYPE = null;
        private bool _Modify_STATISTIC_TYPE = false;
        private string _STATISTICS_TYPE = null;
        private bool _Modify_STATISTICS_TYPE = false;
        private string _SHOP_LINKMAN = null;
        private bool _Modify_SHOP_LINKMAN = false;
        private string _SHOP_TELEPHONE = null;
        private bool _Modify_SHOP_TELEPHONE = false;
        private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID = false;
        private int? _SCANCODE_ORDER = null;
        private bool _Modify_SCANCODE_ORDER = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _SERVERPARTSHOP_DESC = null;
        private bool _Modify_SERVERPARTSHOP_DESC = false;

        /// <summary>
        /// Exposes the ID as an encrypted string. The getter builds it from the current ID on the
        /// first read after a reset and returns the cached string on later reads.
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                // An empty cached string is treated like null, so an empty value is never served
                // from the cache; the encryption runs again instead.
                if (string.IsNullOrEmpty(this._SERVERPARTSHOP_ID_Encrypt))
                {
                    // The nullable ID is handed to ToEncrypt as is, so a null ID is encrypted by
                    // whatever rule RealEstate_Extend applies.
                    this._SERVERPARTSHOP_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._SERVERPARTSHOP_ID);
                }
                return this._SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                // The string is cached before decryption. If ToDecryptInt32 throws, the cache
                // already holds the new string while the ID keeps its old value.
                this._SERVERPARTSHOP_ID_Encrypt = value;
                // Null or empty input clears the ID. For example, assigning "" leaves the ID null
                // and the cache empty, so the next read re-encrypts the null ID.
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field, not the SERVERPARTSHOP_ID property. So it
                    // neither raises Modify_SERVERPARTSHOP_ID nor clears the cache that was just
                    // stored.
                    this._SERVERPARTSHOP_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._SERVERPARTSHOP_ID = null;
                }
            }
        }

        /// <summary>
        /// If a message carries both this member and SERVERPARTSHOP_ID_Encrypt, whichever the
        /// serializer sets last decides the stored ID, since each setter overwrites it.
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return this._SERVERPARTSHOP_ID; }
            set
            {
                // Lifted comparison on int?: null equals null, and null never equals a number.
                // Assigning 7 over 7 therefore changes nothing and leaves the flag as it was.
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    // Outside deserialization a change raises the flag. During deserialization the
                    // incoming Modify_SERVERPARTSHOP_ID member alone decides it.
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
                // This runs even when the value is unchanged, so any assignment forces the
                // encrypted string to be rebuilt from the ID on its next read.
                this._SERVERPARTSHOP_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Serialized with the values so the receiver learns which columns were changed. Assigning
        /// false here is how a caller resets it after handling the change.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return this._Modify_SERVERPARTSHOP_ID; }
            set { this._Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// Same pattern as every column below: compare, store on change, and flag on change unless
        /// deserializing. Restoring the original value does not lower the flag; for example,
        /// SERVERPART_ID 5 to 6 to 5 leaves Modify_SERVERPART_ID true.
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// String != is an ordinal, case-sensitive comparison, and null differs from empty. Setting
        /// "" over null, or "a" over "A", counts as a change.
        /// </summary>
        [DataMember]
        public string PROVINCE_CODE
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

        [DataMember]
        public string SHOPTRADE
        {
            get { return this._SHOPTRADE; }
            set
            {
                if (this._SHOPTRADE != value)
                {
                    this._SHOPTRADE = value;
                    if (!_Deserializing) this._Modify_SHOPTRADE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPTRADE
        {
            get { return this._Modify_SHOPTRADE; }
            set { this._Modify_SHOPTRADE = value; }
        }

        [DataMember]
        public string SHOPDIRECTION
        {
            get { return this._SHOPDIRECTION; }
            set
            {
                if (this._SHOPDIRECTION != value)
                {
                    this._SHOPDIRECTION = value;
                    if (!_Deserializing) this._Modify_SHOPDIRECTION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPDIRECTION
        {
            get { return this._Modify_SHOPDIRECTION; }
            set { this._Modify_SHOPDIRECTION = value; }
        }

        /// <summary>
        /// No range check is made; any int or null is stored and compared as given.
        /// </summary>
        [DataMember]
        public int? SHOPREGION
        {
            get { return this._SHOPREGION; }
            set
            {
                if (this._SHOPREGION != value)
                {
                    this._SHOPREGION = value;
                    if (!_Deserializing) this._Modify_SHOPREGION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPREGION
        {
            get { return this._Modify_SHOPREGION; }
            set { this._Modify_SHOPREGION = value; }
        }

        /// <summary>
        /// Codes and names are stored exactly as assigned, with no trimming. "X1" and "X1 "
        /// therefore differ and raise the flag.
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return this._SHOPCODE; }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return this._Modify_SHOPCODE; }
            set { this._Modify_SHOPCODE = value; }
        }

        [DataMember]
        public string SHOPNAME
        {
            get { return this._SHOPNAME; }
            set
            {
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return this._Modify_SHOPNAME; }
            set { this._Modify_SHOPNAME = value; }
        }

        [DataMember]
        public string SHOPSHORTNAME
        {
            get { return this._SHOPSHORTNAME; }
            set
            {
                if (this._SHOPSHORTNAME != value)
                {
                    this._SHOPSHORTNAME = value;
                    if (!_Deserializing) this._Modify_SHOPSHORTNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPSHORTNAME
        {
            get { return this._Modify_SHOPSHORTNAME; }
            set { this._Modify_SHOPSHORTNAME = value; }
        }

        /// <summary>
        /// The setter does not restrict which numbers are accepted; any int or null is stored.
        /// </summary>
        [DataMember]
        public int? ISVALID
        {
            get { return this._ISVALID; }
            set
            {
                if (this._ISVALID != value)
                {
                    this._ISVALID = value;
                    if (!_Deserializing) this._Modify_ISVALID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ISVALID
        {
            get { return this._Modify_ISVALID; }
            set { this._Modify_ISVALID = value; }
        }

        [DataMember]
        public int? SERVERPARTSHOP_INDEX
        {
            get { return this._SERVERPARTSHOP_INDEX; }
            set
            {
                if (this._SERVERPARTSHOP_INDEX != value)
                {
                    this._SERVERPARTSHOP_INDEX = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_INDEX
        {
            get { return this._Modify_SERVERPARTSHOP_INDEX; }
            set { this._Modify_SERVERPARTSHOP_INDEX = value; }
        }

        [DataMember]
        public string SERVERPART_NAME
        {
            get { return this._SERVERPART_NAME; }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return this._Modify_SERVERPART_NAME; }
            set { this._Modify_SERVERPART_NAME = value; }
        }

        [DataMember]
        public string SHOP_ADDRESS
        {
            get { return this._SHOP_ADDRESS; }
            set
            {
                if (this._SHOP_ADDRESS != value)
                {
                    this._SHOP_ADDRESS = value;
                    if (!_Deserializing) this._Modify_SHOP_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOP_ADDRESS
        {
            get { return this._Modify_SHOP_ADDRESS; }
            set { this._Modify_SHOP_ADDRESS = value; }
        }

        /// <summary>
        /// A NaN never equals itself under !=, so assigning NaN over NaN still counts as a change
        /// and raises Modify_ROYALTYRATE every time.
        /// </summary>
        [DataMember]
        public double? ROYALTYRATE
        {
            get { return this._ROYALTYRATE; }
            set
            {
                if (this._ROYALTYRATE != value)
                {
                    this._ROYALTYRATE = value;
                    if (!_Deserializing) this._Modify_ROYALTYRATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ROYALTYRATE
        {
            get { return this._Modify_ROYALTYRATE; }
            set { this._Modify_ROYALTYRATE = value; }
        }

        [DataMember]
        public string BUSINESS_UNIT
        {
            get { return this._BUSINESS_UNIT; }
            set
            {
                if (this._BUSINESS_UNIT != value)
                {
                    this._BUSINESS_UNIT = value;
                    if (!_Deserializing) this._Modify_BUSINESS_UNIT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_UNIT
        {
            get { return this._Modify_BUSINESS_UNIT; }
            set { this._Modify_BUSINESS_UNIT = value; }
        }

        [DataMember]
        public DateTime? BUSINESS_STARTDATE
        {
            get { return this._BUSINESS_STARTDATE; }
            set
            {
                if (this._BUSINESS_STARTDATE != value)
                {
                    this._BUSINESS_STARTDATE = value;
                    if (!_Deserializing) this._Modify_BUSINESS_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_STARTDATE
        {
            get { return this._Modify_BUSINESS_STARTDATE; }
            set { this._Modify_BUSINESS_STARTDATE = value; }
        }

        /// <summary>
        /// Nothing checks that BUSINESS_ENDDATE falls after BUSINESS_STARTDATE. Each date is stored
        /// and flagged on its own.
        /// </summary>
        [DataMember]
        public DateTime? BUSINESS_ENDDATE
        {
            get { return this._BUSINESS_ENDDATE; }
            set
            {
                if (this._BUSINESS_ENDDATE != value)
                {
                    this._BUSINESS_ENDDATE = value;
                    if (!_Deserializing) this._Modify_BUSINESS_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_ENDDATE
        {
            get { return this._Modify_BUSINESS_ENDDATE; }
            set { this._Modify_BUSINESS_ENDDATE = value; }
        }

        /// <summary>
        /// The short? columns hold only -32768 to 32767. A wider int has to be cast by the caller,
        /// and any overflow happens at that cast, not here.
        /// </summary>
        [DataMember]
        public short? BUSINESS_TYPE
        {
            get { return this._BUSINESS_TYPE; }
            set
            {
                if (this._BUSINESS_TYPE != value)
                {
                    this._BUSINESS_TYPE = value;
                    if (!_Deserializing) this._Modify_BUSINESS_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_TYPE
        {
            get { return this._Modify_BUSINESS_TYPE; }
            set { this._Modify_BUSINESS_TYPE = value; }
        }

        [DataMember]
        public short? BUSINESS_STATE
        {
            get { return this._BUSINESS_STATE; }
            set
            {
                if (this._BUSINESS_STATE != value)
                {
                    this._BUSINESS_STATE = value;
                    if (!_Deserializing) this._Modify_BUSINESS_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_STATE
        {
            get { return this._Modify_BUSINESS_STATE; }
            set { this._Modify_BUSINESS_STATE = value; }
        }

        [DataMember]
        public short? BUSINESS_REGION
        {
            get { return this._BUSINESS_REGION; }
            set
            {
                if (this._BUSINESS_REGION != value)
                {
                    this._BUSINESS_REGION = value;
                    if (!_Deserializing) this._Modify_BUSINESS_REGION = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_REGION
        {
            get { return this._Modify_BUSINESS_REGION; }
            set { this._Modify_BUSINESS_REGION = value; }
        }

        [DataMember]
        public short? BUSINESS_NATURE
        {
            get { return this._BUSINESS_NATURE; }
            set
            {
                if (this._BUSINESS_NATURE != value)
                {
                    this._BUSINESS_NATURE = value;
                    if (!_Deserializing) this._Modify_BUSINESS_NATURE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_NATURE
        {
            get { return this._Modify_BUSINESS_NATURE; }
            set { this._Modify_BUSINESS_NATURE = value; }
        }

        [DataMember]
        public string BUSINESS_TRADE
        {
            get { return this._BUSINESS_TRADE; }
            set
            {
                if (this._BUSINESS_TRADE != value)
                {
                    this._BUSINESS_TRADE = value;
                    if (!_Deserializing) this._Modify_BUSINESS_TRADE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_TRADE
        {
            get { return this._Modify_BUSINESS_TRADE; }
            set { this._Modify_BUSINESS_TRADE = value; }
        }

        /// <summary>
        /// A string column, so no date parsing or format check takes place. Any text, including
        /// empty, is stored.
        /// </summary>
        [DataMember]
        public string BUS_STARTDATE
        {
            get { return this._BUS_STARTDATE; }
            set
            {
                if (this._BUS_STARTDATE != value)
                {
                    this._BUS_STARTDATE = value;
                    if (!_Deserializing) this._Modify_BUS_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUS_STARTDATE
        {
            get { return this._Modify_BUS_STARTDATE; }
            set { this._Modify_BUS_STARTDATE = value; }
        }

        /// <summary>
        /// Changing STATISTIC_TYPE raises only Modify_STATISTIC_TYPE. STATISTICS_TYPE and its flag
        /// stay as they were.
        /// </summary>
        [DataMember]
        public short? STATISTIC_TYPE
        {
            get { return this._STATISTIC_TYPE; }
            set
            {
                if (this._STATISTIC_TYPE != value)
                {
                    this._STATISTIC_TYPE = value;
                    if (!_Deserializing) this._Modify_STATISTIC_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STATISTIC_TYPE
        {
            get { return this._Modify_STATISTIC_TYPE; }
            set { this._Modify_STATISTIC_TYPE = value; }
        }

        [DataMember]
        public string STATISTICS_TYPE
        {
            get { return this._STATISTICS_TYPE; }
            set
            {
                if (this._STATISTICS_TYPE != value)
                {
                    this._STATISTICS_TYPE = value;
                    if (!_Deserializing) this._Modify_STATISTICS_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STATISTICS_TYPE
        {
            get { return this._Modify_STATISTICS_TYPE; }
            set { this._Modify_STATISTICS_TYPE = value; }
        }

        /// <summary>
        /// Contact and phone text are stored verbatim, and there is no format check on either.
        /// </summary>
        [DataMember]
        public string SHOP_LINKMAN
        {
            get { return this._SHOP_LINKMAN; }
            set
            {
                if (this._SHOP_LINKMAN != value)
                {
                    this._SHOP_LINKMAN = value;
                    if (!_Deserializing) this._Modify_SHOP_LINKMAN = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOP_LINKMAN
        {
            get { return this._Modify_SHOP_LINKMAN; }
            set { this._Modify_SHOP_LINKMAN = value; }
        }

        [DataMember]
        public string SHOP_TELEPHONE
        {
            get { return this._SHOP_TELEPHONE; }
            set
            {
                if (this._SHOP_TELEPHONE != value)
                {
                    this._SHOP_TELEPHONE = value;
                    if (!_Deserializing) this._Modify_SHOP_TELEPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOP_TELEPHONE
        {
            get { return this._Modify_SHOP_TELEPHONE; }
            set { this._Modify_SHOP_TELEPHONE = value; }
        }

        /// <summary>
        /// Foreign-style IDs such as SELLER_ID and STAFF_ID are plain nullable ints here. Nothing
        /// in this class checks that they refer to existing records.
        /// </summary>
        [DataMember]
        public int? SELLER_ID
        {
            get { return this._SELLER_ID; }
            set
            {
                if (this._SELLER_ID != value)
                {
                    this._SELLER_ID = value;
                    if (!_Deserializing) this._Modify_SELLER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return this._Modify_SELLER_ID; }
            set { this._Modify_SELLER_ID = value; }
        }

        [DataMember]
        public int? SCANCODE_ORDER
        {
            get { return this._SCANCODE_ORDER; }
            set
            {
                if (this._SCANCODE_ORDER != value)
                {
                    this._SCANCODE_ORDER = value;
                    if (!_Deserializing) this._Modify_SCANCODE_ORDER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SCANCODE_ORDER
        {
            get { return this._Modify_SCANCODE_ORDER; }
            set { this._Modify_SCANCODE_ORDER = value; }
        }

        /// <summary>
        /// ADDTIME and OPERATE_DATE are never stamped automatically. They change only when a caller
        /// or the serializer assigns them.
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

        /// <summary>
        /// As with ADDTIME, a null OPERATE_DATE stays null unless assigned.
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
        /// Last column, following the same compare, store and flag steps as the others.
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_DESC
        {
            get { return this._SERVERPARTSHOP_DESC; }
            set
            {
                if (this._SERVERPARTSHOP_DESC != value)
                {
                    this._SERVERPARTSHOP_DESC = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_DESC = true;
                }
            }
        }

        /// <summary>
        /// Like every flag here, this member is serialized, so its incoming value is restored as
        /// sent during deserialization.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_DESC
        {
            get { return this._Modify_SERVERPARTSHOP_DESC; }
            set { this._Modify_SERVERPARTSHOP_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member. It raises the guard so column setters
        /// store incoming values without touching their flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are in. It lowers the guard so later assignments by callers raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
