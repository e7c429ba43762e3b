/*
 * Holds one T_RTMEMBERSHIP row as a data-contract object with change tracking per column. Every
 * column has a nullable value and a Modify_ flag. The flag is raised by the value setter when the
 * value actually changes outside a deserialization pass, and is otherwise set only by its own
 * setter. RTMEMBERSHIP_ID has an encrypted-string twin, built from the ID on first read through
 * RealEstate_Extend, cached, cleared by the ID setter, and decrypted back into the ID when
 * assigned. The two serialization callbacks switch flag raising off for the duration of a
 * serializer pass, so flags carried in the payload arrive unchanged.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_RTMEMBERSHIP 的数据实体。
    /// </summary>
    [DataContract]
    public class RTMEMBERSHIP : IRTMEMBERSHIP, IModifyRTMEMBERSHIP
    {
        /// <summary>
        /// Holds the string last assigned through RTMEMBERSHIP_ID_Encrypt, or last produced by
        /// encrypting _RTMEMBERSHIP_ID. The RTMEMBERSHIP_ID setter empties it.
        /// </summary>
        private string _RTMEMBERSHIP_ID_Encrypt;
        /// <summary>
        /// Initial values equal the type defaults, so the object looks the same whether built with
        /// new or by a serializer that bypasses initializers.
        /// </summary>
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SERVERPARTSHOP_CODE = null;
        private bool _Modify_SERVERPARTSHOP_CODE = false;
        private string _SERVERPARTSHOP_NAME = null;
        private bool _Modify_SERVERPARTSHOP_NAME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _RTMEMBERSHIP_DESC = null;
        private bool _Modify_RTMEMBERSHIP_DESC = false;
        /// <summary>
        /// Declared among the other columns, but field order has no effect on the data contract.
        /// Only this ID, not MEMBERSHIP_ID or any other, is tied to the encrypted string.
        /// </summary>
        private int? _RTMEMBERSHIP_ID = null;
        private bool _Modify_RTMEMBERSHIP_ID = false;
        private int? _MEMBERSHIP_ID = null;
        private bool _Modify_MEMBERSHIP_ID = false;
        private int? _MERCHANTS_ID = null;
        private bool _Modify_MERCHANTS_ID = false;
        private int? _RTWECHATPUSH_ID = null;
        private bool _Modify_RTWECHATPUSH_ID = false;
        private int? _RTWECHATAPP_ID = null;
        private bool _Modify_RTWECHATAPP_ID = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;

        /// <summary>
        /// Reading returns the cache or, when it is null or empty, encrypts _RTMEMBERSHIP_ID and
        /// caches the result. Writing keeps the string and decrypts it into _RTMEMBERSHIP_ID
        /// without going through the ID setter. Modify_RTMEMBERSHIP_ID is therefore not raised.
        /// </summary>
        [DataMember]
        public string RTMEMBERSHIP_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._RTMEMBERSHIP_ID_Encrypt))
                {
                    // Called even when the ID is null. Whatever it returns becomes the cache and
                    // is returned unchanged on later reads, unless it is null or empty.
                    this._RTMEMBERSHIP_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTMEMBERSHIP_ID);
                }
                return this._RTMEMBERSHIP_ID_Encrypt;
            }
            set
            {
                // Kept as given, so the getter returns this exact string until the ID setter
                // clears it.
                this._RTMEMBERSHIP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._RTMEMBERSHIP_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null string leaves the row with no ID and no flag change.
                    this._RTMEMBERSHIP_ID = null;
                }
            }
        }

        /// <summary>
        /// With SERVERPARTSHOP_ID at 5, assigning 5 leaves Modify_SERVERPARTSHOP_ID as it was.
        /// Assigning 6 stores 6 and sets the flag to true, unless a serializer is filling the
        /// object. In that case the flag keeps whatever the payload supplies.
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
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
        public string SERVERPARTSHOP_CODE
        {
            get { return this._SERVERPARTSHOP_CODE; }
            set
            {
                // An empty string differs from null, so assigning "" to an unset code stores it
                // and raises the flag.
                if (this._SERVERPARTSHOP_CODE != value)
                {
                    this._SERVERPARTSHOP_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_CODE
        {
            get { return this._Modify_SERVERPARTSHOP_CODE; }
            set { this._Modify_SERVERPARTSHOP_CODE = value; }
        }

        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get { return this._SERVERPARTSHOP_NAME; }
            set
            {
                if (this._SERVERPARTSHOP_NAME != value)
                {
                    this._SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return this._Modify_SERVERPARTSHOP_NAME; }
            set { this._Modify_SERVERPARTSHOP_NAME = value; }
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

        /// <summary>
        /// Setting this does not change STAFF_ID. Marking a column as modified and changing its
        /// value are independent.
        /// </summary>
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
        public string RTMEMBERSHIP_DESC
        {
            get { return this._RTMEMBERSHIP_DESC; }
            set
            {
                if (this._RTMEMBERSHIP_DESC != value)
                {
                    this._RTMEMBERSHIP_DESC = value;
                    if (!_Deserializing) this._Modify_RTMEMBERSHIP_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTMEMBERSHIP_DESC
        {
            get { return this._Modify_RTMEMBERSHIP_DESC; }
            set { this._Modify_RTMEMBERSHIP_DESC = value; }
        }

        /// <summary>
        /// In alphabetical member order, RTMEMBERSHIP_DESC and RTMEMBERSHIP_ID are read before
        /// RTMEMBERSHIP_ID_Encrypt. The ID stored here is then replaced by whatever the payload's
        /// encrypted string decrypts to, or by null if that string is empty.
        /// </summary>
        [DataMember]
        public int? RTMEMBERSHIP_ID
        {
            get { return this._RTMEMBERSHIP_ID; }
            set
            {
                if (this._RTMEMBERSHIP_ID != value)
                {
                    this._RTMEMBERSHIP_ID = value;
                    if (!_Deserializing) this._Modify_RTMEMBERSHIP_ID = true;
                }
                // Clears the cache on every assignment, equal or not, so the encrypted string
                // cannot describe an older ID.
                this._RTMEMBERSHIP_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The value setters only raise this flag. Assigning false here is the only way to clear
        /// it.
        /// </summary>
        [DataMember]
        public bool Modify_RTMEMBERSHIP_ID
        {
            get { return this._Modify_RTMEMBERSHIP_ID; }
            set { this._Modify_RTMEMBERSHIP_ID = value; }
        }

        /// <summary>
        /// MEMBERSHIP_ID and MERCHANTS_ID sort ahead of their Modify_ members. During
        /// deserialization their values are stored first, and the payload's flags then set the
        /// final state.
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
        public int? MERCHANTS_ID
        {
            get { return this._MERCHANTS_ID; }
            set
            {
                if (this._MERCHANTS_ID != value)
                {
                    this._MERCHANTS_ID = value;
                    if (!_Deserializing) this._Modify_MERCHANTS_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MERCHANTS_ID
        {
            get { return this._Modify_MERCHANTS_ID; }
            set { this._Modify_MERCHANTS_ID = value; }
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
        public int? RTWECHATAPP_ID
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
        /// Held as a nullable int. Null over null is no change, while 0 over null is a change and
        /// raises Modify_PROVINCE_CODE.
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

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before it reads any member. Every value setter in the pass
        /// sees the switch on and leaves its flag to the payload.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called after the last member is read. It re-enables tracking for assignments made by
        /// callers.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
