/*
 * Stores a set of nullable text, number and date values as a data contract that remembers which of
 * them were changed. Each value property has a matching Modify_ boolean that its setter raises
 * when the assigned value differs from the current one, so code holding the object can tell
 * changed fields from untouched ones. The flags are serialized alongside the values. The
 * _Deserializing switch, turned on and off by the two serialization callbacks at the end, keeps
 * setters from raising flags while the serializer fills the object. The id can be read or written
 * either as a number or as an encoded string, and the two properties share a cached string that
 * each keeps in step with the numeric field.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    // 说明：支付宝用户信息
    [DataContract]
    public class ALIPAYUSER : IALIPAYUSER, IModifyALIPAYUSER
    {
        #region 定义字段

        /// <summary> 手机号码 </summary>
        private String _PHONE_NUMBER;
        /// <summary>
        /// Each _Modify_ field like this one starts false and is raised only by its value's setter.
        /// Apart from its own Modify_ property, no code here sets it back to false, so once raised
        /// it stays raised through later edits, including edits back to the original value.
        /// </summary>
        private Boolean _Modify_PHONE_NUMBER;

        /// <summary> 城市 </summary>
        private String _USER_CITY;
        private Boolean _Modify_USER_CITY;

        /// <summary> 省份 </summary>
        private String _USER_PROVINCE;
        private Boolean _Modify_USER_PROVINCE;

        /// <summary> 头像地址 </summary>
        private String _USER_AVATARURL;
        private Boolean _Modify_USER_AVATARURL;

        /// <summary> 加入时间 </summary>
        private DateTime? _ADDTIME;
        private Boolean _Modify_ADDTIME;

        /// <summary> 操作人编号 </summary>
        private Int32? _STAFF_ID;
        private Boolean _Modify_STAFF_ID;

        /// <summary> 操作人姓名 </summary>
        private String _STAFF_NAME;
        private Boolean _Modify_STAFF_NAME;

        /// <summary> 更改时间 </summary>
        private DateTime? _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;

        /// <summary> 备注 </summary>
        private String _ALIPAYUSER_DESC;
        private Boolean _Modify_ALIPAYUSER_DESC;

        /// <summary> ID_Encrypt </summary>
        private String _ALIPAYUSER_ID_Encrypt;

        /// <summary> ID </summary>
        private Int32? _ALIPAYUSER_ID;
        /// <summary>
        /// This flag is not raised when the id arrives through ALIPAYUSER_ID_Encrypt, because that
        /// setter writes _ALIPAYUSER_ID directly instead of going through the ALIPAYUSER_ID setter.
        /// </summary>
        private Boolean _Modify_ALIPAYUSER_ID;

        /// <summary> 小程序编号 </summary>
        private Int32? _ALIPAYMINI_ID;
        private Boolean _Modify_ALIPAYMINI_ID;

        /// <summary> 用户ID </summary>
        private String _USER_ID;
        private Boolean _Modify_USER_ID;

        /// <summary> 用户昵称 </summary>
        private String _NICK_NAME;
        private Boolean _Modify_NICK_NAME;

        /// <summary> 用户性别（1男性，2女性） </summary>
        private Int16? _USER_GENDER;
        private Boolean _Modify_USER_GENDER;

        /// <summary> 萤石云成员编号 </summary>
        private Int32? _MEMBERSHIP_ID;
        private Boolean _Modify_MEMBERSHIP_ID;

        #endregion

        #region 定义属性

        /// <summary> 手机号码 </summary>
        [DataMember]
        public String PHONE_NUMBER
        {
            get { return _PHONE_NUMBER; }
            set
            {
                // Strings are compared by content, so assigning an equal string, or null over
                // null, skips the block and leaves both the field and its flag as they were.
                if (_PHONE_NUMBER != value)
                {
                    _PHONE_NUMBER = value;
                    // Outside deserialization a real change raises the flag. For example, setting
                    // "a" over null raises it; if the flag is then cleared and "a" is set again,
                    // it stays false.
                    if (!_Deserializing) _Modify_PHONE_NUMBER = true;
                }
            }
        }

        /// <summary> 修改PHONE_NUMBER </summary>
        [DataMember]
        public Boolean Modify_PHONE_NUMBER
        {
            // Writing the flag directly is the only way shown to clear it. It can also mark a
            // field as changed without touching its value.
            set { _Modify_PHONE_NUMBER = value; }
            get { return _Modify_PHONE_NUMBER; }
        }

        /// <summary> 城市 </summary>
        [DataMember]
        public String USER_CITY
        {
            get { return _USER_CITY; }
            set
            {
                if (_USER_CITY != value)
                {
                    _USER_CITY = value;
                    if (!_Deserializing) _Modify_USER_CITY = true;
                }
            }
        }

        /// <summary> 修改USER_CITY </summary>
        [DataMember]
        public Boolean Modify_USER_CITY
        {
            set { _Modify_USER_CITY = value; }
            get { return _Modify_USER_CITY; }
        }

        /// <summary> 省份 </summary>
        [DataMember]
        public String USER_PROVINCE
        {
            get { return _USER_PROVINCE; }
            set
            {
                if (_USER_PROVINCE != value)
                {
                    _USER_PROVINCE = value;
                    // As with every value setter here, the flag records only that the value
                    // changed, not what it was before, so no old value is kept.
                    if (!_Deserializing) _Modify_USER_PROVINCE = true;
                }
            }
        }

        /// <summary> 修改USER_PROVINCE </summary>
        [DataMember]
        public Boolean Modify_USER_PROVINCE
        {
            set { _Modify_USER_PROVINCE = value; }
            get { return _Modify_USER_PROVINCE; }
        }

        /// <summary> 头像地址 </summary>
        [DataMember]
        public String USER_AVATARURL
        {
            get { return _USER_AVATARURL; }
            set
            {
                if (_USER_AVATARURL != value)
                {
                    _USER_AVATARURL = value;
                    if (!_Deserializing) _Modify_USER_AVATARURL = true;
                }
            }
        }

        /// <summary> 修改USER_AVATARURL </summary>
        [DataMember]
        public Boolean Modify_USER_AVATARURL
        {
            set { _Modify_USER_AVATARURL = value; }
            get { return _Modify_USER_AVATARURL; }
        }

        /// <summary> 加入时间 </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // The lifted != on DateTime? treats two nulls as equal and a null against a date
                // as different. Clearing a set date therefore raises the flag, while clearing an
                // already-null date does nothing.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    if (!_Deserializing) _Modify_ADDTIME = true;
                }
            }
        }

        /// <summary> 修改ADDTIME </summary>
        [DataMember]
        public Boolean Modify_ADDTIME
        {
            set { _Modify_ADDTIME = value; }
            get { return _Modify_ADDTIME; }
        }

        /// <summary> 操作人编号 </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // Worked case for Int32?: null to 5 raises the flag, 5 to 5 does nothing, and 5 to
                // null raises it again.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary> 修改STAFF_ID </summary>
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            set { _Modify_STAFF_ID = value; }
            get { return _Modify_STAFF_ID; }
        }

        /// <summary> 操作人姓名 </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary> 修改STAFF_NAME </summary>
        [DataMember]
        public Boolean Modify_STAFF_NAME
        {
            set { _Modify_STAFF_NAME = value; }
            get { return _Modify_STAFF_NAME; }
        }

        /// <summary> 更改时间 </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary> 修改OPERATE_DATE </summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            set { _Modify_OPERATE_DATE = value; }
            get { return _Modify_OPERATE_DATE; }
        }

        /// <summary> 备注 </summary>
        [DataMember]
        public String ALIPAYUSER_DESC
        {
            get { return _ALIPAYUSER_DESC; }
            set
            {
                if (_ALIPAYUSER_DESC != value)
                {
                    _ALIPAYUSER_DESC = value;
                    if (!_Deserializing) _Modify_ALIPAYUSER_DESC = true;
                }
            }
        }

        /// <summary> 修改ALIPAYUSER_DESC </summary>
        [DataMember]
        public Boolean Modify_ALIPAYUSER_DESC
        {
            set { _Modify_ALIPAYUSER_DESC = value; }
            get { return _Modify_ALIPAYUSER_DESC; }
        }

        /// <summary> ID_Encrypt </summary>
        [DataMember]
        public String ALIPAYUSER_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt only when it is null or empty. The ALIPAYUSER_ID setter
                // nulls it, so the next read after an id change recomputes it from the current id.
                if (String.IsNullOrEmpty(_ALIPAYUSER_ID_Encrypt))
                {
                    // The result is stored, so later reads return the same string without calling
                    // ToEncrypt again until the cache is cleared.
                    _ALIPAYUSER_ID_Encrypt = _ALIPAYUSER_ID.ToEncrypt();
                }

                return _ALIPAYUSER_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as-is, so the getter later returns exactly
                // what was set rather than a fresh encoding of the decoded id.
                _ALIPAYUSER_ID_Encrypt = value;
                
                if (!String.IsNullOrEmpty(value))
                {
                    // Writing the field directly bypasses the ALIPAYUSER_ID setter. As a result,
                    // Modify_ALIPAYUSER_ID is not raised and the cache just stored is not cleared.
                    _ALIPAYUSER_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string also clears the id, so the cache and the id never
                    // disagree about whether an id is present.
                    _ALIPAYUSER_ID = null;
                }
            }
        }

        /// <summary> ID </summary>
        [DataMember]
        public Int32? ALIPAYUSER_ID
        {
            get { return _ALIPAYUSER_ID; }
            set
            {
                if (_ALIPAYUSER_ID != value)
                {
                    _ALIPAYUSER_ID = value;
                    if (!_Deserializing) _Modify_ALIPAYUSER_ID = true;
                }
                // This sits outside the if, so the cache is dropped even when the same id is
                // assigned again. Whichever of ALIPAYUSER_ID and ALIPAYUSER_ID_Encrypt is set last
                // decides both the id and the string the getter returns next.
                _ALIPAYUSER_ID_Encrypt = null;
            }
        }

        /// <summary> 修改ALIPAYUSER_ID </summary>
        [DataMember]
        public Boolean Modify_ALIPAYUSER_ID
        {
            set { _Modify_ALIPAYUSER_ID = value; }
            get { return _Modify_ALIPAYUSER_ID; }
        }

        /// <summary> 小程序编号 </summary>
        [DataMember]
        public Int32? ALIPAYMINI_ID
        {
            get { return _ALIPAYMINI_ID; }
            set
            {
                if (_ALIPAYMINI_ID != value)
                {
                    _ALIPAYMINI_ID = value;
                    if (!_Deserializing) _Modify_ALIPAYMINI_ID = true;
                }
            }
        }

        /// <summary> 修改ALIPAYMINI_ID </summary>
        [DataMember]
        public Boolean Modify_ALIPAYMINI_ID
        {
            set { _Modify_ALIPAYMINI_ID = value; }
            get { return _Modify_ALIPAYMINI_ID; }
        }

        /// <summary> 用户ID </summary>
        [DataMember]
        public String USER_ID
        {
            get { return _USER_ID; }
            set
            {
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    if (!_Deserializing) _Modify_USER_ID = true;
                }
            }
        }

        /// <summary> 修改USER_ID </summary>
        [DataMember]
        public Boolean Modify_USER_ID
        {
            set { _Modify_USER_ID = value; }
            get { return _Modify_USER_ID; }
        }

        /// <summary> 用户昵称 </summary>
        [DataMember]
        public String NICK_NAME
        {
            get { return _NICK_NAME; }
            set
            {
                if (_NICK_NAME != value)
                {
                    _NICK_NAME = value;
                    if (!_Deserializing) _Modify_NICK_NAME = true;
                }
            }
        }

        /// <summary> 修改NICK_NAME </summary>
        [DataMember]
        public Boolean Modify_NICK_NAME
        {
            set { _Modify_NICK_NAME = value; }
            get { return _Modify_NICK_NAME; }
        }

        /// <summary> 用户性别（1男性，2女性） </summary>
        [DataMember]
        public Int16? USER_GENDER
        {
            get { return _USER_GENDER; }
            set
            {
                // The nullable Int16 comparison works like the other numeric ones: any move
                // between null and a number, or between two different numbers, counts as a change.
                if (_USER_GENDER != value)
                {
                    _USER_GENDER = value;
                    if (!_Deserializing) _Modify_USER_GENDER = true;
                }
            }
        }

        /// <summary> 修改USER_GENDER </summary>
        [DataMember]
        public Boolean Modify_USER_GENDER
        {
            set { _Modify_USER_GENDER = value; }
            get { return _Modify_USER_GENDER; }
        }

        /// <summary> 萤石云成员编号 </summary>
        [DataMember]
        public Int32? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set
            {
                // Setting MEMBERSHIP_ID has no effect on the id or its cached string. Only
                // ALIPAYUSER_ID and ALIPAYUSER_ID_Encrypt touch those.
                if (_MEMBERSHIP_ID != value)
                {
                    _MEMBERSHIP_ID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }

        /// <summary> 修改MEMBERSHIP_ID </summary>
        [DataMember]
        public Boolean Modify_MEMBERSHIP_ID
        {
            // Like the other Modify_ properties, this one is a [DataMember], so a flag set on one
            // side survives serialization to the other.
            set { _Modify_MEMBERSHIP_ID = value; }
            get { return _Modify_MEMBERSHIP_ID; }
        }

        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before it sets any member on the new instance. From here on
        /// the setters copy incoming values without raising flags, so only the serialized Modify_
        /// values decide which flags end up true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Called once all members are set. From this point, assignments by callers raise flags
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
