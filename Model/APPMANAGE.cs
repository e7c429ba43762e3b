/*
 * Holds one application record for the data-contract serializer, pairing each value with a Modify_
 * flag that records whether it was assigned a different value outside deserialization. Value
 * setters compare, store on change and flag; the flags are serialized alongside the values, so the
 * set of changed fields survives a round trip. The id is also exposed as an encrypted string that
 * is cached, rebuilt by RealEstate_Extend.ToEncrypt on demand and decrypted back into the id when
 * assigned. The deserialization callbacks switch flag writing off while the serializer fills the
 * object.
 */
using System;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// 应用
    /// </summary>
    [DataContract]
    public class APPMANAGE : IAPPMANAGE, IModifyAPPMANAGE
    {
        /// <summary>
        /// Encrypted-id cache shared by the APPMANAGE_ID_Encrypt getter and setter and emptied by
        /// the APPMANAGE_ID setter.
        /// </summary>
        private string _APPMANAGE_ID_Encrypt;
        /// <summary>
        /// APPMANAGE_ID加密
        /// </summary>
        [DataMember]
        public string APPMANAGE_ID_Encrypt { 
            get 
            {
                // Null or empty means stale or never built, so the current id is encrypted and
                // kept; the same string is then returned until the id is reassigned.
                if (string.IsNullOrEmpty(_APPMANAGE_ID_Encrypt))
                {
                    _APPMANAGE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_APPMANAGE_ID);
                }
                return _APPMANAGE_ID_Encrypt;
            } 
            // With the serializer's default alphabetical member order, APPMANAGE_ID is read before
            // this member, so when both are present the id is finally set from this string.
            set 
            { 
                _APPMANAGE_ID_Encrypt = value;
                // Decryption goes to _APPMANAGE_ID directly, so Modify_APPMANAGE_ID does not
                // change and the cache keeps the string just written; a null or empty string
                // clears the id instead. Serialization reads the getter, so the stream carries a
                // freshly built string whenever the cache was empty.
                if(!string.IsNullOrEmpty(value))_APPMANAGE_ID = RealEstate_Extend.ToDecryptInt32(value);else _APPMANAGE_ID = null;
            } 
        }

        private int? _APPMANAGE_ID;
        /// <summary>
        /// 应用ID
        /// </summary>
        [DataMember]
        public int? APPMANAGE_ID
        {
            get { return _APPMANAGE_ID; }
            set
            {
                // null to 3 or 3 to 4 counts as a change; reassigning the stored value, including
                // null over null, does not.
                if (_APPMANAGE_ID != value)
                {
                    _APPMANAGE_ID = value;
                    // Skipped while the serializer fills the object so the streamed
                    // Modify_APPMANAGE_ID stands; once set, the mark is never reset here.
                    if (!_Deserializing) _Modify_APPMANAGE_ID = true;
                }

                // Empties the cache on every assignment, changed or not, so the next
                // APPMANAGE_ID_Encrypt read encrypts the id just assigned rather than an earlier
                // one.
                _APPMANAGE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Dirty mark for the id, set by the APPMANAGE_ID setter outside deserialization, by
        /// callers, or from the stream.
        /// </summary>
        private bool _Modify_APPMANAGE_ID;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPMANAGE_ID
        {
            get { return _Modify_APPMANAGE_ID; }
            // Callers reset the mark through this setter; no value setter ever writes false.
            set { _Modify_APPMANAGE_ID = value; }
        }

        /// <summary>
        /// First of the plain value members; each pairs a backing field with its own Modify_ flag
        /// and follows the same compare, store and flag steps.
        /// </summary>
        private string _APP_NAME;
        /// <summary>
        /// APP名称
        /// </summary>
        [DataMember]
        public string APP_NAME
        {
            get { return _APP_NAME; }
            set
            {
                // Ordinal content comparison: "A" to "a" is a change, as is null to the empty
                // string.
                if (_APP_NAME != value)
                {
                    _APP_NAME = value;
                    if (!_Deserializing) _Modify_APP_NAME = true;
                }
            }
        }
        private bool _Modify_APP_NAME;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APP_NAME
        {
            get { return _Modify_APP_NAME; }
            set { _Modify_APP_NAME = value; }
        }

        /// <summary>
        /// Stored as a plain string; the setter checks no format.
        /// </summary>
        private string _APPGUID;
        /// <summary>
        /// 应用GUID
        /// </summary>
        [DataMember]
        public string APPGUID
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
        private bool _Modify_APPGUID;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPGUID
        {
            get { return _Modify_APPGUID; }
            set { _Modify_APPGUID = value; }
        }

        /// <summary>
        /// BUNDLE_ID and BUNDLE_TESTID are separate values, each with its own flag; setting one
        /// leaves the other unchanged.
        /// </summary>
        private string _BUNDLE_ID;
        /// <summary>
        /// 苹果ID
        /// </summary>
        [DataMember]
        public string BUNDLE_ID
        {
            get { return _BUNDLE_ID; }
            set
            {
                if (_BUNDLE_ID != value)
                {
                    _BUNDLE_ID = value;
                    if (!_Deserializing) _Modify_BUNDLE_ID = true;
                }
            }
        }
        private bool _Modify_BUNDLE_ID;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_BUNDLE_ID
        {
            get { return _Modify_BUNDLE_ID; }
            set { _Modify_BUNDLE_ID = value; }
        }

        private string _BUNDLE_TESTID;
        /// <summary>
        /// 苹果测试ID
        /// </summary>
        [DataMember]
        public string BUNDLE_TESTID
        {
            get { return _BUNDLE_TESTID; }
            set
            {
                if (_BUNDLE_TESTID != value)
                {
                    _BUNDLE_TESTID = value;
                    if (!_Deserializing) _Modify_BUNDLE_TESTID = true;
                }
            }
        }
        private bool _Modify_BUNDLE_TESTID;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_BUNDLE_TESTID
        {
            get { return _Modify_BUNDLE_TESTID; }
            set { _Modify_BUNDLE_TESTID = value; }
        }

        /// <summary>
        /// Stored as given; no link format is checked.
        /// </summary>
        private string _UNIVERSAL_LINK;
        /// <summary>
        /// 苹果ULINK
        /// </summary>
        [DataMember]
        public string UNIVERSAL_LINK
        {
            get { return _UNIVERSAL_LINK; }
            set
            {
                if (_UNIVERSAL_LINK != value)
                {
                    _UNIVERSAL_LINK = value;
                    if (!_Deserializing) _Modify_UNIVERSAL_LINK = true;
                }
            }
        }
        private bool _Modify_UNIVERSAL_LINK;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_UNIVERSAL_LINK
        {
            get { return _Modify_UNIVERSAL_LINK; }
            set { _Modify_UNIVERSAL_LINK = value; }
        }

        /// <summary>
        /// ANDROID_APPSIGN and ANDROID_PACKAGENAME are compared and flagged separately.
        /// </summary>
        private string _ANDROID_APPSIGN;
        /// <summary>
        /// Android签名
        /// </summary>
        [DataMember]
        public string ANDROID_APPSIGN
        {
            get { return _ANDROID_APPSIGN; }
            set
            {
                if (_ANDROID_APPSIGN != value)
                {
                    _ANDROID_APPSIGN = value;
                    if (!_Deserializing) _Modify_ANDROID_APPSIGN = true;
                }
            }
        }
        private bool _Modify_ANDROID_APPSIGN;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_ANDROID_APPSIGN
        {
            get { return _Modify_ANDROID_APPSIGN; }
            set { _Modify_ANDROID_APPSIGN = value; }
        }

        private string _ANDROID_PACKAGENAME;
        /// <summary>
        /// ANDROID的PACKAGE_NAME
        /// </summary>
        [DataMember]
        public string ANDROID_PACKAGENAME
        {
            get { return _ANDROID_PACKAGENAME; }
            set
            {
                if (_ANDROID_PACKAGENAME != value)
                {
                    _ANDROID_PACKAGENAME = value;
                    if (!_Deserializing) _Modify_ANDROID_PACKAGENAME = true;
                }
            }
        }
        private bool _Modify_ANDROID_PACKAGENAME;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_ANDROID_PACKAGENAME
        {
            get { return _Modify_ANDROID_PACKAGENAME; }
            set { _Modify_ANDROID_PACKAGENAME = value; }
        }

        private DateTime? _ADDTIME;
        /// <summary>
        /// 添加时间
        /// </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // DateTime? equality compares ticks only, so the same instant with another
                // DateTimeKind is treated as unchanged and the old value, Kind included, is kept.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    if (!_Deserializing) _Modify_ADDTIME = true;
                }
            }
        }
        private bool _Modify_ADDTIME;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }

        /// <summary>
        /// Set independently of STAFF_NAME; nothing here looks one up from the other.
        /// </summary>
        private int? _STAFF_ID;
        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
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
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// A name change alone flags only Modify_STAFF_NAME, not Modify_STAFF_ID.
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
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
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// Separate from ADDTIME; assigning one timestamp never updates or flags the other.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        /// </summary>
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
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// Free-text value using the same compare, store and flag steps as the other strings.
        /// </summary>
        private string _APPMANAGE_DESC;
        /// <summary>
        /// 操作说明
        /// </summary>
        [DataMember]
        public string APPMANAGE_DESC
        {
            get { return _APPMANAGE_DESC; }
            set
            {
                if (_APPMANAGE_DESC != value)
                {
                    _APPMANAGE_DESC = value;
                    if (!_Deserializing) _Modify_APPMANAGE_DESC = true;
                }
            }
        }
        private bool _Modify_APPMANAGE_DESC;
        /// <summary>
        /// 标记是否是外部修改，如果是则连接触发器
        /// </summary>
        [DataMember]
        public bool Modify_APPMANAGE_DESC
        {
            get { return _Modify_APPMANAGE_DESC; }
            set { _Modify_APPMANAGE_DESC = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPMANAGE()
        { }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Called before any member is assigned, turning off flag writes so the Modify_ values
        /// decoded from the stream are the ones kept.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Called after the last member is assigned; setters called from now on mark changes
            // again.
            _Deserializing = false;
        }
    }
}
