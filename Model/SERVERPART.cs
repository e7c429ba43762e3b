/*
 * Holds one record of 31 nullable values, among them names, codes, coordinates, counts, staff and
 * date fields. Each value is paired with a flag that its setter raises when it assigns a value
 * different from the current one. The id also has a text form: reading it encrypts the id through
 * RealEstate_Extend.ToEncrypt and caches the result, and writing it decrypts back into the id
 * without touching the id's flag. Assigning the id empties the cache. Values and flags are all
 * data members and cross serialization together, and between the two deserialization callbacks
 * marking is off, which keeps the flags as sent.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_SERVERPART 的数据实体。
    /// </summary>
    [DataContract]
    public class SERVERPART : ISERVERPART, IModifySERVERPART
    {
        /// <summary>
        /// Cached text of _SERVERPART_ID. The getter rebuilds it when it is null or empty, and the
        /// SERVERPART_ID setter resets it to null.
        /// </summary>
        private string _SERVERPART_ID_Encrypt;
        /// <summary>
        /// Field order has no effect on behavior. Each value field except _SERVERPART_ID, which
        /// SERVERPART_ID_Encrypt also writes, changes only through its own property, and its flag
        /// sits on the following line.
        /// </summary>
        private string _CITY_NAME = null;
        private bool _Modify_CITY_NAME = false;
        private int? _SERVERPART_HOSTID = null;
        private bool _Modify_SERVERPART_HOSTID = false;
        /// <summary>
        /// This field has two writers: the SERVERPART_ID setter, which may raise the flag, and the
        /// SERVERPART_ID_Encrypt setter, which never does.
        /// </summary>
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private int? _SERVERPART_TYPE = null;
        private bool _Modify_SERVERPART_TYPE = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        private string _SHORTNAME = null;
        private bool _Modify_SHORTNAME = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private string _SERVERPART_ADDRESS = null;
        private bool _Modify_SERVERPART_ADDRESS = false;
        private string _EXPRESSWAY_NAME = null;
        private bool _Modify_EXPRESSWAY_NAME = false;
        private int? _SERVERPART_INDEX = null;
        private bool _Modify_SERVERPART_INDEX = false;
        private int? _SPREGIONTYPE_ID = null;
        private bool _Modify_SPREGIONTYPE_ID = false;
        private string _SPREGIONTYPE_NAME = null;
        private bool _Modify_SPREGIONTYPE_NAME = false;
        private int? _SPREGIONTYPE_INDEX = null;
        private bool _Modify_SPREGIONTYPE_INDEX = false;
        private int? _REGIONTYPE_ID = null;
        private bool _Modify_REGIONTYPE_ID = false;
        private short? _STATISTIC_TYPE = null;
        private bool _Modify_STATISTIC_TYPE = false;
        private string _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _CITY_CODE = null;
        private bool _Modify_CITY_CODE = false;
        private string _COUNTY_CODE = null;
        private bool _Modify_COUNTY_CODE = false;
        private double? _SERVERPART_X = null;
        private bool _Modify_SERVERPART_X = false;
        private double? _SERVERPART_Y = null;
        private bool _Modify_SERVERPART_Y = false;
        private string _SERVERPART_TEL = null;
        private bool _Modify_SERVERPART_TEL = false;
        private long? _SELLERCOUNT = null;
        private bool _Modify_SELLERCOUNT = false;
        private string _OWNEDCOMPANY = null;
        private bool _Modify_OWNEDCOMPANY = false;
        private string _MANAGERCOMPANY = null;
        private bool _Modify_MANAGERCOMPANY = false;
        private double? _SERVERPART_AREA = null;
        private bool _Modify_SERVERPART_AREA = false;
        private string _STATISTICS_TYPE = null;
        private bool _Modify_STATISTICS_TYPE = false;
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _SERVERPART_DESC = null;
        private bool _Modify_SERVERPART_DESC = false;

        /// <summary>
        /// A data member like the raw id. If a payload carries both, whichever is assigned last
        /// determines _SERVERPART_ID.
        /// </summary>
        [DataMember]
        public string SERVERPART_ID_Encrypt
        {
            get
            {
                // Null and empty both trigger a rebuild. An empty string assigned through the
                // setter is replaced on the next read by the encryption of the current id, which
                // that setter has just set to null.
                if (string.IsNullOrEmpty(this._SERVERPART_ID_Encrypt))
                {
                    // Whatever ToEncrypt returns is cached as is. If it returns null or empty,
                    // every later read calls it again.
                    this._SERVERPART_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._SERVERPART_ID);
                }
                return this._SERVERPART_ID_Encrypt;
            }
            set
            {
                // The incoming text is cached verbatim and is what later reads return, even if it
                // differs from what ToEncrypt would produce for the decrypted id.
                this._SERVERPART_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field, not the property, so Modify_SERVERPART_ID stays as it was
                    // whether or not deserialization is running.
                    this._SERVERPART_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._SERVERPART_ID = null;
                }
            }
        }

        [DataMember]
        public string CITY_NAME
        {
            get { return this._CITY_NAME; }
            set
            {
                // The comparison is ordinal and case-sensitive. Assigning "ab" over "AB" marks
                // CITY_NAME modified, and assigning the same text again does not.
                if (this._CITY_NAME != value)
                {
                    this._CITY_NAME = value;
                    if (!_Deserializing) this._Modify_CITY_NAME = true;
                }
            }
        }

        /// <summary>
        /// Serialized with the record. A receiver sees true here only if the sender's setter raised
        /// it or someone set it directly.
        /// </summary>
        [DataMember]
        public bool Modify_CITY_NAME
        {
            get { return this._Modify_CITY_NAME; }
            set { this._Modify_CITY_NAME = value; }
        }

        [DataMember]
        public int? SERVERPART_HOSTID
        {
            get { return this._SERVERPART_HOSTID; }
            set
            {
                // Assigning 0 over null raises the flag, because the lifted comparison treats null
                // and 0 as different values.
                if (this._SERVERPART_HOSTID != value)
                {
                    this._SERVERPART_HOSTID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_HOSTID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_HOSTID
        {
            get { return this._Modify_SERVERPART_HOSTID; }
            set { this._Modify_SERVERPART_HOSTID = value; }
        }

        [DataMember]
        public int? SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            set
            {
                // Assigning the current value does nothing to the flag, though the cache below is
                // still cleared.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
                // Cleared unconditionally, so even re-assigning the same id makes the next
                // SERVERPART_ID_Encrypt read call ToEncrypt again. During deserialization this
                // also discards text cached by an earlier SERVERPART_ID_Encrypt assignment.
                this._SERVERPART_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Public and a data member. Resetting it to false lets later setter calls start tracking
        /// afresh, since the setters only ever set it true.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }

        [DataMember]
        public int? SERVERPART_TYPE
        {
            get { return this._SERVERPART_TYPE; }
            set
            {
                if (this._SERVERPART_TYPE != value)
                {
                    this._SERVERPART_TYPE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_TYPE
        {
            get { return this._Modify_SERVERPART_TYPE; }
            set { this._Modify_SERVERPART_TYPE = value; }
        }

        [DataMember]
        public string SERVERPART_CODE
        {
            get { return this._SERVERPART_CODE; }
            set
            {
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return this._Modify_SERVERPART_CODE; }
            set { this._Modify_SERVERPART_CODE = value; }
        }

        [DataMember]
        public string SHORTNAME
        {
            get { return this._SHORTNAME; }
            set
            {
                if (this._SHORTNAME != value)
                {
                    this._SHORTNAME = value;
                    if (!_Deserializing) this._Modify_SHORTNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHORTNAME
        {
            get { return this._Modify_SHORTNAME; }
            set { this._Modify_SHORTNAME = value; }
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
        public string SERVERPART_ADDRESS
        {
            get { return this._SERVERPART_ADDRESS; }
            set
            {
                if (this._SERVERPART_ADDRESS != value)
                {
                    this._SERVERPART_ADDRESS = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ADDRESS
        {
            get { return this._Modify_SERVERPART_ADDRESS; }
            set { this._Modify_SERVERPART_ADDRESS = value; }
        }

        [DataMember]
        public string EXPRESSWAY_NAME
        {
            get { return this._EXPRESSWAY_NAME; }
            set
            {
                if (this._EXPRESSWAY_NAME != value)
                {
                    this._EXPRESSWAY_NAME = value;
                    if (!_Deserializing) this._Modify_EXPRESSWAY_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_EXPRESSWAY_NAME
        {
            get { return this._Modify_EXPRESSWAY_NAME; }
            set { this._Modify_EXPRESSWAY_NAME = value; }
        }

        [DataMember]
        public int? SERVERPART_INDEX
        {
            get { return this._SERVERPART_INDEX; }
            set
            {
                // Ints compare by value, so moving the index from 3 to 4 raises the flag. Nothing
                // here keeps index values unique or ordered.
                if (this._SERVERPART_INDEX != value)
                {
                    this._SERVERPART_INDEX = value;
                    if (!_Deserializing) this._Modify_SERVERPART_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_INDEX
        {
            get { return this._Modify_SERVERPART_INDEX; }
            set { this._Modify_SERVERPART_INDEX = value; }
        }

        [DataMember]
        public int? SPREGIONTYPE_ID
        {
            get { return this._SPREGIONTYPE_ID; }
            set
            {
                // SPREGIONTYPE_ID, SPREGIONTYPE_NAME and SPREGIONTYPE_INDEX are stored
                // independently. Changing the id leaves the other two with their old values and
                // flags.
                if (this._SPREGIONTYPE_ID != value)
                {
                    this._SPREGIONTYPE_ID = value;
                    if (!_Deserializing) this._Modify_SPREGIONTYPE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SPREGIONTYPE_ID
        {
            get { return this._Modify_SPREGIONTYPE_ID; }
            set { this._Modify_SPREGIONTYPE_ID = value; }
        }

        [DataMember]
        public string SPREGIONTYPE_NAME
        {
            get { return this._SPREGIONTYPE_NAME; }
            set
            {
                if (this._SPREGIONTYPE_NAME != value)
                {
                    this._SPREGIONTYPE_NAME = value;
                    if (!_Deserializing) this._Modify_SPREGIONTYPE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SPREGIONTYPE_NAME
        {
            get { return this._Modify_SPREGIONTYPE_NAME; }
            set { this._Modify_SPREGIONTYPE_NAME = value; }
        }

        [DataMember]
        public int? SPREGIONTYPE_INDEX
        {
            get { return this._SPREGIONTYPE_INDEX; }
            set
            {
                if (this._SPREGIONTYPE_INDEX != value)
                {
                    this._SPREGIONTYPE_INDEX = value;
                    if (!_Deserializing) this._Modify_SPREGIONTYPE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SPREGIONTYPE_INDEX
        {
            get { return this._Modify_SPREGIONTYPE_INDEX; }
            set { this._Modify_SPREGIONTYPE_INDEX = value; }
        }

        [DataMember]
        public int? REGIONTYPE_ID
        {
            get { return this._REGIONTYPE_ID; }
            set
            {
                // Separate from SPREGIONTYPE_ID, with its own value and flag. Neither setter reads
                // or changes the other.
                if (this._REGIONTYPE_ID != value)
                {
                    this._REGIONTYPE_ID = value;
                    if (!_Deserializing) this._Modify_REGIONTYPE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REGIONTYPE_ID
        {
            get { return this._Modify_REGIONTYPE_ID; }
            set { this._Modify_REGIONTYPE_ID = value; }
        }

        [DataMember]
        public short? STATISTIC_TYPE
        {
            get { return this._STATISTIC_TYPE; }
            set
            {
                // A short?, separate from the STATISTICS_TYPE string further down. Each has its
                // own flag, and setting one leaves the other untouched.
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
        public string PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                // Codes are compared as exact strings, so "01" against "1", or a trailing space,
                // count as different and raise the flag. No trimming or padding is done.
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
        public string CITY_CODE
        {
            get { return this._CITY_CODE; }
            set
            {
                if (this._CITY_CODE != value)
                {
                    this._CITY_CODE = value;
                    if (!_Deserializing) this._Modify_CITY_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CITY_CODE
        {
            get { return this._Modify_CITY_CODE; }
            set { this._Modify_CITY_CODE = value; }
        }

        [DataMember]
        public string COUNTY_CODE
        {
            get { return this._COUNTY_CODE; }
            set
            {
                if (this._COUNTY_CODE != value)
                {
                    this._COUNTY_CODE = value;
                    if (!_Deserializing) this._Modify_COUNTY_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COUNTY_CODE
        {
            get { return this._Modify_COUNTY_CODE; }
            set { this._Modify_COUNTY_CODE = value; }
        }

        [DataMember]
        public double? SERVERPART_X
        {
            get { return this._SERVERPART_X; }
            set
            {
                // In double? comparison NaN never equals itself. Assigning NaN when the field
                // already holds NaN still passes this test and raises the flag.
                if (this._SERVERPART_X != value)
                {
                    this._SERVERPART_X = value;
                    if (!_Deserializing) this._Modify_SERVERPART_X = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_X
        {
            get { return this._Modify_SERVERPART_X; }
            set { this._Modify_SERVERPART_X = value; }
        }

        [DataMember]
        public double? SERVERPART_Y
        {
            get { return this._SERVERPART_Y; }
            set
            {
                // 0.0 and -0.0 compare equal, so swapping one for the other leaves the flag false
                // and the field keeps its old sign.
                if (this._SERVERPART_Y != value)
                {
                    this._SERVERPART_Y = value;
                    if (!_Deserializing) this._Modify_SERVERPART_Y = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_Y
        {
            get { return this._Modify_SERVERPART_Y; }
            set { this._Modify_SERVERPART_Y = value; }
        }

        [DataMember]
        public string SERVERPART_TEL
        {
            get { return this._SERVERPART_TEL; }
            set
            {
                if (this._SERVERPART_TEL != value)
                {
                    this._SERVERPART_TEL = value;
                    if (!_Deserializing) this._Modify_SERVERPART_TEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_TEL
        {
            get { return this._Modify_SERVERPART_TEL; }
            set { this._Modify_SERVERPART_TEL = value; }
        }

        [DataMember]
        public long? SELLERCOUNT
        {
            get { return this._SELLERCOUNT; }
            set
            {
                // long? is compared by value with no range check, so a negative count is stored
                // and flagged like any other change.
                if (this._SELLERCOUNT != value)
                {
                    this._SELLERCOUNT = value;
                    if (!_Deserializing) this._Modify_SELLERCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLERCOUNT
        {
            get { return this._Modify_SELLERCOUNT; }
            set { this._Modify_SELLERCOUNT = value; }
        }

        [DataMember]
        public string OWNEDCOMPANY
        {
            get { return this._OWNEDCOMPANY; }
            set
            {
                // Null and empty text differ in the comparison, so replacing null with "" marks
                // this modified even though neither holds text.
                if (this._OWNEDCOMPANY != value)
                {
                    this._OWNEDCOMPANY = value;
                    if (!_Deserializing) this._Modify_OWNEDCOMPANY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OWNEDCOMPANY
        {
            get { return this._Modify_OWNEDCOMPANY; }
            set { this._Modify_OWNEDCOMPANY = value; }
        }

        [DataMember]
        public string MANAGERCOMPANY
        {
            get { return this._MANAGERCOMPANY; }
            set
            {
                if (this._MANAGERCOMPANY != value)
                {
                    this._MANAGERCOMPANY = value;
                    if (!_Deserializing) this._Modify_MANAGERCOMPANY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MANAGERCOMPANY
        {
            get { return this._Modify_MANAGERCOMPANY; }
            set { this._Modify_MANAGERCOMPANY = value; }
        }

        [DataMember]
        public double? SERVERPART_AREA
        {
            get { return this._SERVERPART_AREA; }
            set
            {
                // The same double rules as the coordinates apply: 12.5 over 12.5 is ignored, while
                // NaN over NaN is flagged.
                if (this._SERVERPART_AREA != value)
                {
                    this._SERVERPART_AREA = value;
                    if (!_Deserializing) this._Modify_SERVERPART_AREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_AREA
        {
            get { return this._Modify_SERVERPART_AREA; }
            set { this._Modify_SERVERPART_AREA = value; }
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

        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // DateTime equality uses ticks only, so a local and a UTC value with the same
                // ticks count as equal and the stored Kind is kept.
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
                // STAFF_ID, STAFF_NAME and OPERATE_DATE are plain values here. None is filled in
                // automatically when another property changes.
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
                // Assigning null over a date raises the flag, while assigning a date equal in
                // ticks does not.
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
        public string SERVERPART_DESC
        {
            get { return this._SERVERPART_DESC; }
            set
            {
                // No length limit is applied here. Any difference, including whitespace, raises
                // the flag.
                if (this._SERVERPART_DESC != value)
                {
                    this._SERVERPART_DESC = value;
                    if (!_Deserializing) this._Modify_SERVERPART_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_DESC
        {
            get { return this._Modify_SERVERPART_DESC; }
            set { this._Modify_SERVERPART_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the first member is assigned, so every data-member setter in this pass skips
        /// marking.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs once all members are in place. Later assignments mark flags again, on top of
        /// whatever flags arrived.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
