/*
 * Holds one row of award data as nullable values, each paired with a flag recording whether that
 * value was changed after the object was built or received. Each plain value setter compares the
 * new value with the stored one and raises the matching flag only on a real change and only
 * outside deserialization. No value setter ever lowers a flag, so the public flag properties are
 * the way to reset them. The award key also has an encrypted string form that is computed lazily
 * and cached, and assigning either form keeps the other in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_AWARD 的数据实体。
    /// </summary>
    [DataContract]
    public class AWARD : IAWARD, IModifyAWARD
    {
        /// <summary>
        /// Cache of the encrypted key; null or empty means it must be rebuilt from _AWARD_ID on the
        /// next read.
        /// </summary>
        private string _AWARD_ID_Encrypt;
        private int? _AWARD_ID = null;
        private bool _Modify_AWARD_ID = false;
        private string _AWARD_NAME = null;
        private bool _Modify_AWARD_NAME = false;
        private double? _AWARD_RATE = null;
        private bool _Modify_AWARD_RATE = false;
        private double? _AWARD_STOCK = null;
        private bool _Modify_AWARD_STOCK = false;
        private short? _AWARD_STATE = null;
        private bool _Modify_AWARD_STATE = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        private int? _CREATE_STAFF_ID = null;
        private bool _Modify_CREATE_STAFF_ID = false;
        private string _CREATE_STAFF_NAME = null;
        private bool _Modify_CREATE_STAFF_NAME = false;
        private DateTime? _CREATE_DATE = null;
        private bool _Modify_CREATE_DATE = false;
        private int? _UPDATE_STAFF_ID = null;
        private bool _Modify_UPDATE_STAFF_ID = false;
        private string _UPDATE_STAFF_NAME = null;
        private bool _Modify_UPDATE_STAFF_NAME = false;
        private DateTime? _UPDATE_DATE = null;
        private bool _Modify_UPDATE_DATE = false;

        /// <summary>
        /// Encrypted form of AWARD_ID: the getter builds and caches it, and the setter decodes it
        /// back into the key. Because both this and AWARD_ID carry DataMember, whichever of the two
        /// is assigned last decides the stored key.
        /// </summary>
        [DataMember]
        public string AWARD_ID_Encrypt
        {
            get
            {
                // An empty string counts as missing, so a cache emptied by the AWARD_ID setter or
                // by assigning "" is rebuilt here from the current key.
                if (string.IsNullOrEmpty(this._AWARD_ID_Encrypt))
                {
                    this._AWARD_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._AWARD_ID);
                }
                return this._AWARD_ID_Encrypt;
            }
            set
            {
                // The given string is kept as the cache unchanged, so a later non-empty read
                // returns exactly what was assigned rather than a fresh encryption of the decoded
                // key.
                this._AWARD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // The key is written to the field directly, bypassing the AWARD_ID setter, so
                    // Modify_AWARD_ID is left as it was even when the decoded key differs from the
                    // old one.
                    this._AWARD_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Assigning null or "" clears the key as well; the cache then holds that
                    // value, which the getter treats as empty and rebuilds from the now null key.
                    this._AWARD_ID = null;
                }
            }
        }

        [DataMember]
        public int? AWARD_ID
        {
            get { return this._AWARD_ID; }
            set
            {
                // Lifted comparison: null versus 0 counts as different, so assigning 0 to a key
                // that was null raises the flag, while assigning 7 over 7 leaves it as it was.
                if (this._AWARD_ID != value)
                {
                    this._AWARD_ID = value;
                    // While the serializer is filling the object the flag is not touched, so the
                    // serialized Modify_AWARD_ID value survives whichever order the members arrive
                    // in.
                    if (!_Deserializing) this._Modify_AWARD_ID = true;
                }
                // The cache is dropped on every assignment, even an unchanged one, so the next
                // read of AWARD_ID_Encrypt recomputes it from the key.
                this._AWARD_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Public setter so callers can lower the flag after storing the change or raise it by
        /// hand; the value setter only ever raises it.
        /// </summary>
        [DataMember]
        public bool Modify_AWARD_ID
        {
            get { return this._Modify_AWARD_ID; }
            set { this._Modify_AWARD_ID = value; }
        }

        [DataMember]
        public string AWARD_NAME
        {
            get { return this._AWARD_NAME; }
            set
            {
                // String != compares contents ordinally and with case, so "Prize" over "prize"
                // raises the flag, and "" over null does too because null and an empty string are
                // not equal.
                if (this._AWARD_NAME != value)
                {
                    this._AWARD_NAME = value;
                    if (!_Deserializing) this._Modify_AWARD_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_NAME
        {
            get { return this._Modify_AWARD_NAME; }
            set { this._Modify_AWARD_NAME = value; }
        }

        [DataMember]
        public double? AWARD_RATE
        {
            get { return this._AWARD_RATE; }
            set
            {
                // A NaN rate never equals itself, so assigning NaN when NaN is already stored
                // still counts as a change; 0.5 over 0.5 does not.
                if (this._AWARD_RATE != value)
                {
                    this._AWARD_RATE = value;
                    if (!_Deserializing) this._Modify_AWARD_RATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_RATE
        {
            get { return this._Modify_AWARD_RATE; }
            set { this._Modify_AWARD_RATE = value; }
        }

        [DataMember]
        public double? AWARD_STOCK
        {
            get { return this._AWARD_STOCK; }
            set
            {
                if (this._AWARD_STOCK != value)
                {
                    this._AWARD_STOCK = value;
                    if (!_Deserializing) this._Modify_AWARD_STOCK = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_STOCK
        {
            get { return this._Modify_AWARD_STOCK; }
            set { this._Modify_AWARD_STOCK = value; }
        }

        [DataMember]
        public short? AWARD_STATE
        {
            get { return this._AWARD_STATE; }
            set
            {
                if (this._AWARD_STATE != value)
                {
                    this._AWARD_STATE = value;
                    if (!_Deserializing) this._Modify_AWARD_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AWARD_STATE
        {
            get { return this._Modify_AWARD_STATE; }
            set { this._Modify_AWARD_STATE = value; }
        }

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
                // The owner unit id and name are stored and flagged separately; changing one does
                // not touch the other or its flag.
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
        public int? CREATE_STAFF_ID
        {
            get { return this._CREATE_STAFF_ID; }
            set
            {
                if (this._CREATE_STAFF_ID != value)
                {
                    this._CREATE_STAFF_ID = value;
                    if (!_Deserializing) this._Modify_CREATE_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return this._Modify_CREATE_STAFF_ID; }
            set { this._Modify_CREATE_STAFF_ID = value; }
        }

        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return this._CREATE_STAFF_NAME; }
            set
            {
                if (this._CREATE_STAFF_NAME != value)
                {
                    this._CREATE_STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_CREATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return this._Modify_CREATE_STAFF_NAME; }
            set { this._Modify_CREATE_STAFF_NAME = value; }
        }

        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return this._CREATE_DATE; }
            set
            {
                // DateTime equality compares ticks only, not Kind, so a Utc and a Local value with
                // the same ticks count as equal and do not raise the flag.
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
            get { return this._Modify_CREATE_DATE; }
            set { this._Modify_CREATE_DATE = value; }
        }

        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return this._UPDATE_STAFF_ID; }
            set
            {
                if (this._UPDATE_STAFF_ID != value)
                {
                    this._UPDATE_STAFF_ID = value;
                    if (!_Deserializing) this._Modify_UPDATE_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return this._Modify_UPDATE_STAFF_ID; }
            set { this._Modify_UPDATE_STAFF_ID = value; }
        }

        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return this._UPDATE_STAFF_NAME; }
            set
            {
                if (this._UPDATE_STAFF_NAME != value)
                {
                    this._UPDATE_STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return this._Modify_UPDATE_STAFF_NAME; }
            set { this._Modify_UPDATE_STAFF_NAME = value; }
        }

        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return this._UPDATE_DATE; }
            set
            {
                if (this._UPDATE_DATE != value)
                {
                    this._UPDATE_DATE = value;
                    if (!_Deserializing) this._Modify_UPDATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return this._Modify_UPDATE_DATE; }
            set { this._Modify_UPDATE_DATE = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is read from serialized data and suppresses flag raising in every
        /// value setter until OnDeserialized runs.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are read; from then on, assignments mark their values as modified
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
