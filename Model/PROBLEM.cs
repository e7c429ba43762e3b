/*
 * Represents one row as a data contract and keeps, for each value, a flag saying whether it was
 * changed. Each setter stores a value only when it differs from the current one and then raises
 * that value's Modify_ flag, unless _Deserializing is true. The serializer callbacks set
 * _Deserializing around reading, so flags that arrive with a message are not overwritten by the
 * act of filling in the values. The integer key has a second, encrypted text form: reading it
 * encrypts and caches the key, writing it decrypts into the key, and assigning the key empties the
 * cache.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using System;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    /// <summary>
    /// Model 【PROBLEM】
    /// </summary>
    [DataContract]
    public class PROBLEM : IPROBLEM, IModifyPROBLEM
    {
        #region Auto Generate By RealEstate_CodeMaker

        /// <summary>
        /// Lazily filled text form of _PROBLEM_ID; null or empty means not yet computed or
        /// invalidated.
        /// </summary>
        private string _PROBLEM_ID_Encrypt;
        private int? _PROBLEM_ID;
        /// <summary>
        /// Flags begin false and only the setters below raise them; callers reset them through the
        /// public Modify_ properties.
        /// </summary>
        private bool _Modify_PROBLEM_ID = false;
        private int? _RTWECHATPUSH_ID;
        private bool _Modify_RTWECHATPUSH_ID = false;
        private string _PROBLEM_NAME;
        private bool _Modify_PROBLEM_NAME = false;
        private string _PROBLEM_UPPERSON;
        private bool _Modify_PROBLEM_UPPERSON = false;
        private DateTime? _PROBLEM_UPDATE;
        private bool _Modify_PROBLEM_UPDATE = false;
        private string _PROBLEM_UPNUM;
        private bool _Modify_PROBLEM_UPNUM = false;
        private string _PROBLEM_ANSWER;
        private bool _Modify_PROBLEM_ANSWER = false;
        private string _PROBLEM_RESULT;
        private bool _Modify_PROBLEM_RESULT = false;
        private DateTime? _PROBLEM_DATE;
        private bool _Modify_PROBLEM_DATE = false;
        private string _PROBLEM_TITLE;
        private bool _Modify_PROBLEM_TITLE = false;
        private int? _TREATMENT_STATE;
        private bool _Modify_TREATMENT_STATE = false;
        private string _PROBLEM_DESC;
        private bool _Modify_PROBLEM_DESC = false;

        /// <summary>
        /// Key 加密后的值。
        /// </summary>
        [DataMember]
        public string PROBLEM_ID_Encrypt
        {
            get
            {
                // Encrypts only when nothing is cached, so repeated reads of an unchanged key
                // reuse one string.
                if (String.IsNullOrEmpty(this._PROBLEM_ID_Encrypt))
                {
                    this._PROBLEM_ID_Encrypt = this._PROBLEM_ID.ToEncrypt();
                }
                return _PROBLEM_ID_Encrypt;
            }

            // Sets _PROBLEM_ID directly rather than through PROBLEM_ID, so the key changes without
            // raising Modify_PROBLEM_ID and without emptying the cache just written.
            set
            {
                this._PROBLEM_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    this._PROBLEM_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Empty or null text leaves the object without a key.
                    this._PROBLEM_ID = null;
                }
            }
        }

        [DataMember]
        public int? PROBLEM_ID
        {
            get { return _PROBLEM_ID; }
            set
            {
                // Example: PROBLEM_ID 10 set to 10 stores nothing and leaves the flag; set to 11
                // it stores 11 and raises Modify_PROBLEM_ID.
                if (_PROBLEM_ID != value)
                {
                    _PROBLEM_ID = value;
                    if (!_Deserializing) _Modify_PROBLEM_ID = true;
                }
                // Placed outside the change test, so even a repeated assignment forces fresh
                // encryption on the next read of PROBLEM_ID_Encrypt. If both key forms are set,
                // the later setter wins.
                this._PROBLEM_ID_Encrypt = null;

            }
        }
        /// <summary>
        /// Serialized with the object, so the receiver sees which values the sender edited.
        /// </summary>
        [DataMember]
        public bool Modify_PROBLEM_ID
        {
            get { return _Modify_PROBLEM_ID; }
            set { _Modify_PROBLEM_ID = value; }
        }
        /// <summary>
        /// INT
        /// SELECT * FROM RTWECHATPUSH          
        /// /
        /// RTWECHATPUSH_ID
        /// /
        /// RTWECHATPUSH_NAME   外键ID
        /// </summary>
        [DataMember]
        public int? RTWECHATPUSH_ID
        {
            get { return _RTWECHATPUSH_ID; }
            set
            {
                // Only the number is stored; nothing here checks that it refers to an existing
                // record.
                if (_RTWECHATPUSH_ID != value)
                {
                    _RTWECHATPUSH_ID = value;
                    if (!_Deserializing) _Modify_RTWECHATPUSH_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RTWECHATPUSH_ID
        {
            get { return _Modify_RTWECHATPUSH_ID; }
            set { _Modify_RTWECHATPUSH_ID = value; }
        }
        /// <summary>
        /// 问题名称
        /// </summary>
        [DataMember]
        public string PROBLEM_NAME
        {
            get { return _PROBLEM_NAME; }
            set
            {
                // String != compares characters, so assigning an equal string from another source
                // is not a change.
                if (_PROBLEM_NAME != value)
                {
                    _PROBLEM_NAME = value;
                    if (!_Deserializing) _Modify_PROBLEM_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_NAME
        {
            get { return _Modify_PROBLEM_NAME; }
            set { _Modify_PROBLEM_NAME = value; }
        }
        /// <summary>
        /// 上报人
        /// </summary>
        [DataMember]
        public string PROBLEM_UPPERSON
        {
            get { return _PROBLEM_UPPERSON; }
            set
            {
                if (_PROBLEM_UPPERSON != value)
                {
                    _PROBLEM_UPPERSON = value;
                    // Suppressed only during deserialization; after OnDeserialized every differing
                    // assignment raises the flag.
                    if (!_Deserializing) _Modify_PROBLEM_UPPERSON = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_UPPERSON
        {
            get { return _Modify_PROBLEM_UPPERSON; }
            set { _Modify_PROBLEM_UPPERSON = value; }
        }
        /// <summary>
        /// 上报时间
        /// </summary>
        [DataMember]
        public DateTime? PROBLEM_UPDATE
        {
            get { return _PROBLEM_UPDATE; }
            set
            {
                // Nullable DateTime comparison: null to a date is a change, and two dates with
                // equal ticks are equal even if their DateTimeKind differs.
                if (_PROBLEM_UPDATE != value)
                {
                    _PROBLEM_UPDATE = value;
                    if (!_Deserializing) _Modify_PROBLEM_UPDATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_UPDATE
        {
            get { return _Modify_PROBLEM_UPDATE; }
            set { _Modify_PROBLEM_UPDATE = value; }
        }
        /// <summary>
        /// 上报电话
        /// </summary>
        [DataMember]
        public string PROBLEM_UPNUM
        {
            get { return _PROBLEM_UPNUM; }
            set
            {
                // Kept as text, so any leading zeros or separators are stored as given.
                if (_PROBLEM_UPNUM != value)
                {
                    _PROBLEM_UPNUM = value;
                    if (!_Deserializing) _Modify_PROBLEM_UPNUM = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_UPNUM
        {
            get { return _Modify_PROBLEM_UPNUM; }
            set { _Modify_PROBLEM_UPNUM = value; }
        }
        /// <summary>
        /// 我的回复
        /// </summary>
        [DataMember]
        public string PROBLEM_ANSWER
        {
            get { return _PROBLEM_ANSWER; }
            set
            {
                // Null and empty are distinct here, so clearing a reply from null to empty still
                // counts as a change.
                if (_PROBLEM_ANSWER != value)
                {
                    _PROBLEM_ANSWER = value;
                    if (!_Deserializing) _Modify_PROBLEM_ANSWER = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_ANSWER
        {
            get { return _Modify_PROBLEM_ANSWER; }
            set { _Modify_PROBLEM_ANSWER = value; }
        }
        /// <summary>
        /// 处理结果
        /// </summary>
        [DataMember]
        public string PROBLEM_RESULT
        {
            get { return _PROBLEM_RESULT; }
            set
            {
                // Independent of PROBLEM_ANSWER and TREATMENT_STATE; setting one does not update
                // the others or their flags.
                if (_PROBLEM_RESULT != value)
                {
                    _PROBLEM_RESULT = value;
                    if (!_Deserializing) _Modify_PROBLEM_RESULT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_RESULT
        {
            get { return _Modify_PROBLEM_RESULT; }
            set { _Modify_PROBLEM_RESULT = value; }
        }
        /// <summary>
        /// 处理时间
        /// </summary>
        [DataMember]
        public DateTime? PROBLEM_DATE
        {
            get { return _PROBLEM_DATE; }
            set
            {
                // Same tick-only comparison as PROBLEM_UPDATE, so a value differing only in Kind
                // is ignored.
                if (_PROBLEM_DATE != value)
                {
                    _PROBLEM_DATE = value;
                    if (!_Deserializing) _Modify_PROBLEM_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_DATE
        {
            get { return _Modify_PROBLEM_DATE; }
            set { _Modify_PROBLEM_DATE = value; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string PROBLEM_TITLE
        {
            get { return _PROBLEM_TITLE; }
            set
            {
                if (_PROBLEM_TITLE != value)
                {
                    _PROBLEM_TITLE = value;
                    if (!_Deserializing) _Modify_PROBLEM_TITLE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_TITLE
        {
            get { return _Modify_PROBLEM_TITLE; }
            set { _Modify_PROBLEM_TITLE = value; }
        }
        /// <summary>
        /// 处理状态
        /// </summary>
        [DataMember]
        public int? TREATMENT_STATE
        {
            get { return _TREATMENT_STATE; }
            set
            {
                // Any integer is accepted; the setter does no range check.
                if (_TREATMENT_STATE != value)
                {
                    _TREATMENT_STATE = value;
                    if (!_Deserializing) _Modify_TREATMENT_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_TREATMENT_STATE
        {
            get { return _Modify_TREATMENT_STATE; }
            set { _Modify_TREATMENT_STATE = value; }
        }
        /// <summary>
        /// vawrchar
        /// 备注
        /// </summary>
        [DataMember]
        public string PROBLEM_DESC
        {
            get { return _PROBLEM_DESC; }
            set
            {
                // Like the other text values, a change is detected by content, not by reference.
                if (_PROBLEM_DESC != value)
                {
                    _PROBLEM_DESC = value;
                    if (!_Deserializing) _Modify_PROBLEM_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROBLEM_DESC
        {
            get { return _Modify_PROBLEM_DESC; }
            set { _Modify_PROBLEM_DESC = value; }
        }
        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Invoked before the serializer sets members, so the setters it calls leave the received
        /// Modify_ values alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Invoked after all members are set; clearing _Deserializing here lets later edits raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
