/*
 * Holds one group push record as a data contract: the public platform ID, the list of pushed
 * modules, staff and time columns, and a description. Each column property, apart from the
 * encrypted ID string, carries a Modify_ flag that its setter raises when the value really changes
 * and no deserialization is running. The flags are only raised, never lowered, by the value
 * setters. The record ID is also exposed as encrypted text, produced and decoded through
 * RealEstate_Extend and cached until the ID is assigned again. The OnDeserializing and
 * OnDeserialized callbacks bracket a serializer run so that incoming values do not raise flags.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// 微信推送表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public  class GROUPPUSH : IGROUPPUSH, IModifyGROUPPUSH
    {
        #region 私有变量

        /// <summary>
        /// Cache of the encrypted ID text; null or empty means it is stale and must be rebuilt from
        /// _GROUPPUSH_ID.
        /// </summary>
        private string _GROUPPUSH_ID_Encrypt;
        [System.Runtime.Serialization.DataMember]
        public string GROUPPUSH_ID_Encrypt
        {
            get
            {
                // The first read after the cache was cleared encrypts the current ID and stores
                // the result; later reads reuse it until the ID setter clears it again.
                if (string.IsNullOrEmpty(_GROUPPUSH_ID_Encrypt))
                {
                    _GROUPPUSH_ID_Encrypt = RealEstate_Extend.ToEncrypt(_GROUPPUSH_ID);
                }
                return _GROUPPUSH_ID_Encrypt;
            }
            set
            {
                // Text assigned here wins over the previous ID: it is kept as given and decoded
                // into the backing field without the change check, so Modify_GROUPPUSH_ID stays as
                // it was. Null or empty text sets the ID to null.
                _GROUPPUSH_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _GROUPPUSH_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _GROUPPUSH_ID = null;
            }
        }

        private Int32? _GROUPPUSH_ID;
        [System.Runtime.Serialization.DataMember]
        public Int32? GROUPPUSH_ID
        {
            get { return _GROUPPUSH_ID; }
            set
            {
                if (_GROUPPUSH_ID != value)
                {
                    _GROUPPUSH_ID = value;
                    if (!_Deserializing) _Modify_GROUPPUSH_ID = true;
                }
                // Cleared even when the same ID is assigned again, so the encrypted form is always
                // recomputed from the ID that was set last. When a serializer sets GROUPPUSH_ID
                // and then GROUPPUSH_ID_Encrypt, the text that arrives last decides the ID.
                _GROUPPUSH_ID_Encrypt = null;
            }
        }

        private bool _Modify_GROUPPUSH_ID;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_GROUPPUSH_ID
        {
            get { return _Modify_GROUPPUSH_ID; }
            set { _Modify_GROUPPUSH_ID = value; }
        }

        private Int32? _WECHATPUBLICSIGN_ID;
        /// <summary>
        /// 微信公共平台ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? WECHATPUBLICSIGN_ID
        {
            get { return _WECHATPUBLICSIGN_ID; }
            set
            {
                // Lifted nullable comparison: null against null is no change, while null against 3
                // is a change that sets the flag.
                if (_WECHATPUBLICSIGN_ID != value)
                {
                    _WECHATPUBLICSIGN_ID = value;
                    if (!_Deserializing) _Modify_WECHATPUBLICSIGN_ID = true;
                }
            }
        }

        private bool _Modify_WECHATPUBLICSIGN_ID;
        /// <summary>
        /// 微信公共平台ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get { return _Modify_WECHATPUBLICSIGN_ID; }
            set { _Modify_WECHATPUBLICSIGN_ID = value; }
        }

        private string _PUSHMODULE_IDS;
        /// <summary>
        /// 模块ID集合
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PUSHMODULE_IDS
        {
            get { return _PUSHMODULE_IDS; }
            set
            {
                // The list is held as one string and compared as a whole, so any difference in the
                // text, even one only in the order of the IDs it lists, counts as a change.
                if (_PUSHMODULE_IDS != value)
                {
                    _PUSHMODULE_IDS = value;
                    if (!_Deserializing) _Modify_PUSHMODULE_IDS = true;
                }
            }
        }

        private bool _Modify_PUSHMODULE_IDS;
        /// <summary>
        /// 模块ID集合
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PUSHMODULE_IDS
        {
            get { return _Modify_PUSHMODULE_IDS; }
            set { _Modify_PUSHMODULE_IDS = value; }
        }

        private DateTime? _ADDTIME;
        /// <summary>
        /// 添加时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // Equality of DateTime values compares ticks only, so the same instant stored with
                // a different Kind is treated as unchanged.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    if (!_Deserializing) _Modify_ADDTIME = true;
                }
            }
        }

        private bool _Modify_ADDTIME;
        /// <summary>
        /// 添加时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }

        private Int32? _STAFF_ID;
        /// <summary>
        /// 员工ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 员工ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private string _STAFF_NAME;
        /// <summary>
        /// 员工名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STAFF_NAME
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

        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 员工名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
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

        private string _GROUPPUSH_DESC;
        [System.Runtime.Serialization.DataMember]
        public string GROUPPUSH_DESC
        {
            get { return _GROUPPUSH_DESC; }
            set
            {
                // An ordinal string comparison decides the change; null and an empty string
                // differ, so either one replacing the other sets the flag.
                if (_GROUPPUSH_DESC != value)
                {
                    _GROUPPUSH_DESC = value;
                    if (!_Deserializing) _Modify_GROUPPUSH_DESC = true;
                }
            }
        }

        private bool _Modify_GROUPPUSH_DESC;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_GROUPPUSH_DESC
        {
            get { return _Modify_GROUPPUSH_DESC; }
            set { _Modify_GROUPPUSH_DESC = value; }
        }

        #endregion Model

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so setters then store values while
        /// leaving the incoming Modify_ flags as they arrive.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Lowers the guard after all members are assigned; from then on, assignments by callers
        /// flag their columns again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
