/*
 * Holds one row's values as a data contract and records, for each value, whether it was changed
 * after the object was built. Every value has a backing field and a Modify_ flag. Its setter
 * stores a new value only when it differs from the old one, then raises the flag, except while the
 * serializer is filling the object; the two serialization callbacks mark that span with
 * _Deserializing. The integer key also has an encrypted text form kept as a lazy cache: reading it
 * encrypts the key, writing it decrypts into the key, and assigning the key drops the cache.
 */
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    using System;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.MobileServicePlatform.Interface;
    /// <summary>
    /// Model 【POWERAPPROVE】
    /// </summary>
    [DataContract]
    public class POWERAPPROVE : IPOWERAPPROVE, IModifyPOWERAPPROVE
    {
        #region Auto Generate By RealEstate_CodeMaker

        /// <summary>
        /// Cache of the encrypted key text; null or empty means it must be rebuilt from
        /// _POWERAPPROVE_ID on the next read.
        /// </summary>
        private string _POWERAPPROVE_ID_Encrypt;
        private int? _POWERAPPROVE_ID;
        /// <summary>
        /// Each _Modify_ field pairs with the value field just above it. It turns true the first
        /// time a setter stores a different value outside deserialization. The class itself never
        /// sets one back to false; only the public Modify_ setters can.
        /// </summary>
        private bool _Modify_POWERAPPROVE_ID = false;
        private string _MODULEPOWER_ID;
        private bool _Modify_MODULEPOWER_ID = false;
        private int? _APPROVER_DEPARTMENT;
        private bool _Modify_APPROVER_DEPARTMENT = false;
        private int? _APPROVER_ID;
        private bool _Modify_APPROVER_ID = false;
        private string _APPROVER_NAME;
        private bool _Modify_APPROVER_NAME = false;
        private int? _APPROVE_INDEX;
        private bool _Modify_APPROVE_INDEX = false;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE = false;
        private int? _OPERATE_USERID;
        private bool _Modify_OPERATE_USERID = false;
        private string _OPERATE_USERNAME;
        private bool _Modify_OPERATE_USERNAME = false;
        private string _POWERAPPROVE_DESC;
        private bool _Modify_POWERAPPROVE_DESC = false;

        /// <summary>
        /// Key 加密后的值。
        /// </summary>
        [DataMember]
        public string POWERAPPROVE_ID_Encrypt
        {
            // Computed on demand: the first read while the cache is empty encrypts the current key
            // and keeps the text, so later reads return that stored string without encrypting
            // again.
            get
            {
                if (String.IsNullOrEmpty(this._POWERAPPROVE_ID_Encrypt))
                {
                    this._POWERAPPROVE_ID_Encrypt = this._POWERAPPROVE_ID.ToEncrypt();
                }
                return _POWERAPPROVE_ID_Encrypt;
            }

            // Writes the fields directly instead of going through the POWERAPPROVE_ID setter, so
            // setting the encrypted form neither raises Modify_POWERAPPROVE_ID nor clears the
            // cache; the given text becomes the cached form.
            set
            {
                this._POWERAPPROVE_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    this._POWERAPPROVE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text means there is no key, so the plain key becomes null as
                    // well.
                    this._POWERAPPROVE_ID = null;
                }
            }
        }

        [DataMember]
        public int? POWERAPPROVE_ID
        {
            get { return _POWERAPPROVE_ID; }
            set
            {
                // Lifted comparison on int?: null to 5 counts as a change, while 5 to 5 and null
                // to null do not, so assigning the same key again leaves the flag as it was.
                if (_POWERAPPROVE_ID != value)
                {
                    _POWERAPPROVE_ID = value;
                    if (!_Deserializing) _Modify_POWERAPPROVE_ID = true;
                }
                // Runs even when the key is unchanged, so any assignment to POWERAPPROVE_ID makes
                // the encrypted text be rebuilt on its next read. When both key forms arrive in
                // one message, whichever setter runs last decides the key.
                this._POWERAPPROVE_ID_Encrypt = null;

            }
        }
        /// <summary>
        /// Public and serialized so the change state crosses the wire with the values; writing it
        /// directly overrides whatever the setter recorded.
        /// </summary>
        [DataMember]
        public bool Modify_POWERAPPROVE_ID
        {
            get { return _Modify_POWERAPPROVE_ID; }
            set { _Modify_POWERAPPROVE_ID = value; }
        }
        [DataMember]
        public string MODULEPOWER_ID
        {
            get { return _MODULEPOWER_ID; }
            set
            {
                // Held as text here, so the change test is string value equality: a different
                // string instance with the same characters is not a change, but null and empty
                // count as different.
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
        /// INT
        /// SELECT * FROM DEPARTMENT          
        /// /
        /// DEPARTMENT_ID
        /// /
        /// DEPARTMENT_NAME
        /// </summary>
        [DataMember]
        public int? APPROVER_DEPARTMENT
        {
            get { return _APPROVER_DEPARTMENT; }
            set
            {
                if (_APPROVER_DEPARTMENT != value)
                {
                    _APPROVER_DEPARTMENT = value;
                    if (!_Deserializing) _Modify_APPROVER_DEPARTMENT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_APPROVER_DEPARTMENT
        {
            get { return _Modify_APPROVER_DEPARTMENT; }
            set { _Modify_APPROVER_DEPARTMENT = value; }
        }
        /// <summary>
        /// 审批人
        /// INT
        /// SELECT * FROM STAFF
        /// /
        /// STAFF_ID
        /// /
        /// STAFF_NAME
        /// </summary>
        [DataMember]
        public int? APPROVER_ID
        {
            get { return _APPROVER_ID; }
            set
            {
                // Stored separately from APPROVER_NAME; changing one updates neither the other nor
                // its flag.
                if (_APPROVER_ID != value)
                {
                    _APPROVER_ID = value;
                    if (!_Deserializing) _Modify_APPROVER_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_APPROVER_ID
        {
            get { return _Modify_APPROVER_ID; }
            set { _Modify_APPROVER_ID = value; }
        }
        /// <summary>
        /// 审批人名称
        /// </summary>
        [DataMember]
        public string APPROVER_NAME
        {
            get { return _APPROVER_NAME; }
            set
            {
                if (_APPROVER_NAME != value)
                {
                    _APPROVER_NAME = value;
                    if (!_Deserializing) _Modify_APPROVER_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_APPROVER_NAME
        {
            get { return _Modify_APPROVER_NAME; }
            set { _Modify_APPROVER_NAME = value; }
        }
        /// <summary>
        /// INT
        /// 审批顺序标识
        /// </summary>
        [DataMember]
        public int? APPROVE_INDEX
        {
            get { return _APPROVE_INDEX; }
            set
            {
                // Example: with APPROVE_INDEX at 2, setting 2 keeps Modify_APPROVE_INDEX false;
                // setting 3 makes it true, and it stays true even if the value is later set back
                // to 2.
                if (_APPROVE_INDEX != value)
                {
                    _APPROVE_INDEX = value;
                    if (!_Deserializing) _Modify_APPROVE_INDEX = true;
                }
            }
        }
        [DataMember]
        public bool Modify_APPROVE_INDEX
        {
            get { return _Modify_APPROVE_INDEX; }
            set { _Modify_APPROVE_INDEX = value; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Nullable DateTime equality compares ticks only, so a value that differs only in
                // its DateTimeKind is not treated as a change and is not stored.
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
        /// 操作用户
        /// INT
        /// SELECT * FROM STAFF
        /// /
        /// STAFF_ID
        /// /
        /// STAFF_NAME
        /// </summary>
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
        /// <summary>
        /// 操作用户名
        /// </summary>
        [DataMember]
        public string OPERATE_USERNAME
        {
            get { return _OPERATE_USERNAME; }
            set
            {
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
        /// <summary>
        /// VARCHAR
        /// 备注
        /// </summary>
        [DataMember]
        public string POWERAPPROVE_DESC
        {
            get { return _POWERAPPROVE_DESC; }
            set
            {
                if (_POWERAPPROVE_DESC != value)
                {
                    _POWERAPPROVE_DESC = value;
                    if (!_Deserializing) _Modify_POWERAPPROVE_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_POWERAPPROVE_DESC
        {
            get { return _Modify_POWERAPPROVE_DESC; }
            set { _Modify_POWERAPPROVE_DESC = value; }
        }
        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before it sets any member, so setters that run while reading
        /// keep the incoming Modify_ values instead of raising their own flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called once every member is set; from then on, assignments raise flags again.
        /// _Deserializing is not a data member, so it never travels with the object.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
