/*
 * Carries one row's values across a data contract and tracks which of them a caller changed. Every
 * setter first compares the new value with the stored one and, only on a real difference, stores
 * it and raises the matching Modify_ flag. While the serializer fills a new instance, the
 * deserialization callbacks hold _Deserializing true, so incoming values keep the flags sent with
 * them. The integer key can also be read and written in an encrypted text form that is cached and
 * kept in step with the plain key.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using System;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    /// <summary>
    /// Model 【POWERLIST】
    /// </summary>
    [DataContract]
    public class POWERLIST : IPOWERLIST, IModifyPOWERLIST
    {
        #region Auto Generate By RealEstate_CodeMaker

        /// <summary>
        /// Holds the last encrypted key text; the plain-key setter empties it, and the getter
        /// refills it.
        /// </summary>
        private string _POWERLIST_ID_Encrypt;
        private int? _POWERLIST_ID;
        /// <summary>
        /// Every Modify_ field starts false and is set true by its value's setter on the first real
        /// change; nothing in this class clears it except the public Modify_ setter.
        /// </summary>
        private bool _Modify_POWERLIST_ID = false;
        private int? _MODULEPOWER_TYPE;
        private bool _Modify_MODULEPOWER_TYPE = false;
        private int? _MODULEPOWER_ID;
        private bool _Modify_MODULEPOWER_ID = false;
        private int? _PROCESSDETAIL_ID;
        private bool _Modify_PROCESSDETAIL_ID = false;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID = false;
        private int? _OWNER_STATE;
        private bool _Modify_OWNER_STATE = false;
        private string _OPERATE_USERNAME;
        private bool _Modify_OPERATE_USERNAME = false;
        private int? _OPERATE_USERID;
        private bool _Modify_OPERATE_USERID = false;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE = false;
        private string _POWERLIST_DESC;
        private bool _Modify_POWERLIST_DESC = false;

        /// <summary>
        /// Key 加密后的值。
        /// </summary>
        [DataMember]
        public string POWERLIST_ID_Encrypt
        {
            get
            {
                // The getter treats an empty string like null, so an empty cache is also
                // re-encrypted from the current key.
                if (String.IsNullOrEmpty(this._POWERLIST_ID_Encrypt))
                {
                    this._POWERLIST_ID_Encrypt = this._POWERLIST_ID.ToEncrypt();
                }
                return _POWERLIST_ID_Encrypt;
            }

            set
            {
                // The incoming text is cached as-is and then decrypted into the key field
                // directly, bypassing the POWERLIST_ID setter; no Modify_ flag is raised by this
                // path.
                this._POWERLIST_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    this._POWERLIST_ID = value.ToDecryptInt32();
                }
                else
                {
                    // No text, no key: clearing the encrypted form clears POWERLIST_ID too.
                    this._POWERLIST_ID = null;
                }
            }
        }

        [DataMember]
        public int? POWERLIST_ID
        {
            get { return _POWERLIST_ID; }
            set
            {
                // For int?, null against a number is unequal, and two nulls are equal, so
                // assigning null to a key that is already null changes nothing.
                if (_POWERLIST_ID != value)
                {
                    _POWERLIST_ID = value;
                    if (!_Deserializing) _Modify_POWERLIST_ID = true;
                }
                // Cleared on every assignment, changed or not, so the cached text cannot outlive a
                // key it was made from. If the encrypted form is set after this, its decryption
                // replaces the key just stored.
                this._POWERLIST_ID_Encrypt = null;

            }
        }
        /// <summary>
        /// Part of the data contract so a receiver can tell which values were edited, not just what
        /// they hold.
        /// </summary>
        [DataMember]
        public bool Modify_POWERLIST_ID
        {
            get { return _Modify_POWERLIST_ID; }
            set { _Modify_POWERLIST_ID = value; }
        }
        /// <summary>
        /// DropDLL
        /// SELECT * FROM MODULEPOWER_TYPE
        /// / MODULEPOWER_TYPE_ID
        /// / MODULEPOWER_TYPE_NAME
        /// </summary>
        [DataMember]
        public int? MODULEPOWER_TYPE
        {
            get { return _MODULEPOWER_TYPE; }
            set
            {
                // Example: a fresh object with MODULEPOWER_TYPE null that is set to 1 stores 1 and
                // sets Modify_MODULEPOWER_TYPE; setting 1 again does nothing further.
                if (_MODULEPOWER_TYPE != value)
                {
                    _MODULEPOWER_TYPE = value;
                    if (!_Deserializing) _Modify_MODULEPOWER_TYPE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_MODULEPOWER_TYPE
        {
            get { return _Modify_MODULEPOWER_TYPE; }
            set { _Modify_MODULEPOWER_TYPE = value; }
        }
        /// <summary>
        /// DropDLL
        /// SELECT * FROM MODULEPOWER
        /// /
        /// MODULEPOWER_ID
        /// /
        /// MODULEPOWER_NAME
        /// </summary>
        [DataMember]
        public int? MODULEPOWER_ID
        {
            get { return _MODULEPOWER_ID; }
            set
            {
                // An integer here, so comparison is numeric rather than by text.
                if (_MODULEPOWER_ID != value)
                {
                    _MODULEPOWER_ID = value;
                    if (!_Deserializing) _Modify_MODULEPOWER_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_MODULEPOWER_ID
        {
            get { return _Modify_MODULEPOWER_ID; }
            set { _Modify_MODULEPOWER_ID = value; }
        }
        /// <summary>
        /// Hide
        /// SELECT * FROM PROCESSDETAIL
        /// / PROCESSDETAIL_ID
        /// / PROCESSDETAIL_NAME
        /// </summary>
        [DataMember]
        public int? PROCESSDETAIL_ID
        {
            get { return _PROCESSDETAIL_ID; }
            set
            {
                if (_PROCESSDETAIL_ID != value)
                {
                    _PROCESSDETAIL_ID = value;
                    // The _Deserializing guard is what keeps a value read from the wire from
                    // marking itself edited; without it every deserialized field would look
                    // modified.
                    if (!_Deserializing) _Modify_PROCESSDETAIL_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PROCESSDETAIL_ID
        {
            get { return _Modify_PROCESSDETAIL_ID; }
            set { _Modify_PROCESSDETAIL_ID = value; }
        }
        /// <summary>
        /// DropDLL
        /// SELECT * FROM STAFF
        /// /
        /// STAFF_ID
        /// /
        /// STAFF_NAME
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        /// <summary>
        /// HIDE
        /// CODE_ID
        /// CODE_NAME
        /// Select * from Code where CODE_TYPE = 8
        /// 
        /// </summary>
        [DataMember]
        public int? OWNER_STATE
        {
            get { return _OWNER_STATE; }
            set
            {
                if (_OWNER_STATE != value)
                {
                    // Stores whatever number is given; no range or code check happens in this
                    // setter.
                    _OWNER_STATE = value;
                    if (!_Deserializing) _Modify_OWNER_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OWNER_STATE
        {
            get { return _Modify_OWNER_STATE; }
            set { _Modify_OWNER_STATE = value; }
        }
        [DataMember]
        public string OPERATE_USERNAME
        {
            get { return _OPERATE_USERNAME; }
            set
            {
                // Strings compare by content, so replacing a name with an equal string leaves
                // Modify_OPERATE_USERNAME untouched.
                if (_OPERATE_USERNAME != value)
                {
                    _OPERATE_USERNAME = value;
                    if (!_Deserializing) _Modify_OPERATE_USERNAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_USERNAME
        {
            get { return _Modify_OPERATE_USERNAME; }
            set { _Modify_OPERATE_USERNAME = value; }
        }
        [DataMember]
        public int? OPERATE_USERID
        {
            get { return _OPERATE_USERID; }
            set
            {
                if (_OPERATE_USERID != value)
                {
                    _OPERATE_USERID = value;
                    if (!_Deserializing) _Modify_OPERATE_USERID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_USERID
        {
            get { return _Modify_OPERATE_USERID; }
            set { _Modify_OPERATE_USERID = value; }
        }
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Two dates with the same ticks but different DateTimeKind compare equal, so such
                // an assignment is ignored.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        /// <summary>
        /// VARCHAR
        /// 备注
        /// </summary>
        [DataMember]
        public string POWERLIST_DESC
        {
            get { return _POWERLIST_DESC; }
            set
            {
                // Null and empty text are different values, so switching between them counts as a
                // change.
                if (_POWERLIST_DESC != value)
                {
                    _POWERLIST_DESC = value;
                    if (!_Deserializing) _Modify_POWERLIST_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_POWERLIST_DESC
        {
            get { return _Modify_POWERLIST_DESC; }
            set { _Modify_POWERLIST_DESC = value; }
        }
        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, turning off flag raising for the whole
        /// read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are assigned, so later edits by callers mark their flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
