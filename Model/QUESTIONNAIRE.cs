/*
 * Holds one questionnaire record as a serializable data contract with a change flag for every
 * column. A column setter stores the new value and, unless a deserialization is in progress, marks
 * that column as modified. It does this only when the value differs from the stored one, and
 * nothing but the Modify_ setters clears a mark. The questionnaire id can also be read or written
 * as an encrypted string: reading encrypts the current id once and caches the result, and writing
 * decodes the string straight into the id field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_QUESTIONNAIRE 的数据实体。
    /// </summary>
    [DataContract]
    public class QUESTIONNAIRE : IQUESTIONNAIRE, IModifyQUESTIONNAIRE
    {
        /// <summary>
        /// Lazy cache for QUESTIONNAIRE_ID_Encrypt: set to 5, read gives ToEncrypt(5) and caches
        /// it; assigning QUESTIONNAIRE_ID again, even to 5, drops the cache so the next read
        /// encrypts afresh.
        /// </summary>
        private string _QUESTIONNAIRE_ID_Encrypt;
        private int? _QUESTIONNAIRE_ID = null;
        private bool _Modify_QUESTIONNAIRE_ID = false;
        private string _QUESTIONNAIRE_TITLE = null;
        private bool _Modify_QUESTIONNAIRE_TITLE = false;
        private int? _QUESTIONNAIRE_TYPE = null;
        private bool _Modify_QUESTIONNAIRE_TYPE = false;
        private string _QUESTIONNAIRE_CONTENT = null;
        private bool _Modify_QUESTIONNAIRE_CONTENT = false;
        private int? _QUESTIONNAIRE_INDEX = null;
        private bool _Modify_QUESTIONNAIRE_INDEX = false;
        private DateTime? _ENTRYINTOFORCETIME = null;
        private bool _Modify_ENTRYINTOFORCETIME = false;
        private DateTime? _EXPIRATIONDATE = null;
        private bool _Modify_EXPIRATIONDATE = false;
        /// <summary>
        /// Nullable double compared with !=: NaN never equals itself, so assigning NaN raises the
        /// flag even when the field already holds NaN.
        /// </summary>
        private double? _QUESTIONNAIRE_MAXTIME = null;
        private bool _Modify_QUESTIONNAIRE_MAXTIME = false;
        private string _VEHICLEAPPLY_TYPE = null;
        private bool _Modify_VEHICLEAPPLY_TYPE = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _QUESTIONNAIRE_DESC = null;
        private bool _Modify_QUESTIONNAIRE_DESC = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;

        [DataMember]
        public string QUESTIONNAIRE_ID_Encrypt
        {
            get
            {
                // A cache holding "" is treated like null, so the encryption is attempted again on
                // the next read.
                if (string.IsNullOrEmpty(this._QUESTIONNAIRE_ID_Encrypt))
                {
                    this._QUESTIONNAIRE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._QUESTIONNAIRE_ID);
                }
                return this._QUESTIONNAIRE_ID_Encrypt;
            }
            set
            {
                // The string is cached before decoding, so reading the property back returns
                // exactly what was assigned.
                this._QUESTIONNAIRE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigns the backing field and not the QUESTIONNAIRE_ID property, so decoding
                    // neither raises Modify_QUESTIONNAIRE_ID nor clears the cache set just above.
                    this._QUESTIONNAIRE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Clearing the string also clears the id, and the id's change flag stays as it
                    // was.
                    this._QUESTIONNAIRE_ID = null;
                }
            }
        }

        /// <summary>
        /// If the serializer assigns this member after QUESTIONNAIRE_ID_Encrypt, the cached string
        /// sent with the payload is dropped and later recomputed from the id.
        /// </summary>
        [DataMember]
        public int? QUESTIONNAIRE_ID
        {
            get { return this._QUESTIONNAIRE_ID; }
            set
            {
                if (this._QUESTIONNAIRE_ID != value)
                {
                    this._QUESTIONNAIRE_ID = value;
                    // The flag is raised only outside deserialization; inside it the flag keeps
                    // whatever value the payload supplies for Modify_QUESTIONNAIRE_ID.
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_ID = true;
                }
                // Outside the change check on purpose, so even an unchanged assignment invalidates
                // the encrypted cache.
                this._QUESTIONNAIRE_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_ID
        {
            get { return this._Modify_QUESTIONNAIRE_ID; }
            // Setting this writes only the flag; the id and the encrypted cache are left as they
            // are.
            set { this._Modify_QUESTIONNAIRE_ID = value; }
        }

        [DataMember]
        public string QUESTIONNAIRE_TITLE
        {
            get { return this._QUESTIONNAIRE_TITLE; }
            set
            {
                // Strings compare by value, so storing a new string with the same characters does
                // not count as a change, while null and "" do count as different.
                if (this._QUESTIONNAIRE_TITLE != value)
                {
                    this._QUESTIONNAIRE_TITLE = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_TITLE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_TITLE
        {
            get { return this._Modify_QUESTIONNAIRE_TITLE; }
            set { this._Modify_QUESTIONNAIRE_TITLE = value; }
        }

        [DataMember]
        public int? QUESTIONNAIRE_TYPE
        {
            get { return this._QUESTIONNAIRE_TYPE; }
            set
            {
                if (this._QUESTIONNAIRE_TYPE != value)
                {
                    this._QUESTIONNAIRE_TYPE = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_TYPE
        {
            get { return this._Modify_QUESTIONNAIRE_TYPE; }
            set { this._Modify_QUESTIONNAIRE_TYPE = value; }
        }

        [DataMember]
        public string QUESTIONNAIRE_CONTENT
        {
            get { return this._QUESTIONNAIRE_CONTENT; }
            set
            {
                if (this._QUESTIONNAIRE_CONTENT != value)
                {
                    this._QUESTIONNAIRE_CONTENT = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_CONTENT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_CONTENT
        {
            get { return this._Modify_QUESTIONNAIRE_CONTENT; }
            set { this._Modify_QUESTIONNAIRE_CONTENT = value; }
        }

        [DataMember]
        public int? QUESTIONNAIRE_INDEX
        {
            get { return this._QUESTIONNAIRE_INDEX; }
            set
            {
                if (this._QUESTIONNAIRE_INDEX != value)
                {
                    this._QUESTIONNAIRE_INDEX = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_INDEX
        {
            get { return this._Modify_QUESTIONNAIRE_INDEX; }
            set { this._Modify_QUESTIONNAIRE_INDEX = value; }
        }

        /// <summary>
        /// The two date columns are set independently; each setter compares only its own old and
        /// new value.
        /// </summary>
        [DataMember]
        public DateTime? ENTRYINTOFORCETIME
        {
            get { return this._ENTRYINTOFORCETIME; }
            set
            {
                // DateTime equality ignores Kind, so the same ticks marked as local instead of UTC
                // do not raise the flag.
                if (this._ENTRYINTOFORCETIME != value)
                {
                    this._ENTRYINTOFORCETIME = value;
                    if (!_Deserializing) this._Modify_ENTRYINTOFORCETIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ENTRYINTOFORCETIME
        {
            get { return this._Modify_ENTRYINTOFORCETIME; }
            set { this._Modify_ENTRYINTOFORCETIME = value; }
        }

        [DataMember]
        public DateTime? EXPIRATIONDATE
        {
            get { return this._EXPIRATIONDATE; }
            set
            {
                if (this._EXPIRATIONDATE != value)
                {
                    this._EXPIRATIONDATE = value;
                    if (!_Deserializing) this._Modify_EXPIRATIONDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_EXPIRATIONDATE
        {
            get { return this._Modify_EXPIRATIONDATE; }
            set { this._Modify_EXPIRATIONDATE = value; }
        }

        [DataMember]
        public double? QUESTIONNAIRE_MAXTIME
        {
            get { return this._QUESTIONNAIRE_MAXTIME; }
            set
            {
                // For ordinary numbers, 1.0 to 1.0 leaves the flag alone and 1.0 to 1.5 raises it.
                if (this._QUESTIONNAIRE_MAXTIME != value)
                {
                    this._QUESTIONNAIRE_MAXTIME = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_MAXTIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_MAXTIME
        {
            get { return this._Modify_QUESTIONNAIRE_MAXTIME; }
            set { this._Modify_QUESTIONNAIRE_MAXTIME = value; }
        }

        [DataMember]
        public string VEHICLEAPPLY_TYPE
        {
            get { return this._VEHICLEAPPLY_TYPE; }
            set
            {
                if (this._VEHICLEAPPLY_TYPE != value)
                {
                    this._VEHICLEAPPLY_TYPE = value;
                    if (!_Deserializing) this._Modify_VEHICLEAPPLY_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_VEHICLEAPPLY_TYPE
        {
            get { return this._Modify_VEHICLEAPPLY_TYPE; }
            set { this._Modify_VEHICLEAPPLY_TYPE = value; }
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
                    // A second assignment of the same staff id leaves the flag in whatever state
                    // the first left it.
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

        [DataMember]
        public string QUESTIONNAIRE_DESC
        {
            get { return this._QUESTIONNAIRE_DESC; }
            set
            {
                if (this._QUESTIONNAIRE_DESC != value)
                {
                    this._QUESTIONNAIRE_DESC = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_DESC
        {
            get { return this._Modify_QUESTIONNAIRE_DESC; }
            set { this._Modify_QUESTIONNAIRE_DESC = value; }
        }

        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    // Once this flag is true, setting PROVINCE_CODE back to its earlier value does
                    // not lower it; only Modify_PROVINCE_CODE can.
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

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Marks the start of deserialization before the first member is assigned, so incoming
        /// values do not raise flags the payload already carries.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Ends the deserialization window after the last member is assigned, so column changes
            // made by ordinary code are flagged again.
            _Deserializing = false;
        }
    }
}
