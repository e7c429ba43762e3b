/*
 * Holds one member distribution record as a data contract in which each column property, apart
 * from the encrypted ID string, carries a Modify_ flag that its setter raises when the value
 * really changes outside deserialization. The numeric record ID also travels as an encrypted
 * string, built lazily through RealEstate_Extend and cached until the ID is assigned again. The
 * two serialization callbacks switch the setters into a mode that stores incoming values without
 * touching their flags.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// 会员分销记录表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public  class DISTRIBUTERECORD : IDISTRIBUTERECORD, IModifyDISTRIBUTERECORD
    {
        #region 私有变量

        private string _DISTRIBUTERECORD_DESC;
        [System.Runtime.Serialization.DataMember]
        public string DISTRIBUTERECORD_DESC
        {
            get { return _DISTRIBUTERECORD_DESC; }
            set
            {
                // A change from null to an empty string, or back, counts as a change and sets the
                // flag.
                if (_DISTRIBUTERECORD_DESC != value)
                {
                    _DISTRIBUTERECORD_DESC = value;
                    if (!_Deserializing) _Modify_DISTRIBUTERECORD_DESC = true;
                }
            }
        }

        private bool _Modify_DISTRIBUTERECORD_DESC;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DISTRIBUTERECORD_DESC
        {
            get { return _Modify_DISTRIBUTERECORD_DESC; }
            set { _Modify_DISTRIBUTERECORD_DESC = value; }
        }

        /// <summary>
        /// Cached encrypted form of _DISTRIBUTERECORD_ID; it is kept in step with the ID by the
        /// getter and by the ID setter, which clears it.
        /// </summary>
        private string _DISTRIBUTERECORD_ID_Encrypt;
        [System.Runtime.Serialization.DataMember]
        public string DISTRIBUTERECORD_ID_Encrypt
        {
            get
            {
                // Empty as well as null forces a rebuild from the current numeric ID, so an empty
                // cached value is recomputed rather than returned.
                if (string.IsNullOrEmpty(_DISTRIBUTERECORD_ID_Encrypt))
                {
                    _DISTRIBUTERECORD_ID_Encrypt = RealEstate_Extend.ToEncrypt(_DISTRIBUTERECORD_ID);
                }
                return _DISTRIBUTERECORD_ID_Encrypt;
            }
            set
            {
                // Stores the text and decodes the ID straight into the backing field, skipping the
                // change check, so Modify_DISTRIBUTERECORD_ID is not touched by this path; empty
                // text yields a null ID.
                _DISTRIBUTERECORD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _DISTRIBUTERECORD_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _DISTRIBUTERECORD_ID = null;
            }
        }

        private Int32? _DISTRIBUTERECORD_ID;
        [System.Runtime.Serialization.DataMember]
        public Int32? DISTRIBUTERECORD_ID
        {
            get { return _DISTRIBUTERECORD_ID; }
            set
            {
                if (_DISTRIBUTERECORD_ID != value)
                {
                    _DISTRIBUTERECORD_ID = value;
                    if (!_Deserializing) _Modify_DISTRIBUTERECORD_ID = true;
                }
                // Clearing the cache on every assignment keeps the encrypted form in step with the
                // ID: after ID 7 is replaced by 8, the next read encrypts 8 instead of returning
                // the text built for 7.
                _DISTRIBUTERECORD_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The ID setter only ever sets this to true; it becomes false again only through this
        /// property's setter.
        /// </summary>
        private bool _Modify_DISTRIBUTERECORD_ID;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DISTRIBUTERECORD_ID
        {
            get { return _Modify_DISTRIBUTERECORD_ID; }
            set { _Modify_DISTRIBUTERECORD_ID = value; }
        }

        private Int32? _DISTRIBUTERECORD_TYPE;
        /// <summary>
        /// 业务类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? DISTRIBUTERECORD_TYPE
        {
            get { return _DISTRIBUTERECORD_TYPE; }
            set
            {
                if (_DISTRIBUTERECORD_TYPE != value)
                {
                    _DISTRIBUTERECORD_TYPE = value;
                    if (!_Deserializing) _Modify_DISTRIBUTERECORD_TYPE = true;
                }
            }
        }

        private bool _Modify_DISTRIBUTERECORD_TYPE;
        /// <summary>
        /// 业务类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DISTRIBUTERECORD_TYPE
        {
            get { return _Modify_DISTRIBUTERECORD_TYPE; }
            set { _Modify_DISTRIBUTERECORD_TYPE = value; }
        }

        private Int32? _MEMBERSHIP_ID;
        /// <summary>
        /// 会员id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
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

        private bool _Modify_MEMBERSHIP_ID;
        /// <summary>
        /// 会员id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set { _Modify_MEMBERSHIP_ID = value; }
        }

        private string _INVITATION_CODE;
        /// <summary>
        /// 关联的邀请人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INVITATION_CODE
        {
            get { return _INVITATION_CODE; }
            set
            {
                if (_INVITATION_CODE != value)
                {
                    _INVITATION_CODE = value;
                    if (!_Deserializing) _Modify_INVITATION_CODE = true;
                }
            }
        }

        private bool _Modify_INVITATION_CODE;
        /// <summary>
        /// 关联的邀请人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_INVITATION_CODE
        {
            get { return _Modify_INVITATION_CODE; }
            set { _Modify_INVITATION_CODE = value; }
        }

        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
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

        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        #endregion Model

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Raises the guard before any member value arrives. The guard is not a data member, so it
        /// is never itself serialized.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Once the read completes, ordinary assignments flag their columns again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
