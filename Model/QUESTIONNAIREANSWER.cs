/*
 * Holds one T_QUESTIONNAIREANSWER row as a data-contract object that records which columns a
 * caller has changed. Each column has a nullable backing field paired with a Modify_ flag. A value
 * setter raises the flag only when the new value differs from the stored one and no
 * deserialization pass is running; flags return to false only through their own setters. The
 * record ID is also exposed as an encrypted string, computed from the ID on first read, cached,
 * and dropped whenever the ID setter runs. OnDeserializing and OnDeserialized bracket a serializer
 * pass so values read from a payload leave the incoming flags as they arrived.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_QUESTIONNAIREANSWER 的数据实体。
    /// </summary>
    [DataContract]
    public class QUESTIONNAIREANSWER : IQUESTIONNAIREANSWER, IModifyQUESTIONNAIREANSWER
    {
        /// <summary>
        /// Cache for the encrypted form of _QUESTIONNAIREANSWER_ID. Null or empty means the next
        /// read of QUESTIONNAIREANSWER_ID_Encrypt rebuilds it from the ID.
        /// </summary>
        private string _QUESTIONNAIREANSWER_ID_Encrypt;
        /// <summary>
        /// Every initializer here equals the type's default. Nothing is lost when a data-contract
        /// serializer creates the object without running constructors or field initializers.
        /// </summary>
        private int? _QUESTIONNAIRE_TYPE = null;
        private bool _Modify_QUESTIONNAIRE_TYPE = false;
        private int? _QUESTIONNAIREANSWER_ID = null;
        private bool _Modify_QUESTIONNAIREANSWER_ID = false;
        private int? _QUESTIONNAIREDETAIL_ID = null;
        private bool _Modify_QUESTIONNAIREDETAIL_ID = false;
        private string _QUESTIONNAIRE_ANSWER = null;
        private bool _Modify_QUESTIONNAIRE_ANSWER = false;
        private double? _QUESTIONNAIRE_SCORE = null;
        private bool _Modify_QUESTIONNAIRE_SCORE = false;
        private int? _QUESTIONNAIRE_INDEX = null;
        private bool _Modify_QUESTIONNAIRE_INDEX = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _QUESTIONNAIRE_DESC = null;
        private bool _Modify_QUESTIONNAIRE_DESC = false;

        /// <summary>
        /// A cached string is returned as is, so the ID setter must clear the cache or readers
        /// would get the string for an earlier ID. Assigning a non-empty string decrypts it
        /// straight into the ID field, bypassing the ID setter, so Modify_QUESTIONNAIREANSWER_ID is
        /// not raised. Null or empty sets the ID to null.
        /// </summary>
        [DataMember]
        public string QUESTIONNAIREANSWER_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._QUESTIONNAIREANSWER_ID_Encrypt))
                {
                    // Runs whenever the cache is null or empty, whether or not the ID has a value.
                    // The result is kept, so later reads skip the call.
                    this._QUESTIONNAIREANSWER_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._QUESTIONNAIREANSWER_ID);
                }
                return this._QUESTIONNAIREANSWER_ID_Encrypt;
            }
            set
            {
                this._QUESTIONNAIREANSWER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._QUESTIONNAIREANSWER_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._QUESTIONNAIREANSWER_ID = null;
                }
            }
        }

        /// <summary>
        /// The pattern every value property here follows: with the type at 1, assigning 1 again
        /// leaves Modify_QUESTIONNAIRE_TYPE as it was. Assigning 2 stores 2 and sets the flag to
        /// true unless a deserialization pass is running. Assigning null over null is no change.
        /// </summary>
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

        /// <summary>
        /// Stores the flag as given and never touches the column value. The value setters only ever
        /// raise flags, so this setter is the only way to clear one.
        /// </summary>
        [DataMember]
        public bool Modify_QUESTIONNAIRE_TYPE
        {
            get { return this._Modify_QUESTIONNAIRE_TYPE; }
            set { this._Modify_QUESTIONNAIRE_TYPE = value; }
        }

        [DataMember]
        public int? QUESTIONNAIREANSWER_ID
        {
            get { return this._QUESTIONNAIREANSWER_ID; }
            set
            {
                if (this._QUESTIONNAIREANSWER_ID != value)
                {
                    this._QUESTIONNAIREANSWER_ID = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIREANSWER_ID = true;
                }
                // Runs even when the ID is unchanged, so every assignment makes the next read of
                // QUESTIONNAIREANSWER_ID_Encrypt encrypt again.
                this._QUESTIONNAIREANSWER_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIREANSWER_ID
        {
            get { return this._Modify_QUESTIONNAIREANSWER_ID; }
            set { this._Modify_QUESTIONNAIREANSWER_ID = value; }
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
        public string QUESTIONNAIRE_ANSWER
        {
            get { return this._QUESTIONNAIRE_ANSWER; }
            set
            {
                // String != compares contents. Assigning an equal string from another instance
                // leaves the flag unset, while assigning an empty string over null counts as a
                // change.
                if (this._QUESTIONNAIRE_ANSWER != value)
                {
                    this._QUESTIONNAIRE_ANSWER = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_ANSWER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_ANSWER
        {
            get { return this._Modify_QUESTIONNAIRE_ANSWER; }
            set { this._Modify_QUESTIONNAIRE_ANSWER = value; }
        }

        /// <summary>
        /// NaN never equals itself, so assigning NaN over NaN counts as a change and raises the
        /// flag. Null over null does not.
        /// </summary>
        [DataMember]
        public double? QUESTIONNAIRE_SCORE
        {
            get { return this._QUESTIONNAIRE_SCORE; }
            set
            {
                if (this._QUESTIONNAIRE_SCORE != value)
                {
                    this._QUESTIONNAIRE_SCORE = value;
                    if (!_Deserializing) this._Modify_QUESTIONNAIRE_SCORE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_QUESTIONNAIRE_SCORE
        {
            get { return this._Modify_QUESTIONNAIRE_SCORE; }
            set { this._Modify_QUESTIONNAIRE_SCORE = value; }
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
                // DateTime? equality compares ticks only. A value with the same ticks but a
                // different Kind is treated as unchanged, so it is neither stored nor flagged.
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

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Registered through the attribute and called by the serializer before any member is read.
        /// The switch has to be on before the first setter runs, or each incoming value would set
        /// its own flag to true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called once all members are read. Turning the switch off lets later assignments by
        /// callers mark flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
