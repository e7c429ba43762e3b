/*
 * Holds one push-log row as a data contract in which each value property, except the encrypted
 * key, has a matching Modify_ flag. Setters keep a value only when it differs from the stored one.
 * Unless _Deserializing is set, they then raise that flag, letting later code see which columns
 * were written. The OnDeserializing and OnDeserialized callbacks set and clear _Deserializing
 * around deserialization, so values arriving from the serializer keep their transmitted flags.
 * PUSHLOG_ID_Encrypt gives a string form of the key through RealEstate_Extend, built on first read
 * and dropped whenever PUSHLOG_ID is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_PUSH_PUSHLOG 实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class PUSHLOG : IPUSHLOG, IModifyPUSHLOG
    {
         #region Model
        /// <summary>
        /// Cached encrypted key; empty or null here forces the getter to rebuild it from
        /// _PUSHLOG_ID.
        /// </summary>
        private string _PUSHLOG_ID_Encrypt;
        /// <summary>
        /// Backing key for both PUSHLOG_ID and PUSHLOG_ID_Encrypt; null means the key is absent,
        /// either never set or cleared by an empty encrypted string.
        /// </summary>
        private int? _PUSHLOG_ID;        
        private bool _Modify_PUSHLOG_ID;
        private string _PUSHLOG_CONTENT;        
        private bool _Modify_PUSHLOG_CONTENT;
        private string _WECHAT_OPENID;        
        private bool _Modify_WECHAT_OPENID;
        private string _PUSH_USERNAME;        
        private bool _Modify_PUSH_USERNAME;
        private string _PUSH_MOBILE;        
        private bool _Modify_PUSH_MOBILE;
        private int? _PUSH_STATE;        
        private bool _Modify_PUSH_STATE;
        private string _PUSH_DESC;        
        private bool _Modify_PUSH_DESC;
        private string _WECHAT_APPID;        
        private bool _Modify_WECHAT_APPID;
        private string _WECHATAPP_APPID;        
        private bool _Modify_WECHATAPP_APPID;
        private DateTime? _CREATE_DATE;        
        private bool _Modify_CREATE_DATE;


                /// <summary>
        /// 主键[加密]
        /// </summary>
        [DataMember]
        public string PUSHLOG_ID_Encrypt
        {
            get
            {
                // IsNullOrEmpty treats an empty cache like a null one, so an empty string stored
                // through the setter is replaced by a fresh encryption on the next read.
                if (string.IsNullOrEmpty(_PUSHLOG_ID_Encrypt))
                {
                    _PUSHLOG_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PUSHLOG_ID);
                }
                return _PUSHLOG_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached before decoding, so reading the property back
                // returns exactly what was written while it stays non-empty.
                _PUSHLOG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoding goes straight to the field, bypassing the PUSHLOG_ID setter, so
                    // Modify_PUSHLOG_ID is not raised and the cache just stored is kept.
                    _PUSHLOG_ID = value.ToDecryptInt32();
                }
                else
                {
                    _PUSHLOG_ID = null;
                }
            }
        }

        /// <summary>
		/// 主键
		/// </summary>
        [DataMember]
        public int? PUSHLOG_ID
        {
            get
            {
                return _PUSHLOG_ID;
            }
            /// <summary>
            /// 主键
            /// </summary>
            set
            {
                // Example: with the key at 7, assigning 7 changes nothing and leaves the flag
                // alone, while assigning 8 stores it and marks the flag unless deserializing.
                if (_PUSHLOG_ID != value)
                {
                    _PUSHLOG_ID = value;
                    if (!_Deserializing) _Modify_PUSHLOG_ID = true;
                }
                // Dropping the cache on every write, changed or not, makes the next
                // PUSHLOG_ID_Encrypt read encrypt the current key instead of returning a string
                // for an older one.
                _PUSHLOG_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 修改标记:主键
        /// </summary>
        [DataMember]
        public bool Modify_PUSHLOG_ID
        {
            get
            {
                return _Modify_PUSHLOG_ID;
            }
            set
            {
                // No comparison or side effect; assigning false here is the only way a flag set by
                // a setter is cleared.
                _Modify_PUSHLOG_ID = value;
            }
        }

        /// <summary>
		/// 推送内容
		/// </summary>
        [DataMember]
        public string PUSHLOG_CONTENT
        {
            get
            {
                return _PUSHLOG_CONTENT;
            }
            
            /// <summary>
            /// 推送内容
            /// </summary>
            set
            {
                // Content comparison of strings: writing the same text again keeps the flag
                // unchanged, while replacing null with an empty string marks it.
                if (_PUSHLOG_CONTENT != value)
                {
                    _PUSHLOG_CONTENT = value;
                    if (!_Deserializing) _Modify_PUSHLOG_CONTENT = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:推送内容
        /// </summary>
        [DataMember]
        public bool Modify_PUSHLOG_CONTENT
        {
            get
            {
                return _Modify_PUSHLOG_CONTENT;
            }
            set
            {
                _Modify_PUSHLOG_CONTENT = value;
            }
        }

        /// <summary>
		/// 公众帐户的openID
		/// </summary>
        [DataMember]
        public string WECHAT_OPENID
        {
            get
            {
                return _WECHAT_OPENID;
            }
            
            /// <summary>
            /// 公众帐户的openID
            /// </summary>
            set
            {
                if (_WECHAT_OPENID != value)
                {
                    _WECHAT_OPENID = value;
                    // During deserialization only the value changes; the flag keeps the state the
                    // serializer delivers, whichever of the two arrives first.
                    if (!_Deserializing) _Modify_WECHAT_OPENID = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:公众帐户的openID
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_OPENID
        {
            get
            {
                return _Modify_WECHAT_OPENID;
            }
            set
            {
                _Modify_WECHAT_OPENID = value;
            }
        }

        /// <summary>
		/// 推送账户名称
		/// </summary>
        [DataMember]
        public string PUSH_USERNAME
        {
            get
            {
                return _PUSH_USERNAME;
            }
            
            /// <summary>
            /// 推送账户名称
            /// </summary>
            set
            {
                // A value that differs only in letter case counts as a change, since the string
                // comparison is ordinal.
                if (_PUSH_USERNAME != value)
                {
                    _PUSH_USERNAME = value;
                    if (!_Deserializing) _Modify_PUSH_USERNAME = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:推送账户名称
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_USERNAME
        {
            get
            {
                return _Modify_PUSH_USERNAME;
            }
            set
            {
                _Modify_PUSH_USERNAME = value;
            }
        }

        /// <summary>
		/// 推送账户手机号
		/// </summary>
        [DataMember]
        public string PUSH_MOBILE
        {
            get
            {
                return _PUSH_MOBILE;
            }
            
            /// <summary>
            /// 推送账户手机号
            /// </summary>
            set
            {
                // No format check is made on the stored text; any string, including null, is
                // accepted and compared as is.
                if (_PUSH_MOBILE != value)
                {
                    _PUSH_MOBILE = value;
                    if (!_Deserializing) _Modify_PUSH_MOBILE = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:推送账户手机号
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_MOBILE
        {
            get
            {
                return _Modify_PUSH_MOBILE;
            }
            set
            {
                _Modify_PUSH_MOBILE = value;
            }
        }

        /// <summary>
		/// 推送状态
		/// </summary>
        [DataMember]
        public int? PUSH_STATE
        {
            get
            {
                return _PUSH_STATE;
            }
            
            /// <summary>
            /// 推送状态
            /// </summary>
            set
            {
                // int? comparison is lifted, so 0 and null are different states: moving between
                // them stores the value and marks the flag.
                if (_PUSH_STATE != value)
                {
                    _PUSH_STATE = value;
                    if (!_Deserializing) _Modify_PUSH_STATE = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:推送状态
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_STATE
        {
            get
            {
                return _Modify_PUSH_STATE;
            }
            set
            {
                _Modify_PUSH_STATE = value;
            }
        }

        /// <summary>
		/// 描述
		/// </summary>
        [DataMember]
        public string PUSH_DESC
        {
            get
            {
                return _PUSH_DESC;
            }
            
            /// <summary>
            /// 描述
            /// </summary>
            set
            {
                // Follows the same store-on-change rule; null to null is no change and leaves
                // Modify_PUSH_DESC as it was.
                if (_PUSH_DESC != value)
                {
                    _PUSH_DESC = value;
                    if (!_Deserializing) _Modify_PUSH_DESC = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:描述
        /// </summary>
        [DataMember]
        public bool Modify_PUSH_DESC
        {
            get
            {
                return _Modify_PUSH_DESC;
            }
            set
            {
                _Modify_PUSH_DESC = value;
            }
        }

        /// <summary>
		/// 微信公众帐户APPID
		/// </summary>
        [DataMember]
        public string WECHAT_APPID
        {
            get
            {
                return _WECHAT_APPID;
            }
            
            /// <summary>
            /// 微信公众帐户APPID
            /// </summary>
            set
            {
                // The two application id properties use separate flags, so changing one never
                // marks the other.
                if (_WECHAT_APPID != value)
                {
                    _WECHAT_APPID = value;
                    if (!_Deserializing) _Modify_WECHAT_APPID = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:微信公众帐户APPID
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_APPID
        {
            get
            {
                return _Modify_WECHAT_APPID;
            }
            set
            {
                _Modify_WECHAT_APPID = value;
            }
        }

        /// <summary>
		/// 微信公众APP公众账户APPID
		/// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get
            {
                return _WECHATAPP_APPID;
            }
            
            /// <summary>
            /// 微信公众APP公众账户APPID
            /// </summary>
            set
            {
                if (_WECHATAPP_APPID != value)
                {
                    _WECHATAPP_APPID = value;
                    if (!_Deserializing) _Modify_WECHATAPP_APPID = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:微信公众APP公众账户APPID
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
		/// 创建日期
		/// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get
            {
                return _CREATE_DATE;
            }
            
            /// <summary>
            /// 创建日期
            /// </summary>
            set
            {
                // DateTime? equality compares ticks only, so a time with the same ticks but a
                // different Kind is treated as unchanged and does not mark Modify_CREATE_DATE.
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    if (!_Deserializing) _Modify_CREATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:创建日期
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get
            {
                return _Modify_CREATE_DATE;
            }
            set
            {
                // Set directly, so a caller can raise this flag without changing CREATE_DATE or
                // clear it after a write.
                _Modify_CREATE_DATE = value;
            }
        }


        #endregion Model

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Switches setter behaviour before the first member is read in; _Deserializing has no
        /// DataMember attribute, so it is not carried in the serialized data.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Restores flag marking once deserialization completes; if it fails part way this is
        /// skipped, and later setters on the object keep marking nothing.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
