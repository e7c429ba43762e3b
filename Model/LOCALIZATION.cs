/*
 * Carries one record through a data contract as nullable values. Each value has a boolean flag
 * that turns true when its setter stores a value different from the one already held. The flags
 * are data members too, so they travel with the record, and callers can read or reset them. The
 * record identifier also has a string form: reading it derives the string from the integer and
 * caches it, and assigning it decodes the string back into the integer. Two serialization
 * callbacks bracket deserialization with a shared switch, so values arriving in a payload do not
 * raise their flags.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Each persisted value uses the same three parts: a nullable backing field, a Modify_ flag,
    /// and a setter that raises the flag only on a real change outside deserialization. A value
    /// added without its flag, or without the deserialization check, would drop out of change
    /// tracking or be marked changed merely by being received.
    /// </summary>
    [DataContract]
    public class LOCALIZATION : ILOCALIZATION, IModifyLOCALIZATION
    {
        /// <summary>
        /// Cached string form of the identifier. Null or empty means it has not been computed yet,
        /// or that the identifier setter has invalidated it.
        /// </summary>
        private string _LOCALIZATION_ID_Encrypt;
        /// <summary>
        /// The two setters keep this value and the cached string above describing the same
        /// identifier.
        /// </summary>
        private int? _LOCALIZATION_ID;
        /// <summary>
        /// Each _Modify_ field starts false on a new instance. It becomes true through its value
        /// setter, or takes any value through its public flag property.
        /// </summary>
        private bool _Modify_LOCALIZATION_ID;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private int? _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private string _LOCALIZATION_TYPE;
        private bool _Modify_LOCALIZATION_TYPE;
        private string _LOCALIZATION_NAME;
        private bool _Modify_LOCALIZATION_NAME;
        private string _LOCALIZATION_ADDRESS;
        private bool _Modify_LOCALIZATION_ADDRESS;
        private decimal? _LOCALIZATION_X;
        private bool _Modify_LOCALIZATION_X;
        private decimal? _LOCALIZATION_Y;
        private bool _Modify_LOCALIZATION_Y;
        private double? _FEE_TOTAL;
        private bool _Modify_FEE_TOTAL;
        private string _LOCALIZATION_PERSONAL;
        private bool _Modify_LOCALIZATION_PERSONAL;
        private string _LOCALIZATION_PHONENUMBER;
        private bool _Modify_LOCALIZATION_PHONENUMBER;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _LOCALIZATION_DESC;
        private bool _Modify_LOCALIZATION_DESC;

        /// <summary>
        /// Exposed as a data member beside the integer, so a payload can carry either form of the
        /// identifier.
        /// </summary>
        [DataMember]
        public string LOCALIZATION_ID_Encrypt
        {
            get
            {
                // An empty cache is treated like null. Whatever ToEncrypt returns is stored, and
                // if that result is null or empty, the call is repeated on the next read.
                if (string.IsNullOrEmpty(this._LOCALIZATION_ID_Encrypt))
                {
                    this._LOCALIZATION_ID_Encrypt = this._LOCALIZATION_ID.ToEncrypt();
                }
                return this._LOCALIZATION_ID_Encrypt;
            }
            set
            {
                // The string is kept exactly as assigned rather than rebuilt from the decoded
                // integer, so a later read returns the same text.
                this._LOCALIZATION_ID_Encrypt = value;
                // Null or empty clears the identifier instead of decoding, so the decode call
                // never receives an empty string.
                if (string.IsNullOrEmpty(value))
                {
                    this._LOCALIZATION_ID = null;
                }
                else
                {
                    // This path writes the backing field directly and skips the change check, so
                    // Modify_LOCALIZATION_ID keeps whatever value it had. If a payload carries
                    // both forms and this member is applied after LOCALIZATION_ID, the decoded
                    // value replaces the plain one.
                    this._LOCALIZATION_ID = new int?(value.ToDecryptInt32());
                }
            }
        }

        [DataMember]
        public int? LOCALIZATION_ID
        {
            get
            {
                return this._LOCALIZATION_ID;
            }
            set
            {
                // Lifted comparison on int?: null to 5 and 5 to null count as changes, while null
                // to null and 5 to 5 do not. Assigning the current value again therefore leaves
                // the flag as it is.
                if (this._LOCALIZATION_ID != value)
                {
                    this._LOCALIZATION_ID = value;
                    // The flag is raised here but never lowered. Setting 5, then 7, then 5 again
                    // leaves it true even though the final value matches the first.
                    if (!_Deserializing) this._Modify_LOCALIZATION_ID = true;
                }
                // Runs even when the value is unchanged. Every assignment therefore forces the
                // next read of LOCALIZATION_ID_Encrypt to rebuild the string from the current
                // integer.
                this._LOCALIZATION_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The flag properties are the only way a flag goes back to false, because value setters
        /// only ever set it to true.
        /// </summary>
        [DataMember]
        public bool Modify_LOCALIZATION_ID
        {
            get
            {
                return this._Modify_LOCALIZATION_ID;
            }
            set
            {
                this._Modify_LOCALIZATION_ID = value;
            }
        }

        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                // For SERVERPART_ID, a change from null to 0 counts, because a null and a zero
                // value differ under lifted comparison.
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
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }

        [DataMember]
        public string SERVERPART_CODE
        {
            get
            {
                return this._SERVERPART_CODE;
            }
            set
            {
                // String != compares content ordinally. "A1" to "a1" and null to "" both count as
                // changes, while assigning an equal string built elsewhere does not.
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
            get
            {
                return this._Modify_SERVERPART_CODE;
            }
            set
            {
                this._Modify_SERVERPART_CODE = value;
            }
        }

        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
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
            get
            {
                return this._Modify_SERVERPART_NAME;
            }
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }

        [DataMember]
        public int? PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }
            set
            {
                // A province code going from 0 to null raises the flag, just as a move between two
                // numbers does.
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
            get
            {
                return this._Modify_PROVINCE_CODE;
            }
            set
            {
                this._Modify_PROVINCE_CODE = value;
            }
        }

        [DataMember]
        public string LOCALIZATION_TYPE
        {
            get
            {
                return this._LOCALIZATION_TYPE;
            }
            set
            {
                if (this._LOCALIZATION_TYPE != value)
                {
                    this._LOCALIZATION_TYPE = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_TYPE
        {
            get
            {
                return this._Modify_LOCALIZATION_TYPE;
            }
            set
            {
                this._Modify_LOCALIZATION_TYPE = value;
            }
        }

        [DataMember]
        public string LOCALIZATION_NAME
        {
            get
            {
                return this._LOCALIZATION_NAME;
            }
            set
            {
                if (this._LOCALIZATION_NAME != value)
                {
                    this._LOCALIZATION_NAME = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_NAME
        {
            get
            {
                return this._Modify_LOCALIZATION_NAME;
            }
            set
            {
                this._Modify_LOCALIZATION_NAME = value;
            }
        }

        [DataMember]
        public string LOCALIZATION_ADDRESS
        {
            get
            {
                return this._LOCALIZATION_ADDRESS;
            }
            set
            {
                if (this._LOCALIZATION_ADDRESS != value)
                {
                    this._LOCALIZATION_ADDRESS = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_ADDRESS
        {
            get
            {
                return this._Modify_LOCALIZATION_ADDRESS;
            }
            set
            {
                this._Modify_LOCALIZATION_ADDRESS = value;
            }
        }

        [DataMember]
        public decimal? LOCALIZATION_X
        {
            get
            {
                return this._LOCALIZATION_X;
            }
            set
            {
                // Decimal equality ignores scale, so replacing 120.50 with 120.5 is not a change.
                // The flag is not raised, and the stored value keeps its old scale of two digits.
                if (this._LOCALIZATION_X != value)
                {
                    this._LOCALIZATION_X = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_X = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_X
        {
            get
            {
                return this._Modify_LOCALIZATION_X;
            }
            set
            {
                this._Modify_LOCALIZATION_X = value;
            }
        }

        [DataMember]
        public decimal? LOCALIZATION_Y
        {
            get
            {
                return this._LOCALIZATION_Y;
            }
            set
            {
                // The same decimal rule applies here. X and Y have separate flags, so a move along
                // one axis raises only that coordinate's flag.
                if (this._LOCALIZATION_Y != value)
                {
                    this._LOCALIZATION_Y = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_Y = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_Y
        {
            get
            {
                return this._Modify_LOCALIZATION_Y;
            }
            set
            {
                this._Modify_LOCALIZATION_Y = value;
            }
        }

        [DataMember]
        public double? FEE_TOTAL
        {
            get
            {
                return this._FEE_TOTAL;
            }
            set
            {
                // Double comparison: NaN is unequal to itself, so assigning NaN while NaN is held
                // counts as a change every time. 0.0 and -0.0 compare equal, so swapping one for
                // the other is not a change.
                if (this._FEE_TOTAL != value)
                {
                    this._FEE_TOTAL = value;
                    if (!_Deserializing) this._Modify_FEE_TOTAL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FEE_TOTAL
        {
            get
            {
                return this._Modify_FEE_TOTAL;
            }
            set
            {
                this._Modify_FEE_TOTAL = value;
            }
        }

        [DataMember]
        public string LOCALIZATION_PERSONAL
        {
            get
            {
                return this._LOCALIZATION_PERSONAL;
            }
            set
            {
                if (this._LOCALIZATION_PERSONAL != value)
                {
                    this._LOCALIZATION_PERSONAL = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_PERSONAL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_PERSONAL
        {
            get
            {
                return this._Modify_LOCALIZATION_PERSONAL;
            }
            set
            {
                this._Modify_LOCALIZATION_PERSONAL = value;
            }
        }

        [DataMember]
        public string LOCALIZATION_PHONENUMBER
        {
            get
            {
                return this._LOCALIZATION_PHONENUMBER;
            }
            set
            {
                if (this._LOCALIZATION_PHONENUMBER != value)
                {
                    this._LOCALIZATION_PHONENUMBER = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_PHONENUMBER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_PHONENUMBER
        {
            get
            {
                return this._Modify_LOCALIZATION_PHONENUMBER;
            }
            set
            {
                this._Modify_LOCALIZATION_PHONENUMBER = value;
            }
        }

        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                // STAFF_ID and STAFF_NAME are tracked separately, so setting the ID alone raises
                // only its own flag.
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
            get
            {
                return this._Modify_STAFF_ID;
            }
            set
            {
                this._Modify_STAFF_ID = value;
            }
        }

        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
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
            get
            {
                return this._Modify_STAFF_NAME;
            }
            set
            {
                this._Modify_STAFF_NAME = value;
            }
        }

        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                // Local copies let the test below read the stored and incoming values once each.
                DateTime? nullable = this._OPERATE_DATE;
                DateTime? nullable2 = value;
                // Spelled-out nullable inequality. Exactly one side null is a change, and both
                // null is not. With both present, DateTime equality compares ticks and ignores
                // Kind, so the same ticks marked Utc and Local are equal and leave the flag
                // unchanged.
                if ((((nullable == null) && (nullable2 != null)) || ((nullable != null) && (nullable2 == null))) || ((nullable != null) && ((nullable != nullable2) && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()))))
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return this._Modify_OPERATE_DATE;
            }
            set
            {
                this._Modify_OPERATE_DATE = value;
            }
        }

        [DataMember]
        public string LOCALIZATION_DESC
        {
            get
            {
                return this._LOCALIZATION_DESC;
            }
            set
            {
                // Null and "" differ here as well, so clearing a null description to an empty
                // string marks it modified.
                if (this._LOCALIZATION_DESC != value)
                {
                    this._LOCALIZATION_DESC = value;
                    if (!_Deserializing) this._Modify_LOCALIZATION_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LOCALIZATION_DESC
        {
            get
            {
                return this._Modify_LOCALIZATION_DESC;
            }
            set
            {
                this._Modify_LOCALIZATION_DESC = value;
            }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member. Every setter called while the payload is
        /// read skips raising its flag, and the flags keep the values sent with the record.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are assigned. From here on, setters raise flags again, so changes
        /// made by the receiver are tracked.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
