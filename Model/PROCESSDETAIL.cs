/*
 * Stores one process-detail row as a data contract that pairs each value property, except the
 * encrypted key, with a Modify_ flag. A setter stores a value only when it differs from the
 * current one. Outside deserialization it then raises that property's flag, so the flags record
 * which columns code has changed. OnDeserializing and OnDeserialized bracket deserialization
 * through _Deserializing, so incoming values leave the transmitted flags alone. The key can also
 * be read or written as an encrypted string, which is computed lazily from the integer key and
 * cached until the PROCESSDETAIL_ID setter clears it.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_SYS_PROCESSDETAIL 实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class PROCESSDETAIL : IPROCESSDETAIL, IModifyPROCESSDETAIL
    {
         #region Model
        /// <summary>
        /// Cache of the encrypted key; null or empty means the next read of
        /// PROCESSDETAIL_ID_Encrypt computes it again from _PROCESSDETAIL_ID.
        /// </summary>
        private string _PROCESSDETAIL_ID_Encrypt;
        /// <summary>
        /// Integer key shared by PROCESSDETAIL_ID and PROCESSDETAIL_ID_Encrypt; both setters can
        /// replace it, but only the first raises the key's flag.
        /// </summary>
        private int? _PROCESSDETAIL_ID;        
        private bool _Modify_PROCESSDETAIL_ID;
        private int? _MODULEPOWER_ID;        
        private bool _Modify_MODULEPOWER_ID;
        private int? _PRODEF_ID;        
        private bool _Modify_PRODEF_ID;
        private string _PRODEF_NAME;        
        private bool _Modify_PRODEF_NAME;
        private string _PROCESS_NAME;        
        private bool _Modify_PROCESS_NAME;
        /// <summary>
        /// short? limits the order value to -32768 through 32767, so a larger int must be converted
        /// by the caller before it can be assigned.
        /// </summary>
        private short? _PROCESS_INDEX;        
        private bool _Modify_PROCESS_INDEX;
        private string _PROCESS_DESC;        
        private bool _Modify_PROCESS_DESC;


                /// <summary>
        /// 主键[加密]
        /// </summary>
        [DataMember]
        public string PROCESSDETAIL_ID_Encrypt
        {
            get
            {
                // An empty cache counts as missing, so after the key setter clears it the next
                // read calls ToEncrypt on the current key, including a null key.
                if (string.IsNullOrEmpty(_PROCESSDETAIL_ID_Encrypt))
                {
                    _PROCESSDETAIL_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PROCESSDETAIL_ID);
                }
                return _PROCESSDETAIL_ID_Encrypt;
            }
            set
            {
                // The given string is cached as is, so a later read returns it unchanged instead
                // of re-encrypting the decoded number.
                _PROCESSDETAIL_ID_Encrypt = value;
                // This path writes _PROCESSDETAIL_ID directly and leaves Modify_PROCESSDETAIL_ID
                // untouched; a null or empty string clears the key to null.
                if (!string.IsNullOrEmpty(value))
                {
                    _PROCESSDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    _PROCESSDETAIL_ID = null;
                }
            }
        }

        /// <summary>
		/// 主键
		/// </summary>
        [DataMember]
        public int? PROCESSDETAIL_ID
        {
            get
            {
                return _PROCESSDETAIL_ID;
            }
            /// <summary>
            /// 主键
            /// </summary>
            set
            {
                // Lifted nullable comparison: null to null is no change, while null to 5 or 5 to
                // null counts as one and marks the flag.
                if (_PROCESSDETAIL_ID != value)
                {
                    _PROCESSDETAIL_ID = value;
                    if (!_Deserializing) _Modify_PROCESSDETAIL_ID = true;
                }
                // Cleared even when the value is unchanged, so the encrypted form never outlives a
                // key write; if both key properties are filled in one deserialization, whichever
                // setter runs last decides the key.
                _PROCESSDETAIL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 修改标记:主键
        /// </summary>
        [DataMember]
        public bool Modify_PROCESSDETAIL_ID
        {
            get
            {
                return _Modify_PROCESSDETAIL_ID;
            }
            set
            {
                // Stored with no check, and this setter is the only place in the class where a
                // flag can go back to false.
                _Modify_PROCESSDETAIL_ID = value;
            }
        }

        /// <summary>
		/// 模块权限ID
		/// </summary>
        [DataMember]
        public int? MODULEPOWER_ID
        {
            get
            {
                return _MODULEPOWER_ID;
            }
            
            /// <summary>
            /// 模块权限ID
            /// </summary>
            set
            {
                // Reassigning the current value leaves the flag as it was, so a flag set earlier
                // stays set and an unset one stays unset.
                if (_MODULEPOWER_ID != value)
                {
                    _MODULEPOWER_ID = value;
                    if (!_Deserializing) _Modify_MODULEPOWER_ID = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:模块权限ID
        /// </summary>
        [DataMember]
        public bool Modify_MODULEPOWER_ID
        {
            get
            {
                return _Modify_MODULEPOWER_ID;
            }
            set
            {
                _Modify_MODULEPOWER_ID = value;
            }
        }

        /// <summary>
		/// 定义模式编码
		/// </summary>
        [DataMember]
        public int? PRODEF_ID
        {
            get
            {
                return _PRODEF_ID;
            }
            
            /// <summary>
            /// 定义模式编码
            /// </summary>
            set
            {
                if (_PRODEF_ID != value)
                {
                    _PRODEF_ID = value;
                    // While _Deserializing is true the value is stored but the flag keeps whatever
                    // the serializer assigned.
                    if (!_Deserializing) _Modify_PRODEF_ID = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:定义模式编码
        /// </summary>
        [DataMember]
        public bool Modify_PRODEF_ID
        {
            get
            {
                return _Modify_PRODEF_ID;
            }
            set
            {
                _Modify_PRODEF_ID = value;
            }
        }

        /// <summary>
		/// 定义模式名称
		/// </summary>
        [DataMember]
        public string PRODEF_NAME
        {
            get
            {
                return _PRODEF_NAME;
            }
            
            /// <summary>
            /// 定义模式名称
            /// </summary>
            set
            {
                // Strings compare by content here, so an equal string marks nothing, but null and
                // an empty string differ and do mark the flag.
                if (_PRODEF_NAME != value)
                {
                    _PRODEF_NAME = value;
                    if (!_Deserializing) _Modify_PRODEF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:定义模式名称
        /// </summary>
        [DataMember]
        public bool Modify_PRODEF_NAME
        {
            get
            {
                return _Modify_PRODEF_NAME;
            }
            set
            {
                _Modify_PRODEF_NAME = value;
            }
        }

        /// <summary>
		/// 流程名称
		/// </summary>
        [DataMember]
        public string PROCESS_NAME
        {
            get
            {
                return _PROCESS_NAME;
            }
            
            /// <summary>
            /// 流程名称
            /// </summary>
            set
            {
                if (_PROCESS_NAME != value)
                {
                    _PROCESS_NAME = value;
                    if (!_Deserializing) _Modify_PROCESS_NAME = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:流程名称
        /// </summary>
        [DataMember]
        public bool Modify_PROCESS_NAME
        {
            get
            {
                return _Modify_PROCESS_NAME;
            }
            set
            {
                _Modify_PROCESS_NAME = value;
            }
        }

        /// <summary>
		/// 流程顺序
		/// </summary>
        [DataMember]
        public short? PROCESS_INDEX
        {
            get
            {
                return _PROCESS_INDEX;
            }
            
            /// <summary>
            /// 流程顺序
            /// </summary>
            set
            {
                if (_PROCESS_INDEX != value)
                {
                    _PROCESS_INDEX = value;
                    if (!_Deserializing) _Modify_PROCESS_INDEX = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:流程顺序
        /// </summary>
        [DataMember]
        public bool Modify_PROCESS_INDEX
        {
            get
            {
                return _Modify_PROCESS_INDEX;
            }
            set
            {
                _Modify_PROCESS_INDEX = value;
            }
        }

        /// <summary>
		/// 描述
		/// </summary>
        [DataMember]
        public string PROCESS_DESC
        {
            get
            {
                return _PROCESS_DESC;
            }
            
            /// <summary>
            /// 描述
            /// </summary>
            set
            {
                // Same rule as the other setters: stored and flagged only on a real change,
                // including a change to or from null.
                if (_PROCESS_DESC != value)
                {
                    _PROCESS_DESC = value;
                    if (!_Deserializing) _Modify_PROCESS_DESC = true;
                }
            }
        }
        /// <summary>
        /// 修改标记:描述
        /// </summary>
        [DataMember]
        public bool Modify_PROCESS_DESC
        {
            get
            {
                return _Modify_PROCESS_DESC;
            }
            set
            {
                _Modify_PROCESS_DESC = value;
            }
        }


        #endregion Model

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is read, so each setter the serializer calls finds _Deserializing
        /// true and marks no flag itself.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs once all members are read; later setter calls mark flags again. If deserialization
        /// throws first, this does not run and _Deserializing stays true.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
