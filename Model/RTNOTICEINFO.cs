/*
 * Holds one stored notice row as a data contract. It covers the app and WeChat app identifiers, a
 * type string, a member, a staff member and an operation date. Each value sits next to a Modify_
 * flag, and the value's setter raises that flag on a real change, but only while the shared
 * _Deserializing field is false. The two callbacks set that field to true and back to false around
 * each read, so flags that arrive in the payload are kept as sent. The row identifier can be read
 * or written either as an integer or as an encrypted string, with the string cached until the
 * integer changes.
 */
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// RT通知按类型入库表
    /// </summary>
    [DataContract()]
    public class RTNOTICEINFO : IRTNOTICEINFO, IModifyRTNOTICEINFO
    {
        /// <summary>
        /// Lazily filled cache of the encrypted identifier. Null or empty means it is stale and
        /// must be recomputed from _RTNOTICEINFO_ID.
        /// </summary>
        private string _RTNOTICEINFO_ID_Encrypt;
        private Nullable<int> _RTNOTICEINFO_ID;
        /// <summary>
        /// A new object has every _Modify_ field false. A field becomes true only through its value
        /// setter or its public Modify_ property.
        /// </summary>
        private bool _Modify_RTNOTICEINFO_ID;
        private Nullable<int> _NOTICEINFO_ID;
        private bool _Modify_NOTICEINFO_ID;
        private string _APPGUID;
        private bool _Modify_APPGUID;
        private string _WECHATAPP_APPID;
        private bool _Modify_WECHATAPP_APPID;
        /// <summary>
        /// A plain string whose allowed values are listed in the property summary. Nothing in this
        /// class checks or normalises it.
        /// </summary>
        private string _MEMBERSHIP_TYPE;
        private bool _Modify_MEMBERSHIP_TYPE;
        private Nullable<  int> _MEMBERSHIP_ID;
        private bool _Modify_MEMBERSHIP_ID;
        private Nullable<  int> _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private Nullable<DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

        /// <summary>
        /// RT通知按类型入库标识(加密)
        /// </summary>
        [DataMember]
        public string RTNOTICEINFO_ID_Encrypt
        {
            get
            {
                // Encrypts the current integer whenever the cache is empty. For example, after
                // RTNOTICEINFO_ID goes from 3 to 9, the cache is null and this read caches and
                // returns the encrypted 9.
                if (string.IsNullOrEmpty(_RTNOTICEINFO_ID_Encrypt))
                {
                    _RTNOTICEINFO_ID_Encrypt = _RTNOTICEINFO_ID.ToEncrypt();
                }
                return _RTNOTICEINFO_ID_Encrypt;
            }
            set
            {
                // Caches the incoming string exactly as given and decrypts it directly into the
                // field. Because the RTNOTICEINFO_ID setter is bypassed, Modify_RTNOTICEINFO_ID
                // does not change.
                _RTNOTICEINFO_ID_Encrypt = value;
                // Null or empty input skips decryption and leaves the identifier null.
                if (!string.IsNullOrEmpty(value))
                {
                    _RTNOTICEINFO_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTNOTICEINFO_ID = null;
                }
            }
        }

        /// <summary>
        /// RT通知按类型入库标识
        /// </summary>
        [DataMember]
        public Nullable<int> RTNOTICEINFO_ID
        {
            get
            {
                return _RTNOTICEINFO_ID;
            }
            set
            {
                // For nullable integers, null equals null, so assigning null to an already null
                // identifier does not raise the flag.
                if (_RTNOTICEINFO_ID != value)
                {
                    _RTNOTICEINFO_ID = value;
                    if (!_Deserializing) _Modify_RTNOTICEINFO_ID = true;
                }
                // Clears the cache on every assignment, even an unchanged one, so the encrypted
                // string always follows the integer. During a read, the later of the two
                // identifier setters determines the stored value.
                _RTNOTICEINFO_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// RT通知按类型入库标识是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_RTNOTICEINFO_ID
        {
            get
            {
                return _Modify_RTNOTICEINFO_ID;
            }
            set
            {
                // Writable so the flag can be reset or forced without touching the value. Code
                // that trusts the flag then treats the value as unedited or edited accordingly.
                _Modify_RTNOTICEINFO_ID = value;
            }
        }

        /// <summary>
        /// RT通知唯一ID
        /// </summary>
        [DataMember]
        public Nullable<int> NOTICEINFO_ID
        {
            get
            {
                return _NOTICEINFO_ID;
            }
            set
            {
                if (_NOTICEINFO_ID != value)
                {
                    _NOTICEINFO_ID = value;
                    if (!_Deserializing) _Modify_NOTICEINFO_ID = true;
                }
            }
        }

        /// <summary>
        /// RT通知唯一ID是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_NOTICEINFO_ID
        {
            get
            {
                return _Modify_NOTICEINFO_ID;
            }
            set
            {
                _Modify_NOTICEINFO_ID = value;
            }
        }
 
        /// <summary>
        /// 应用唯一标示
        /// </summary>
        [DataMember]
        public string APPGUID
        {
            get
            {
                return _APPGUID;
            }
            set
            {
                // String comparison is by content, so assigning an equal string from a different
                // instance changes nothing. An empty string replacing null counts as a change.
                if (_APPGUID != value)
                {
                    _APPGUID = value;
                    if (!_Deserializing) _Modify_APPGUID = true;
                }
            }
        }

        /// <summary>
        /// 应用唯一标示是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_APPGUID
        {
            get
            {
                return _Modify_APPGUID;
            }
            set
            {
                _Modify_APPGUID = value;
            }
        }

        /// <summary>
        /// 微信APPID
        /// </summary>
        [DataMember]        
        public string WECHATAPP_APPID
        {
            get
            {
                return _WECHATAPP_APPID;
            }
            set
            {
                // Assigning the same identifier text again neither writes nor flags. Any
                // difference in case or whitespace does count as a change.
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    if (!_Deserializing) _Modify_WECHATAPP_APPID = true;
                }
            }
        }

        /// <summary>
        /// 微信APPID是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get
            {
                return _Modify_WECHATAPP_APPID;
            }
            set
            {
                _Modify_WECHATAPP_APPID = value;
            }
        }

        /// <summary>
        /// 类型(消息，通知，促销，订单，登录)
        /// </summary>
        [DataMember]        
        public string MEMBERSHIP_TYPE
        {
            get
            {
                return _MEMBERSHIP_TYPE;
            }
            set
            {
                // No check against the summary's list is made. Any string, including null or
                // empty, is stored and flagged when it differs.
                if (_MEMBERSHIP_TYPE != value)
                {
                    _MEMBERSHIP_TYPE = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 类型(消息，通知，促销，订单，登录)是否编辑
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_TYPE
        {
            get
            {
                return _Modify_MEMBERSHIP_TYPE;
            }
            set
            {
                _Modify_MEMBERSHIP_TYPE = value;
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
                // Only a different number, or a move between null and a number, raises
                // Modify_MEMBERSHIP_ID.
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
                // Repeated assignment of the current staff identifier is ignored, so it cannot
                // mark the row as edited.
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
                // Null and an empty name count as different values, so switching between them
                // raises the flag.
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
                // Values are compared by ticks, ignoring Kind. A local and a UTC value with the
                // same ticks therefore count as equal and are not written.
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
        /// Runs before the serializer assigns any member. Every setter called during the read skips
        /// flagging, and the Modify_ values come only from the payload.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Restores normal tracking after the read. _Deserializing is a plain field, not a data
        /// member, so its value never travels with the object.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
