/*
 * Stores a set of nullable text, number and date values as a data contract that tracks which
 * values were changed. Each value property has a paired Modify_ boolean that its setter raises
 * when a different value is assigned, and both are serialized. The serialization callbacks switch
 * _Deserializing on and off so that setters do not raise flags while the serializer fills the
 * object. The numeric id and its encoded string share a cache that each side keeps in step with
 * the other.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    // 说明：推送CID
    [DataContract]
    public class APPCID : IAPPCID, IModifyAPPCID
    {
        #region 定义字段

        /// <summary> ID_Encrypt </summary>
        private String _APPCID_ID_Encrypt;

        /// <summary> ID </summary>
        private Int32? _APPCID_ID;
        /// <summary>
        /// This flag is raised only through the APPCID_ID setter. Setting APPCID_APPCID_ID_Encrypt
        /// changes the id without raising it.
        /// </summary>
        private Boolean _Modify_APPCID_ID;

        /// <summary> APP管理编号 </summary>
        private Int32? _APPMANAGE_ID;
        private Boolean _Modify_APPMANAGE_ID;

        /// <summary> APP编号 </summary>
        private String _APPGUID;
        private Boolean _Modify_APPGUID;

        /// <summary> APP类型（1：IOS；2：Android） </summary>
        private Int32? _APP_TYPE;
        private Boolean _Modify_APP_TYPE;

        /// <summary> 萤石云成员编号 </summary>
        private Int32? _MEMBERSHIP_ID;
        private Boolean _Modify_MEMBERSHIP_ID;

        /// <summary> 萤石云成员用户名 </summary>
        private String _MEMBERSHIP_CID;
        private Boolean _Modify_MEMBERSHIP_CID;

        /// <summary> 令牌 </summary>
        private String _USER_TOKEN;
        private Boolean _Modify_USER_TOKEN;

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
        private String _APPCID_DESC;
        private Boolean _Modify_APPCID_DESC;

        #endregion

        #region 定义属性

        /// <summary> ID_Encrypt </summary>
        [DataMember]
        public String APPCID_ID_Encrypt
        {
            get
            {
                // A null or empty cache means no string has been set or computed since the last id
                // change, so it is recomputed from the current numeric id.
                if (String.IsNullOrEmpty(_APPCID_ID_Encrypt))
                {
                    // Caching the result means repeated reads call ToEncrypt once per id change.
                    _APPCID_ID_Encrypt = _APPCID_ID.ToEncrypt();
                }

                return _APPCID_ID_Encrypt;
            }
            set
            {
                // The caller's string is kept verbatim as the cache, so reading it back returns
                // the same text rather than a re-encoding of the decoded number.
                _APPCID_ID_Encrypt = value;
                
                if (!String.IsNullOrEmpty(value))
                {
                    // The field is written directly, so neither Modify_APPCID_ID is raised nor the
                    // cache just stored cleared, as the APPCID_ID setter would do.
                    _APPCID_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null string leaves no id at all, which keeps the cache and id
                    // consistent.
                    _APPCID_ID = null;
                }
            }
        }

        /// <summary> ID </summary>
        [DataMember]
        public Int32? APPCID_ID
        {
            get { return _APPCID_ID; }
            set
            {
                // The lifted != makes null to null a no-op, while null to a number or one number
                // to another counts as a change.
                if (_APPCID_ID != value)
                {
                    _APPCID_ID = value;
                    if (!_Deserializing) _Modify_APPCID_ID = true;
                }
                // Clearing the cache even when the value is unchanged lets the getter rebuild the
                // string from whatever id was assigned last.
                _APPCID_ID_Encrypt = null;
            }
        }

        /// <summary> 修改APPCID_ID </summary>
        [DataMember]
        public Boolean Modify_APPCID_ID
        {
            // Assigning false here is the only way shown to clear the flag once a setter has
            // raised it.
            set { _Modify_APPCID_ID = value; }
            get { return _Modify_APPCID_ID; }
        }

        /// <summary> APP管理编号 </summary>
        [DataMember]
        public Int32? APPMANAGE_ID
        {
            get { return _APPMANAGE_ID; }
            set
            {
                if (_APPMANAGE_ID != value)
                {
                    _APPMANAGE_ID = value;
                    if (!_Deserializing) _Modify_APPMANAGE_ID = true;
                }
            }
        }

        /// <summary> 修改APPMANAGE_ID </summary>
        [DataMember]
        public Boolean Modify_APPMANAGE_ID
        {
            set { _Modify_APPMANAGE_ID = value; }
            get { return _Modify_APPMANAGE_ID; }
        }

        /// <summary> APP编号 </summary>
        [DataMember]
        public String APPGUID
        {
            get { return _APPGUID; }
            set
            {
                if (_APPGUID != value)
                {
                    _APPGUID = value;
                    if (!_Deserializing) _Modify_APPGUID = true;
                }
            }
        }

        /// <summary> 修改APPGUID </summary>
        [DataMember]
        public Boolean Modify_APPGUID
        {
            set { _Modify_APPGUID = value; }
            get { return _Modify_APPGUID; }
        }

        /// <summary> APP类型（1：IOS；2：Android） </summary>
        [DataMember]
        public Int32? APP_TYPE
        {
            get { return _APP_TYPE; }
            set
            {
                // A change from 1 to 2, or from null to either value, raises Modify_APP_TYPE. No
                // check limits the value to the two listed in the comment above, so any Int32 is
                // stored.
                if (_APP_TYPE != value)
                {
                    _APP_TYPE = value;
                    if (!_Deserializing) _Modify_APP_TYPE = true;
                }
            }
        }

        /// <summary> 修改APP_TYPE </summary>
        [DataMember]
        public Boolean Modify_APP_TYPE
        {
            set { _Modify_APP_TYPE = value; }
            get { return _Modify_APP_TYPE; }
        }

        /// <summary> 萤石云成员编号 </summary>
        [DataMember]
        public Int32? MEMBERSHIP_ID
        {
            get { return _MEMBERSHIP_ID; }
            set
            {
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
            set { _Modify_MEMBERSHIP_ID = value; }
            get { return _Modify_MEMBERSHIP_ID; }
        }

        /// <summary> 萤石云成员用户名 </summary>
        [DataMember]
        public String MEMBERSHIP_CID
        {
            get { return _MEMBERSHIP_CID; }
            set
            {
                if (_MEMBERSHIP_CID != value)
                {
                    _MEMBERSHIP_CID = value;
                    if (!_Deserializing) _Modify_MEMBERSHIP_CID = true;
                }
            }
        }

        /// <summary> 修改MEMBERSHIP_CID </summary>
        [DataMember]
        public Boolean Modify_MEMBERSHIP_CID
        {
            set { _Modify_MEMBERSHIP_CID = value; }
            get { return _Modify_MEMBERSHIP_CID; }
        }

        /// <summary> 令牌 </summary>
        [DataMember]
        public String USER_TOKEN
        {
            get { return _USER_TOKEN; }
            set
            {
                // String comparison is by content, so reassigning the same token, even as a
                // different string instance, neither changes the field nor raises the flag.
                if (_USER_TOKEN != value)
                {
                    _USER_TOKEN = value;
                    if (!_Deserializing) _Modify_USER_TOKEN = true;
                }
            }
        }

        /// <summary> 修改USER_TOKEN </summary>
        [DataMember]
        public Boolean Modify_USER_TOKEN
        {
            set { _Modify_USER_TOKEN = value; }
            get { return _Modify_USER_TOKEN; }
        }

        /// <summary> 加入时间 </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // Moving from null to a date or back raises the flag; assigning null over null
                // does nothing.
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
                // Worked case: null to 7 raises Modify_STAFF_ID, 7 to 7 leaves it alone, and 7 to
                // null raises it.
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
        public String APPCID_DESC
        {
            get { return _APPCID_DESC; }
            set
            {
                // The flag stays raised after a change even if the old text is assigned back,
                // since no setter lowers it.
                if (_APPCID_DESC != value)
                {
                    _APPCID_DESC = value;
                    if (!_Deserializing) _Modify_APPCID_DESC = true;
                }
            }
        }

        /// <summary> 修改APPCID_DESC </summary>
        [DataMember]
        public Boolean Modify_APPCID_DESC
        {
            // Because the flag is a [DataMember], its value set on one side of serialization
            // reaches the other side unchanged.
            set { _Modify_APPCID_DESC = value; }
            get { return _Modify_APPCID_DESC; }
        }

        #endregion

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before setting members. Until OnDeserialized runs, setters
        /// only copy values and the serialized Modify_ members alone decide the flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are set, so caller assignments from here on raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
