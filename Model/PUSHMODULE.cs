/*
 * Represents one push-module row as a data contract whose value properties, apart from the
 * encrypted key, each carry a Modify_ flag. Writing a property stores the value only when it
 * differs from the current one. Outside deserialization it also sets the flag, so the flags
 * accumulate which columns code has touched until a Modify_ setter clears them. _Deserializing,
 * raised by OnDeserializing and lowered by OnDeserialized, lets the serializer fill values without
 * raising flags. The integer key is mirrored by PUSHMODULE_ID_Encrypt, which encrypts the key
 * lazily, caches the result and decrypts strings written to it back into the key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_PUSH_PUSHMODULE 实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class PUSHMODULE : IPUSHMODULE, IModifyPUSHMODULE
    {
         #region Model
        /// <summary>
        /// Encrypted-key cache; cleared by the PUSHMODULE_ID setter and refilled by the getter or
        /// the encrypted setter.
        /// </summary>
        private string _PUSHMODULE_ID_Encrypt;
        /// <summary>
        /// Single key value behind PUSHMODULE_ID and PUSHMODULE_ID_Encrypt, so writing either
        /// property changes what the other reports.
        /// </summary>
        private int? _PUSHMODULE_ID;        
        /// <summary>
        /// Raised only by the PUSHMODULE_ID setter outside deserialization or through
        /// Modify_PUSHMODULE_ID; decoding an encrypted key leaves it alone.
        /// </summary>
        private bool _Modify_PUSHMODULE_ID;
        private int? _WECHATPUBLICSIGN_ID;        
        private bool _Modify_WECHATPUBLICSIGN_ID;
        private string _PUSHMODULE_NAME;        
        private bool _Modify_PUSHMODULE_NAME;
        private string _PUSHMODULE_CODE;        
        private bool _Modify_PUSHMODULE_CODE;
        private string _PUSHMODULE_NUM;        
        private bool _Modify_PUSHMODULE_NUM;
        private int? _PUSHMODULE_INDEX;        
        private bool _Modify_PUSHMODULE_INDEX;
        private int? _PUSHMODULE_STATE;        
        private bool _Modify_PUSHMODULE_STATE;
        private DateTime? _ADDTIME;        
        private bool _Modify_ADDTIME;
        private int? _STAFF_ID;        
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;        
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;        
        private bool _Modify_OPERATE_DATE;
        private string _PUSHMODULE_DESC;        
        private bool _Modify_PUSHMODULE_DESC;


                /// <summary>
        /// 主键[加密]
        /// </summary>
        [DataMember]
        public string PUSHMODULE_ID_Encrypt
        {
            get
            {
                // Both null and empty count as no cache, so the first read after construction or
                // after a key write calls ToEncrypt on _PUSHMODULE_ID.
                if (string.IsNullOrEmpty(_PUSHMODULE_ID_Encrypt))
                {
                    _PUSHMODULE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PUSHMODULE_ID);
                }
                return _PUSHMODULE_ID_Encrypt;
            }
            set
            {
                // The written text becomes the cached value that reads return, and the decoded
                // number replaces the key without raising Modify_PUSHMODULE_ID.
                _PUSHMODULE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _PUSHMODULE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null string clears the key; a later read then encrypts that null
                    // key afresh, because the empty cache counts as missing.
                    _PUSHMODULE_ID = null;
                }
            }
        }

        /// <summary>
		/// 主键
		/// </summary>
        [DataMember]
        public int? PUSHMODULE_ID
        {
            get
            {
                return _PUSHMODULE_ID;
            }
            /// <summary>
            /// 主键
            /// </summary>
            set
            {
                // Changes mark the flag only outside deserialization; for example, null to 12
                // while deserializing stores 12 and leaves the flag as delivered.
                if (_PUSHMODULE_ID != value)
                {
                    _PUSHMODULE_ID = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_ID = true;
                }
                // Runs on every write, changed or not, so a string cached for an earlier key
                // cannot be returned after the key is assigned.
                _PUSHMODULE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 修改标记:主键
        /// </summary>
        [DataMember]
        public bool Modify_PUSHMODULE_ID
        {
            get
            {
                return _Modify_PUSHMODULE_ID;
            }
            set
            {
                // Plain assignment with no comparison; clearing a flag here is the only way it
                // returns to false.
                _Modify_PUSHMODULE_ID = value;
            }
        }

        /// <summary>
		/// 公众账户ID
		/// </summary>
        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            get
            {
                return _WECHATPUBLICSIGN_ID;
            }
            
            /// <summary>
            /// 公众账户ID
            /// </summary>
            set
            {
                // Nullable int comparison: 0 and null differ, so switching between them stores the
                // value and marks the flag.
                if (_WECHATPUBLICSIGN_ID != value)
                {
                    _WECHATPUBLICSIGN_ID = value;
                    if (!_Deserializing) _Modify_WECHATPUBLICSIGN_ID = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:公众账户ID
        /// </summary>
        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get
            {
                return _Modify_WECHATPUBLICSIGN_ID;
            }
            set
            {
                _Modify_WECHATPUBLICSIGN_ID = value;
            }
        }

        /// <summary>
		/// 模块名称
		/// </summary>
        [DataMember]
        public string PUSHMODULE_NAME
        {
            get
            {
                return _PUSHMODULE_NAME;
            }
            
            /// <summary>
            /// 模块名称
            /// </summary>
            set
            {
                // Ordinal content comparison, so text that differs only in case or trailing spaces
                // counts as a change.
                if (_PUSHMODULE_NAME != value)
                {
                    _PUSHMODULE_NAME = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_NAME = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:模块名称
        /// </summary>
        [DataMember]
        public bool Modify_PUSHMODULE_NAME
        {
            get
            {
                return _Modify_PUSHMODULE_NAME;
            }
            set
            {
                // Direct store; setting this true by hand marks the name as changed even if
                // PUSHMODULE_NAME never was.
                _Modify_PUSHMODULE_NAME = value;
            }
        }

        /// <summary>
		/// 模块编码
		/// </summary>
        [DataMember]
        public string PUSHMODULE_CODE
        {
            get
            {
                return _PUSHMODULE_CODE;
            }
            
            /// <summary>
            /// 模块编码
            /// </summary>
            set
            {
                // Assigning the string already held, even a different instance with the same text,
                // leaves Modify_PUSHMODULE_CODE unchanged.
                if (_PUSHMODULE_CODE != value)
                {
                    _PUSHMODULE_CODE = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_CODE = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:模块编码
        /// </summary>
        [DataMember]
        public bool Modify_PUSHMODULE_CODE
        {
            get
            {
                return _Modify_PUSHMODULE_CODE;
            }
            set
            {
                _Modify_PUSHMODULE_CODE = value;
            }
        }

        /// <summary>
		/// 模块编号
		/// </summary>
        [DataMember]
        public string PUSHMODULE_NUM
        {
            get
            {
                return _PUSHMODULE_NUM;
            }
            
            /// <summary>
            /// 模块编号
            /// </summary>
            set
            {
                // The number is held as text, so "01" and "1" are different values and moving
                // between them marks the flag.
                if (_PUSHMODULE_NUM != value)
                {
                    _PUSHMODULE_NUM = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_NUM = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:模块编号
        /// </summary>
        [DataMember]
        public bool Modify_PUSHMODULE_NUM
        {
            get
            {
                return _Modify_PUSHMODULE_NUM;
            }
            set
            {
                _Modify_PUSHMODULE_NUM = value;
            }
        }

        /// <summary>
		/// 模块顺序
		/// </summary>
        [DataMember]
        public int? PUSHMODULE_INDEX
        {
            get
            {
                return _PUSHMODULE_INDEX;
            }
            
            /// <summary>
            /// 模块顺序
            /// </summary>
            set
            {
                // Unlike the short order in the process-detail entity, this order is a full int?;
                // null to null is no change.
                if (_PUSHMODULE_INDEX != value)
                {
                    _PUSHMODULE_INDEX = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_INDEX = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:模块顺序
        /// </summary>
        [DataMember]
        public bool Modify_PUSHMODULE_INDEX
        {
            get
            {
                return _Modify_PUSHMODULE_INDEX;
            }
            set
            {
                _Modify_PUSHMODULE_INDEX = value;
            }
        }

        /// <summary>
		/// 模块状态
		/// </summary>
        [DataMember]
        public int? PUSHMODULE_STATE
        {
            get
            {
                return _PUSHMODULE_STATE;
            }
            
            /// <summary>
            /// 模块状态
            /// </summary>
            set
            {
                // Stored and flagged on any change; no range or allowed-value check is applied to
                // the state number.
                if (_PUSHMODULE_STATE != value)
                {
                    _PUSHMODULE_STATE = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_STATE = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:模块状态
        /// </summary>
        [DataMember]
        public bool Modify_PUSHMODULE_STATE
        {
            get
            {
                return _Modify_PUSHMODULE_STATE;
            }
            set
            {
                _Modify_PUSHMODULE_STATE = value;
            }
        }

        /// <summary>
		/// 添加时间
		/// </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get
            {
                return _ADDTIME;
            }
            
            /// <summary>
            /// 添加时间
            /// </summary>
            set
            {
                // DateTime? equality looks at ticks only, so the same ticks with a different Kind
                // are seen as unchanged and mark nothing.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    if (!_Deserializing) _Modify_ADDTIME = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:添加时间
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
                // Assigning false here drops ADDTIME from the changed columns without altering the
                // stored time.
                _Modify_ADDTIME = value;
            }
        }

        /// <summary>
		/// 操作人ID
		/// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            
            /// <summary>
            /// 操作人ID
            /// </summary>
            set
            {
                // Reassigning the current operator id leaves the flag as it was; only a different
                // value or a move to or from null marks it.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:操作人ID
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
		/// 操作人姓名
		/// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            
            /// <summary>
            /// 操作人姓名
            /// </summary>
            set
            {
                // Kept separate from STAFF_ID: each has its own flag, so changing the name alone
                // marks only Modify_STAFF_NAME.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:操作人姓名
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
		/// 操作时间
		/// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            
            /// <summary>
            /// 操作时间
            /// </summary>
            set
            {
                // Like ADDTIME, compared by ticks only; writing the same ticks again leaves
                // Modify_OPERATE_DATE as it was.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:操作时间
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

        /// <summary>
		/// 描述
		/// </summary>
        [DataMember]
        public string PUSHMODULE_DESC
        {
            get
            {
                return _PUSHMODULE_DESC;
            }
            
            /// <summary>
            /// 描述
            /// </summary>
            set
            {
                // Last value property; the same store-on-change rule applies, and null and empty
                // text differ.
                if (_PUSHMODULE_DESC != value)
                {
                    _PUSHMODULE_DESC = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_DESC = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:描述
        /// </summary>
        [DataMember]
        public bool Modify_PUSHMODULE_DESC
        {
            get
            {
                return _Modify_PUSHMODULE_DESC;
            }
            set
            {
                // Set directly, letting a caller mark or unmark the description without touching
                // its value.
                _Modify_PUSHMODULE_DESC = value;
            }
        }


        #endregion Model

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called by the serializer before members are filled, so every setter it calls stores its
        /// value but leaves its flag to the transmitted one.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called after all members are filled, turning flag marking back on; an exception during
        /// deserialization skips it, leaving _Deserializing true.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
