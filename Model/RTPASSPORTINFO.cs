/*
 * Holds one user authentication row as a data contract. It covers a province code, user
 * identifier, user name, account string, member link, a string of push record identifiers, staff
 * and a description. Every value is paired with a Modify_ flag that its setter raises when an
 * assignment actually changes the value, except during a read, when the shared _Deserializing
 * field suppresses it. The serialization callbacks switch that field on before a read and off
 * after it. The row identifier is also exposed as an encrypted string, which is derived from the
 * integer and cached, and writing it decrypts back into the integer.
 */
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// 用户认证表
    /// </summary>
    [DataContract()]
    public class RTPASSPORTINFO : IRTPASSPORTINFO, IModifyRTPASSPORTINFO
    {
        /// <summary>
        /// Cached encrypted identifier. An empty or null value makes the next getter call encrypt
        /// _RTPASSPORTINFO_ID again.
        /// </summary>
        private string _RTPASSPORTINFO_ID_Encrypt;
        private Nullable<int> _RTPASSPORTINFO_ID;
        /// <summary>
        /// Flags default to false. Only the value setters raise them, and only the Modify_
        /// properties can lower them.
        /// </summary>
        private bool _Modify_RTPASSPORTINFO_ID;
        private Nullable<int> _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private Nullable<  int> _USER_ID;
        private bool _Modify_USER_ID;
        private string _USER_NAME;
        private bool _Modify_USER_NAME;
        private string _USER_PASSPORT;
        private bool _Modify_USER_PASSPORT;
        private Nullable<  int> _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        /// <summary>
        /// Kept as one opaque string. This class never splits or validates the identifiers it
        /// holds.
        /// </summary>
        private string _RTWECHATPUSH_IDS;
        private bool _Modify_RTWECHATPUSH_IDS;
        private Nullable<  int> _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _RTPASSPORTINFO_DESC;
        private bool _Modify_RTPASSPORTINFO_DESC;

        /// <summary>
        /// 用户认证表标识(加密)
        /// </summary>
        [DataMember]
        public string RTPASSPORTINFO_ID_Encrypt
        {
            get
            {
                // Recomputes when the cache is empty. For example, after RTPASSPORTINFO_ID is set
                // to 12, the cache is null, and this read caches and returns the encrypted 12
                // until the integer is assigned again.
                if (string.IsNullOrEmpty(_RTPASSPORTINFO_ID_Encrypt))
                {
                    _RTPASSPORTINFO_ID_Encrypt = _RTPASSPORTINFO_ID.ToEncrypt();
                }
                return _RTPASSPORTINFO_ID_Encrypt;
            }
            set
            {
                // Takes the string as the new cache and writes the decrypted integer without
                // calling the RTPASSPORTINFO_ID setter. So this path never changes
                // Modify_RTPASSPORTINFO_ID.
                _RTPASSPORTINFO_ID_Encrypt = value;
                // An empty or null string maps to a null identifier instead of being decrypted.
                if (!string.IsNullOrEmpty(value))
                {
                    _RTPASSPORTINFO_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTPASSPORTINFO_ID = null;
                }
            }
        }

        /// <summary>
        /// 用户认证表标识
        /// </summary>
        [DataMember]
        public Nullable<int> RTPASSPORTINFO_ID
        {
            get
            {
                return _RTPASSPORTINFO_ID;
            }
            set
            {
                // Assigning 12 when the field already holds 12, or null when it holds null, is
                // treated as no change and raises no flag.
                if (_RTPASSPORTINFO_ID != value)
                {
                    _RTPASSPORTINFO_ID = value;
                    if (!_Deserializing) _Modify_RTPASSPORTINFO_ID = true;
                }
                // Runs on every assignment, changed or not, so the encrypted form is rebuilt from
                // the integer on the next read. Both forms are data members, so during a read the
                // setter that runs last decides the identifier.
                _RTPASSPORTINFO_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 用户认证表标识是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_RTPASSPORTINFO_ID
        {
            get
            {
                return _Modify_RTPASSPORTINFO_ID;
            }
            set
            {
                // Allows the flag to be cleared or forced without changing PROVINCE_CODE or any
                // other value. Its only effect is on what later checks of the flag see.
                _Modify_RTPASSPORTINFO_ID = value;
            }
        }

        /// <summary>
        /// 省份标识
        /// </summary>
        [DataMember]
        public Nullable<int> PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // Same rule as the other nullable integers: only a different code, or a switch
                // between null and a code, is stored and flagged.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// 省份标识是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }

        /// <summary>
        /// RT用户唯一ID
        /// </summary>
        [DataMember]
        public Nullable<  int> USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                // Reassigning the current user identifier is ignored, so the row is not marked as
                // edited.
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    if (!_Deserializing) _Modify_USER_ID = true;
                }
            }
        }

        /// <summary>
        /// RT用户唯一ID是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_USER_ID
        {
            get
            {
                return _Modify_USER_ID;
            }
            set
            {
                _Modify_USER_ID = value;
            }
        }

        /// <summary>
        /// RT用户名
        /// </summary>
        [DataMember]        
        public string USER_NAME
        {
            get
            {
                return _USER_NAME;
            }
            set
            {
                // Compared by string content. An equal name from a different instance changes
                // nothing, but null and an empty string differ.
                if (_USER_NAME != value)
                {
                    _USER_NAME = value;
                    if (!_Deserializing) _Modify_USER_NAME = true;
                }
            }
        }

        /// <summary>
        /// RT用户名是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_USER_NAME
        {
            get
            {
                return _Modify_USER_NAME;
            }
            set
            {
                _Modify_USER_NAME = value;
            }
        }

        /// <summary>
        /// 账号
        /// </summary>
        [DataMember]        
        public string USER_PASSPORT
        {
            get
            {
                return _USER_PASSPORT;
            }
            set
            {
                // The account string is stored as given with no trimming or format check. Any
                // differing text raises Modify_USER_PASSPORT.
                if (_USER_PASSPORT != value)
                {
                    _USER_PASSPORT = value;
                    if (!_Deserializing) _Modify_USER_PASSPORT = true;
                }
            }
        }

        /// <summary>
        /// 账号是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_USER_PASSPORT
        {
            get
            {
                return _Modify_USER_PASSPORT;
            }
            set
            {
                _Modify_USER_PASSPORT = value;
            }
        }

        /// <summary>
        /// RT会员标识
        /// </summary>
        [DataMember]
        public Nullable<  int> MEMBERSHIP_ID
        {
            get
            {
                return _MEMBERSHIP_ID;
            }
            set
            {
                // A change of member link is flagged only when the number actually differs, or
                // when it moves to or from null.
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        /// <summary>
        /// RT会员标识是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get
            {
                return _Modify_MEMBERSHIP_ID;
            }
            set
            {
                _Modify_MEMBERSHIP_ID = value;
            }
        }

        /// <summary>
        /// 用户推送信息入库集合
        /// </summary>
        [DataMember]        
        public string RTWECHATPUSH_IDS
        {
            get
            {
                return _RTWECHATPUSH_IDS;
            }
            set
            {
                // Any textual difference counts as a change, even one that leaves the same set of
                // identifiers, for example a different order or spacing.
                if (_RTWECHATPUSH_IDS != value)
                {
                    _RTWECHATPUSH_IDS = value;
                    if (!_Deserializing) _Modify_RTWECHATPUSH_IDS = true;
                }
            }
        }

        /// <summary>
        /// 用户推送信息入库集合是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_RTWECHATPUSH_IDS
        {
            get
            {
                return _Modify_RTWECHATPUSH_IDS;
            }
            set
            {
                _Modify_RTWECHATPUSH_IDS = value;
            }
        }
 
        /// <summary>
        /// 维护人
        /// </summary>
        [DataMember]
        public Nullable<  int> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // Assigning the current staff identifier again neither writes nor flags.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// 维护人是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 维护信息
        /// </summary>
        [DataMember]        
        public string RTPASSPORTINFO_DESC
        {
            get
            {
                return _RTPASSPORTINFO_DESC;
            }
            set
            {
                // Null and an empty description are treated as different values, so switching
                // between them is recorded as an edit.
                if (_RTPASSPORTINFO_DESC != value)
                {
                    _RTPASSPORTINFO_DESC = value;
                    if (!_Deserializing) _Modify_RTPASSPORTINFO_DESC = true;
                }
            }
        }

        /// <summary>
        /// 维护信息是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_RTPASSPORTINFO_DESC
        {
            get
            {
                return _Modify_RTPASSPORTINFO_DESC;
            }
            set
            {
                _Modify_RTPASSPORTINFO_DESC = value;
            }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer invokes this before assigning members, so no setter raises a flag during
        /// the read. Each Modify_ value is then whatever the payload supplied.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Re-enables change tracking once all members are read. _Deserializing is not a data
        /// member, so it is neither written out nor read in.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
