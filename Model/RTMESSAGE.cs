/*
 * Holds one per-member message row as a data contract. Every stored value has a Modify_ flag that
 * says whether the value changed after the object was built or received. A value setter writes
 * only when the new value differs from the old one. It then raises the matching flag, unless the
 * shared _Deserializing field shows that a read is in progress. The row identifier also has an
 * encrypted string form. That form is computed from the integer on demand and cached, and writing
 * either form updates the other. The two serialization callbacks set and clear _Deserializing
 * around each read.
 */
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// RT消息
    /// </summary>
    [DataContract()]
    public class RTMESSAGE : IRTMESSAGE, IModifyRTMESSAGE
    {
        /// <summary>
        /// Cache for the encrypted identifier. A null or empty value means the next read of
        /// RTMESSAGE_ID_Encrypt rebuilds it from _RTMESSAGE_ID.
        /// </summary>
        private string _RTMESSAGE_ID_Encrypt;
        private Nullable<int> _RTMESSAGE_ID;
        /// <summary>
        /// Each _Modify_ field starts false on a new object and is raised only by its value setter.
        /// After that, only the matching public Modify_ property can lower it again.
        /// </summary>
        private bool _Modify_RTMESSAGE_ID;
        private Nullable<int> _MESSAGE_ID;
        private bool _Modify_MESSAGE_ID;
        private Nullable<  int> _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        /// <summary>
        /// The 1 and 0 meanings given in the READ_STATE summary are not checked anywhere. Any
        /// integer or null can be stored.
        /// </summary>
        private Nullable<  int> _READ_STATE;
        private bool _Modify_READ_STATE;
        private Nullable<  int> _RTMESSAGE_STATE;
        private bool _Modify_RTMESSAGE_STATE;
        private Nullable<DateTime> _ADDTIME;
        private bool _Modify_ADDTIME;
        private Nullable<  int> _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private Nullable<DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

        /// <summary>
        /// RT消息标识(加密)
        /// </summary>
        [DataMember]
        public string RTMESSAGE_ID_Encrypt
        {
            get
            {
                // Rebuilds the string whenever the cache is null or empty. For example, changing
                // RTMESSAGE_ID from 5 to 7 clears the cache, so this read returns the encrypted
                // form of 7 rather than the stale one for 5.
                if (string.IsNullOrEmpty(_RTMESSAGE_ID_Encrypt))
                {
                    _RTMESSAGE_ID_Encrypt = _RTMESSAGE_ID.ToEncrypt();
                }
                return _RTMESSAGE_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as it is, and the decrypted integer is
                // written straight into the field without going through the RTMESSAGE_ID setter.
                // So Modify_RTMESSAGE_ID keeps whatever value it had.
                _RTMESSAGE_ID_Encrypt = value;
                // A null or empty string is never decrypted. It clears the identifier to null
                // instead.
                if (!string.IsNullOrEmpty(value))
                {
                    _RTMESSAGE_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTMESSAGE_ID = null;
                }
            }
        }

        /// <summary>
        /// RT消息标识
        /// </summary>
        [DataMember]
        public Nullable<int> RTMESSAGE_ID
        {
            get
            {
                return _RTMESSAGE_ID;
            }
            set
            {
                // Nullable comparison counts null as equal to null and 5 as equal to 5, so
                // assigning the current value leaves the flag as it is.
                if (_RTMESSAGE_ID != value)
                {
                    _RTMESSAGE_ID = value;
                    if (!_Deserializing) _Modify_RTMESSAGE_ID = true;
                }
                // Runs even when the value did not change, so the cached string is always
                // recomputed from the integer on the next read. Both forms are data members, so
                // during a read whichever setter runs last decides the identifier.
                _RTMESSAGE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// RT消息标识是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_RTMESSAGE_ID
        {
            get
            {
                return _Modify_RTMESSAGE_ID;
            }
            set
            {
                // Lets callers clear or force the flag separately from the value. For example,
                // setting it false after RTMESSAGE_ID changed makes that change look unedited to
                // anything that checks the flag.
                _Modify_RTMESSAGE_ID = value;
            }
        }

        /// <summary>
        /// RT消息唯一ID
        /// </summary>
        [DataMember]
        public Nullable<int> MESSAGE_ID
        {
            get
            {
                return _MESSAGE_ID;
            }
            set
            {
                // Nothing is written and no flag is raised when the same number is assigned again.
                // A repeated assignment therefore cannot make an unchanged row look edited.
                if (_MESSAGE_ID != value)
                {
                    _MESSAGE_ID = value;
                    if (!_Deserializing) _Modify_MESSAGE_ID = true;
                }
            }
        }

        /// <summary>
        /// RT消息唯一ID是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_MESSAGE_ID
        {
            get
            {
                return _Modify_MESSAGE_ID;
            }
            set
            {
                _Modify_MESSAGE_ID = value;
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
        /// 已读未读( 1 已读 0 未读)
        /// </summary>
        [DataMember]
        public Nullable<  int> READ_STATE
        {
            get
            {
                return _READ_STATE;
            }
            set
            {
                // No range check is made. Assigning 2 is stored and flagged just like 0 or 1.
                if (_READ_STATE != value)
                {
                    _READ_STATE = value;
                    if (!_Deserializing) _Modify_READ_STATE = true;
                }
            }
        }

        /// <summary>
        /// 已读未读( 1 已读 0 未读)是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_READ_STATE
        {
            get
            {
                return _Modify_READ_STATE;
            }
            set
            {
                _Modify_READ_STATE = value;
            }
        }

        /// <summary>
        /// 状态( 1 有效 0 无效，与业务管理用户管理用户状态独立)
        /// </summary>
        [DataMember]
        public Nullable<  int> RTMESSAGE_STATE
        {
            get
            {
                return _RTMESSAGE_STATE;
            }
            set
            {
                if (_RTMESSAGE_STATE != value)
                {
                    _RTMESSAGE_STATE = value;
                    if (!_Deserializing) _Modify_RTMESSAGE_STATE = true;
                }
            }
        }

        /// <summary>
        /// 状态( 1 有效 0 无效，与业务管理用户管理用户状态独立)是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_RTMESSAGE_STATE
        {
            get
            {
                return _Modify_RTMESSAGE_STATE;
            }
            set
            {
                _Modify_RTMESSAGE_STATE = value;
            }
        }
 
        /// <summary>
        /// 添加日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ADDTIME
        {
            get
            {
                return _ADDTIME;
            }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged and is not written.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    if (!_Deserializing) _Modify_ADDTIME = true;
                }
            }
        }

        /// <summary>
        /// 添加日期是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_ADDTIME
        {
            get
            {
                return _Modify_ADDTIME;
            }
            set
            {
                _Modify_ADDTIME = value;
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
                // Same rule as the other nullable integers: only a real change of number, or a
                // switch between null and a number, raises Modify_STAFF_ID.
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
        /// 维护人
        /// </summary>
        [DataMember]        
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // String inequality compares contents ordinally. So null and an empty string count
                // as different, and switching between them raises the flag.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// 维护人是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 维护操作日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // Only a different instant, or a switch to or from null, is stored and flagged.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 维护操作日期是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before it sets any member. Every setter that runs during the
        /// read therefore leaves its flag alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Turns flag raising back on once all members are read, so later assignments by callers
        /// are tracked again. _Deserializing is not a data member itself, so it is never sent or
        /// received.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
