/*
 * Holds one record as a serializable data contract in which each plain value property is paired
 * with a public Modify_ flag, and the property's setter raises that flag only when a caller
 * changes the stored value. RTQUESTIONNAIRE_ID also has an encrypted string form. That form is
 * kept in a cached field, and the setters of both properties keep it in step with the identifier.
 * The OnDeserializing and OnDeserialized callbacks set and clear _Deserializing around serializer
 * input, so values the serializer fills in do not raise flags by themselves. Setters only ever
 * raise flags; lowering them is left to whoever writes the Modify_ properties.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_RTQUESTIONNAIRE 的数据实体。
    /// </summary>
    [DataContract]
    public class RTQUESTIONNAIRE : IRTQUESTIONNAIRE, IModifyRTQUESTIONNAIRE
    {
        /// <summary>
        /// Cache for the encrypted identifier. Null or empty means it must be recomputed from
        /// _RTQUESTIONNAIRE_ID on the next read.
        /// </summary>
        private string _RTQUESTIONNAIRE_ID_Encrypt;
        private int? _RTQUESTIONNAIRE_ID = null;
        private bool _Modify_RTQUESTIONNAIRE_ID = false;
        private int? _QUESTIONNAIRE_ID = null;
        private bool _Modify_QUESTIONNAIRE_ID = false;
        private int? _QUESTIONNAIREDETAIL_ID = null;
        private bool _Modify_QUESTIONNAIREDETAIL_ID = false;
        private int? _RTQUESTIONNAIRE_INDEX = null;
        private bool _Modify_RTQUESTIONNAIRE_INDEX = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _RTQUESTIONNAIRE_DESC = null;
        private bool _Modify_RTQUESTIONNAIRE_DESC = false;

        [DataMember]
        public string RTQUESTIONNAIRE_ID_Encrypt
        {
            // Computes the string lazily. ToEncrypt is called only when the cache is null or
            // empty, and the result is kept until RTQUESTIONNAIRE_ID is assigned again.
            get
            {
                if (string.IsNullOrEmpty(this._RTQUESTIONNAIRE_ID_Encrypt))
                {
                    this._RTQUESTIONNAIRE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTQUESTIONNAIRE_ID);
                }
                return this._RTQUESTIONNAIRE_ID_Encrypt;
            }
            set
            {
                // The decoded value goes straight into the backing field, not through
                // RTQUESTIONNAIRE_ID. Modify_RTQUESTIONNAIRE_ID is therefore left as it was, and
                // the supplied string stays as the cache.
                this._RTQUESTIONNAIRE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._RTQUESTIONNAIRE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the identifier. The cache then holds that empty
                    // value, which the next read treats as missing, so it recomputes through
                    // ToEncrypt from the null identifier.
                    this._RTQUESTIONNAIRE_ID = null;
                }
            }
        }

        [DataMember]
        public int? RTQUESTIONNAIRE_ID
        {
            get { return this._RTQUESTIONNAIRE_ID; }
            set
            {
                // Nullable comparison treats null and null as equal but null and 5 as different.
                // Assigning the value already held neither stores it nor raises the flag.
                if (this._RTQUESTIONNAIRE_ID != value)
                {
                    this._RTQUESTIONNAIRE_ID = value;
                    if (!_Deserializing) this._Modify_RTQUESTIONNAIRE_ID = true;
                }
                // Runs even when the value is unchanged, and during serializer input too. The next
                // read of RTQUESTIONNAIRE_ID_Encrypt rebuilds the string from the current
                // identifier unless the encrypted setter runs first.
                this._RTQUESTIONNAIRE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Public and serialized, so a caller can lower it after saving or carry it across the
        /// wire. Nothing in this class lowers it.
        /// </summary>
        [DataMember]
        public bool Modify_RTQUESTIONNAIRE_ID
        {
            get { return this._Modify_RTQUESTIONNAIRE_ID; }
            set { this._Modify_RTQUESTIONNAIRE_ID = value; }
        }

        [DataMember]
        public int? QUESTIONNAIRE_ID
        {
            get { return this._QUESTIONNAIRE_ID; }
            set
            {
                if (this._QUESTIONNAIRE_ID != value)
                {
                    this._QUESTIONNAIRE_ID = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_ID
        {
            get { return this._Modify_QUESTIONNAIRE_ID; }
            set { this._Modify_QUESTIONNAIRE_ID = value; }
        }

        [DataMember]
        public int? QUESTIONNAIREDETAIL_ID
        {
            get { return this._QUESTIONNAIREDETAIL_ID; }
            set
            {
                if (this._QUESTIONNAIREDETAIL_ID != value)
                {
                    this._QUESTIONNAIREDETAIL_ID = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIREDETAIL_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIREDETAIL_ID
        {
            get { return this._Modify_QUESTIONNAIREDETAIL_ID; }
            set { this._Modify_QUESTIONNAIREDETAIL_ID = value; }
        }

        [DataMember]
        public int? RTQUESTIONNAIRE_INDEX
        {
            get { return this._RTQUESTIONNAIRE_INDEX; }
            set
            {
                if (this._RTQUESTIONNAIRE_INDEX != value)
                {
                    this._RTQUESTIONNAIRE_INDEX = value;
                    if (!_Deserializing) this._Modify_RTQUESTIONNAIRE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTQUESTIONNAIRE_INDEX
        {
            get { return this._Modify_RTQUESTIONNAIRE_INDEX; }
            set { this._Modify_RTQUESTIONNAIRE_INDEX = value; }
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
                // String inequality compares contents, so a new instance with the same text is no
                // change. Null and the empty string differ, so replacing one with the other raises
                // the flag.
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
                // DateTime equality compares ticks and ignores Kind. Assigning the same instant
                // with a different Kind counts as unchanged, and the old Kind is kept.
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
        public string RTQUESTIONNAIRE_DESC
        {
            get { return this._RTQUESTIONNAIRE_DESC; }
            set
            {
                if (this._RTQUESTIONNAIRE_DESC != value)
                {
                    this._RTQUESTIONNAIRE_DESC = value;
                    if (!_Deserializing) this._Modify_RTQUESTIONNAIRE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RTQUESTIONNAIRE_DESC
        {
            get { return this._Modify_RTQUESTIONNAIRE_DESC; }
            set { this._Modify_RTQUESTIONNAIRE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned, so every setter called during input leaves its flag
        /// alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are filled. From here on, assignments from callers raise flags
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
