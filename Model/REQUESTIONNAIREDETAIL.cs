/*
 * Holds one answer row of a questionnaire result as a data contract with per-property change
 * flags, built the same way as REQUESTIONNAIRE. Each setter raises its Modify_ flag only when the
 * value differs and no deserialization is in progress. REQUESTIONNAIREDETAIL_ID_Encrypt is a
 * cached form of the row ID: writing the ID clears the cache, and writing the encrypted string
 * decodes back into the ID. REQUESTIONNAIRE_ID refers to the parent result row by value only, and
 * nothing here keeps the two objects in step.
 */
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    ///<summary>
    ///调查问卷结果明细表
    ///</summary>
    [DataContract]
    public class REQUESTIONNAIREDETAIL : IREQUESTIONNAIREDETAIL, IModifyREQUESTIONNAIREDETAIL
    {
        
        /// <summary>
        /// Cache for the encrypted row ID; null or empty means it is computed again from the ID on
        /// the next read.
        /// </summary>
        private string _REQUESTIONNAIREDETAIL_ID_Encrypt;
        /// <summary>
        /// ID主键加密
        /// </summary>
        [DataMember]
        public string REQUESTIONNAIREDETAIL_ID_Encrypt
        { 
            get 
            {
                // An empty string counts as not cached, so ToEncrypt is called again on the
                // current nullable ID, even when the ID has no value.
                if (string.IsNullOrEmpty(_REQUESTIONNAIREDETAIL_ID_Encrypt))
                {
                    _REQUESTIONNAIREDETAIL_ID_Encrypt = _REQUESTIONNAIREDETAIL_ID.ToEncrypt();
                }
                return _REQUESTIONNAIREDETAIL_ID_Encrypt; 
            }
            set 
            {
                // The ID backing field is written directly, so Modify_REQUESTIONNAIREDETAIL_ID is
                // not raised and the cache just stored is kept.
                _REQUESTIONNAIREDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Read after REQUESTIONNAIREDETAIL_ID in alphabetical member order, so during
                    // deserialization a non-empty encrypted value replaces the ID read just before
                    // it, and an empty one sets the ID to null.
                    _REQUESTIONNAIREDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    _REQUESTIONNAIREDETAIL_ID = null;
                }
                
            }
        }
        private int? _REQUESTIONNAIREDETAIL_ID;
        /// <summary>
        /// ID主键
        /// </summary>
        [DataMember]
        public int? REQUESTIONNAIREDETAIL_ID
        {
            get { return _REQUESTIONNAIREDETAIL_ID; }
            set
            {
                if (_REQUESTIONNAIREDETAIL_ID != value)
                { 
                    _REQUESTIONNAIREDETAIL_ID = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIREDETAIL_ID = true;
                }
                // Cleared even when the ID is unchanged, so the encrypted form always follows the
                // latest assignment.
                _REQUESTIONNAIREDETAIL_ID_Encrypt = null;
            }
        }
        private bool _Modify_REQUESTIONNAIREDETAIL_ID;
        [DataMember]
        public bool Modify_REQUESTIONNAIREDETAIL_ID
        {
            get { return _Modify_REQUESTIONNAIREDETAIL_ID; }
            set {_Modify_REQUESTIONNAIREDETAIL_ID = value; }
        }
        
        /// <summary>
        /// Setting this value does not reach any REQUESTIONNAIRE instance; only this row's field
        /// and flag change.
        /// </summary>
        private int? _REQUESTIONNAIRE_ID;
        /// <summary>
        /// 调查问卷主表ID
        /// </summary>
        [DataMember]
        public int? REQUESTIONNAIRE_ID
        {
            get { return _REQUESTIONNAIRE_ID; }
            set
            {
                if (_REQUESTIONNAIRE_ID != value)
                { 
                    _REQUESTIONNAIRE_ID = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_ID = true;
                }
            }
        }
        private bool _Modify_REQUESTIONNAIRE_ID;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_ID
        {
            get { return _Modify_REQUESTIONNAIRE_ID; }
            set {_Modify_REQUESTIONNAIRE_ID = value; }
        }
        
        private int? _QUESTIONNAIREDETAIL_ID;
        /// <summary>
        /// 调查问卷明细ID
        /// </summary>
        [DataMember]
        public int? QUESTIONNAIREDETAIL_ID
        {
            get { return _QUESTIONNAIREDETAIL_ID; }
            set
            {
                if (_QUESTIONNAIREDETAIL_ID != value)
                { 
                    _QUESTIONNAIREDETAIL_ID = value;
                    if (!_Deserializing) _Modify_QUESTIONNAIREDETAIL_ID = true;
                }
            }
        }
        private bool _Modify_QUESTIONNAIREDETAIL_ID;
        [DataMember]
        public bool Modify_QUESTIONNAIREDETAIL_ID
        {
            get { return _Modify_QUESTIONNAIREDETAIL_ID; }
            set {_Modify_QUESTIONNAIREDETAIL_ID = value; }
        }
        
        private int? _QUESTIONNAIRE_ID;
        /// <summary>
        /// 问卷调查ID
        /// </summary>
        [DataMember]
        public int? QUESTIONNAIRE_ID
        {
            get { return _QUESTIONNAIRE_ID; }
            set
            {
                if (_QUESTIONNAIRE_ID != value)
                { 
                    _QUESTIONNAIRE_ID = value;
                    if (!_Deserializing) _Modify_QUESTIONNAIRE_ID = true;
                }
            }
        }
        private bool _Modify_QUESTIONNAIRE_ID;
        [DataMember]
        public bool Modify_QUESTIONNAIRE_ID
        {
            get { return _Modify_QUESTIONNAIRE_ID; }
            set {_Modify_QUESTIONNAIRE_ID = value; }
        }
        
        private int? _QUESTIONNAIREANSWER_ID;
        /// <summary>
        /// 调查问卷答案ID
        /// </summary>
        [DataMember]
        public int? QUESTIONNAIREANSWER_ID
        {
            get { return _QUESTIONNAIREANSWER_ID; }
            set
            {
                if (_QUESTIONNAIREANSWER_ID != value)
                { 
                    _QUESTIONNAIREANSWER_ID = value;
                    if (!_Deserializing) _Modify_QUESTIONNAIREANSWER_ID = true;
                }
            }
        }
        private bool _Modify_QUESTIONNAIREANSWER_ID;
        [DataMember]
        public bool Modify_QUESTIONNAIREANSWER_ID
        {
            get { return _Modify_QUESTIONNAIREANSWER_ID; }
            set {_Modify_QUESTIONNAIREANSWER_ID = value; }
        }
        
        private string _REQUESTIONNAIRE_EXTRA;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REQUESTIONNAIRE_EXTRA
        {
            get { return _REQUESTIONNAIRE_EXTRA; }
            set
            {
                if (_REQUESTIONNAIRE_EXTRA != value)
                { 
                    _REQUESTIONNAIRE_EXTRA = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_EXTRA = true;
                }
            }
        }
        private bool _Modify_REQUESTIONNAIRE_EXTRA;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_EXTRA
        {
            get { return _Modify_REQUESTIONNAIRE_EXTRA; }
            set {_Modify_REQUESTIONNAIRE_EXTRA = value; }
        }
        
        private double? _REQUESTIONNAIRE_SCORE;
        /// <summary>
        /// 评分
        /// </summary>
        [DataMember]
        public double? REQUESTIONNAIRE_SCORE
        {
            get { return _REQUESTIONNAIRE_SCORE; }
            set
            {
                // As with other nullable doubles, null to 0 counts as a change, and NaN over NaN
                // raises the flag again.
                if (_REQUESTIONNAIRE_SCORE != value)
                { 
                    _REQUESTIONNAIRE_SCORE = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_SCORE = true;
                }
            }
        }
        private bool _Modify_REQUESTIONNAIRE_SCORE;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_SCORE
        {
            get { return _Modify_REQUESTIONNAIRE_SCORE; }
            set {_Modify_REQUESTIONNAIRE_SCORE = value; }
        }
        
        private string _REQUESTIONNAIRE_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string REQUESTIONNAIRE_DESC
        {
            get { return _REQUESTIONNAIRE_DESC; }
            set
            {
                if (_REQUESTIONNAIRE_DESC != value)
                { 
                    _REQUESTIONNAIRE_DESC = value;
                    if (!_Deserializing) _Modify_REQUESTIONNAIRE_DESC = true;
                }
            }
        }
        private bool _Modify_REQUESTIONNAIRE_DESC;
        [DataMember]
        public bool Modify_REQUESTIONNAIRE_DESC
        {
            get { return _Modify_REQUESTIONNAIRE_DESC; }
            set {_Modify_REQUESTIONNAIRE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Fields are not initialised by a constructor during deserialization, so this callback
        /// turns on the guard before members are assigned.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // The guard is off again after reading, so assignments made in code afterwards mark
            // their properties as modified.
            _Deserializing = false;
        }
    }
}
