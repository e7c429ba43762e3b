/*
 * Keeps one record of this table as a data contract in which every column property is tracked by
 * its own Modify_ flag. Value setters store a new value only when it differs from the current one
 * and then raise the flag. During deserialization they leave flags as received. WECHATAPPSIGN_ID
 * is the one column with a second, encrypted string form: the getter builds it from the ID on
 * demand and caches it, the setter decodes it back into the ID, and assigning the ID through its
 * property drops the cache. The flags are public and writable, so they can be read and reset from
 * outside.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_WECHATAPPSIGN 的数据实体。
    /// </summary>
    [DataContract]
    public class WECHATAPPSIGN : IWECHATAPPSIGN, IModifyWECHATAPPSIGN
    {
        /// <summary>
        /// Cache of the encrypted ID text; a null or empty value means the next read rebuilds it
        /// from _WECHATAPPSIGN_ID.
        /// </summary>
        private string _WECHATAPPSIGN_ID_Encrypt;
        private string _APPGUID = null;
        private bool _Modify_APPGUID = false;
        private string _APPNAME = null;
        private bool _Modify_APPNAME = false;
        private int? _WECHATAPPSIGN_ID = null;
        private bool _Modify_WECHATAPPSIGN_ID = false;
        private string _WECHATAPPSIGN_CODE = null;
        private bool _Modify_WECHATAPPSIGN_CODE = false;
        private string _WECHATAPPSIGN_NAME = null;
        private bool _Modify_WECHATAPPSIGN_NAME = false;
        private int? _WECHATPUBLICSIGN_ID = null;
        private bool _Modify_WECHATPUBLICSIGN_ID = false;
        private string _WECHATAPP_APPID = null;
        private bool _Modify_WECHATAPP_APPID = false;
        private string _WECHATAPP_APPSECRET = null;
        private bool _Modify_WECHATAPP_APPSECRET = false;
        private string _INTERFACE_ADDRESS = null;
        private bool _Modify_INTERFACE_ADDRESS = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        /// <summary>
        /// Dates are nullable, so null marks a date never assigned rather than a default such as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _ADDTIME = null;
        private bool _Modify_ADDTIME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _WECHATAPPSIGN_DESC = null;
        private bool _Modify_WECHATAPPSIGN_DESC = false;

        /// <summary>
        /// A data member like the plain ID, so a serialized record carries both. On
        /// deserialization, whichever of the two is assigned later decides the stored ID and the
        /// cache.
        /// </summary>
        [DataMember]
        public string WECHATAPPSIGN_ID_Encrypt
        {
            get
            {
                // The only rebuild condition is a null or empty cache; the getter does not check
                // that a cached string still matches the ID.
                if (string.IsNullOrEmpty(this._WECHATAPPSIGN_ID_Encrypt))
                {
                    this._WECHATAPPSIGN_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._WECHATAPPSIGN_ID);
                }
                return this._WECHATAPPSIGN_ID_Encrypt;
            }
            set
            {
                // Stored as the cache before decoding, so the text read back is the text written,
                // not a fresh encryption of the decoded number.
                this._WECHATAPPSIGN_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Goes straight to the field, bypassing the WECHATAPPSIGN_ID setter: no
                    // comparison, no cache clear and no change to Modify_WECHATAPPSIGN_ID.
                    this._WECHATAPPSIGN_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the ID; the empty cache then makes the next
                    // read call ToEncrypt on null.
                    this._WECHATAPPSIGN_ID = null;
                }
            }
        }

        [DataMember]
        public string APPGUID
        {
            get { return this._APPGUID; }
            set
            {
                // Ordinal and case-sensitive: two GUID strings that differ only in letter case
                // count as different and raise Modify_APPGUID.
                if (this._APPGUID != value)
                {
                    this._APPGUID = value;
                    if (!_Deserializing) this._Modify_APPGUID = true;
                }
            }
        }

        /// <summary>
        /// Independent of the value: assigning true here marks APPGUID as changed even if the value
        /// was never set.
        /// </summary>
        [DataMember]
        public bool Modify_APPGUID
        {
            get { return this._Modify_APPGUID; }
            set { this._Modify_APPGUID = value; }
        }

        [DataMember]
        public string APPNAME
        {
            get { return this._APPNAME; }
            set
            {
                if (this._APPNAME != value)
                {
                    this._APPNAME = value;
                    if (!_Deserializing) this._Modify_APPNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPNAME
        {
            get { return this._Modify_APPNAME; }
            set { this._Modify_APPNAME = value; }
        }

        [DataMember]
        public int? WECHATAPPSIGN_ID
        {
            get { return this._WECHATAPPSIGN_ID; }
            set
            {
                // Example: with 3 stored and 7 incoming, 7 is stored and Modify_WECHATAPPSIGN_ID
                // is set to true outside deserialization. Assigning null after that is also a
                // change.
                if (this._WECHATAPPSIGN_ID != value)
                {
                    this._WECHATAPPSIGN_ID = value;
                    if (!_Deserializing) this._Modify_WECHATAPPSIGN_ID = true;
                }
                // Outside the if, so even assigning the current ID clears the cache, and the next
                // encrypted read recomputes it through ToEncrypt.
                this._WECHATAPPSIGN_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised by the WECHATAPPSIGN_ID setter but not by WECHATAPPSIGN_ID_Encrypt, so an ID
        /// supplied only in encrypted form is not flagged.
        /// </summary>
        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return this._Modify_WECHATAPPSIGN_ID; }
            set { this._Modify_WECHATAPPSIGN_ID = value; }
        }

        [DataMember]
        public string WECHATAPPSIGN_CODE
        {
            get { return this._WECHATAPPSIGN_CODE; }
            set
            {
                if (this._WECHATAPPSIGN_CODE != value)
                {
                    this._WECHATAPPSIGN_CODE = value;
                    if (!_Deserializing) this._Modify_WECHATAPPSIGN_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPPSIGN_CODE
        {
            get { return this._Modify_WECHATAPPSIGN_CODE; }
            set { this._Modify_WECHATAPPSIGN_CODE = value; }
        }

        [DataMember]
        public string WECHATAPPSIGN_NAME
        {
            get { return this._WECHATAPPSIGN_NAME; }
            set
            {
                if (this._WECHATAPPSIGN_NAME != value)
                {
                    this._WECHATAPPSIGN_NAME = value;
                    if (!_Deserializing) this._Modify_WECHATAPPSIGN_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPPSIGN_NAME
        {
            get { return this._Modify_WECHATAPPSIGN_NAME; }
            set { this._Modify_WECHATAPPSIGN_NAME = value; }
        }

        [DataMember]
        public int? WECHATPUBLICSIGN_ID
        {
            get { return this._WECHATPUBLICSIGN_ID; }
            set
            {
                // WECHATPUBLICSIGN_ID is a plain tracked int? with no encrypted counterpart; null
                // and 0 are distinct values here.
                if (this._WECHATPUBLICSIGN_ID != value)
                {
                    this._WECHATPUBLICSIGN_ID = value;
                    if (!_Deserializing) this._Modify_WECHATPUBLICSIGN_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATPUBLICSIGN_ID
        {
            get { return this._Modify_WECHATPUBLICSIGN_ID; }
            set { this._Modify_WECHATPUBLICSIGN_ID = value; }
        }

        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return this._WECHATAPP_APPID; }
            set
            {
                // Stored exactly as given with no trimming or format check, so "x" and "x " are
                // different and the second assignment raises the flag.
                if (this._WECHATAPP_APPID != value)
                {
                    this._WECHATAPP_APPID = value;
                    if (!_Deserializing) this._Modify_WECHATAPP_APPID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPP_APPID
        {
            get { return this._Modify_WECHATAPP_APPID; }
            set { this._Modify_WECHATAPP_APPID = value; }
        }

        [DataMember]
        public string WECHATAPP_APPSECRET
        {
            get { return this._WECHATAPP_APPSECRET; }
            set
            {
                if (this._WECHATAPP_APPSECRET != value)
                {
                    this._WECHATAPP_APPSECRET = value;
                    if (!_Deserializing) this._Modify_WECHATAPP_APPSECRET = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPP_APPSECRET
        {
            get { return this._Modify_WECHATAPP_APPSECRET; }
            set { this._Modify_WECHATAPP_APPSECRET = value; }
        }

        [DataMember]
        public string INTERFACE_ADDRESS
        {
            get { return this._INTERFACE_ADDRESS; }
            set
            {
                // Kept as an unparsed string; the setter only compares and stores it.
                if (this._INTERFACE_ADDRESS != value)
                {
                    this._INTERFACE_ADDRESS = value;
                    if (!_Deserializing) this._Modify_INTERFACE_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_INTERFACE_ADDRESS
        {
            get { return this._Modify_INTERFACE_ADDRESS; }
            set { this._Modify_INTERFACE_ADDRESS = value; }
        }

        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                // On a fresh instance the stored value is null, so the first assignment of any
                // number, including 0, raises Modify_PROVINCE_CODE.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return this._Modify_PROVINCE_CODE; }
            set { this._Modify_PROVINCE_CODE = value; }
        }

        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return this._OWNERUNIT_ID; }
            set
            {
                // OWNERUNIT_ID and OWNERUNIT_NAME are tracked separately; changing one flags only
                // that one, and nothing keeps the name in step with the ID.
                if (this._OWNERUNIT_ID != value)
                {
                    this._OWNERUNIT_ID = value;
                    if (!_Deserializing) this._Modify_OWNERUNIT_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            get { return this._Modify_OWNERUNIT_ID; }
            set { this._Modify_OWNERUNIT_ID = value; }
        }

        [DataMember]
        public string OWNERUNIT_NAME
        {
            get { return this._OWNERUNIT_NAME; }
            set
            {
                if (this._OWNERUNIT_NAME != value)
                {
                    this._OWNERUNIT_NAME = value;
                    if (!_Deserializing) this._Modify_OWNERUNIT_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return this._Modify_OWNERUNIT_NAME; }
            set { this._Modify_OWNERUNIT_NAME = value; }
        }

        [DataMember]
        public DateTime? ADDTIME
        {
            get { return this._ADDTIME; }
            set
            {
                // DateTime? != compares ticks only, so a value with the same ticks but another
                // DateTimeKind is treated as equal. Nothing is stored and Modify_ADDTIME stays as
                // it was.
                if (this._ADDTIME != value)
                {
                    this._ADDTIME = value;
                    if (!_Deserializing) this._Modify_ADDTIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADDTIME
        {
            get { return this._Modify_ADDTIME; }
            set { this._Modify_ADDTIME = value; }
        }

        [DataMember]
        public int? STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                // Each staff column has its own flag; setting STAFF_ID does not flag STAFF_NAME or
                // OPERATE_DATE.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        [DataMember]
        public string STAFF_NAME
        {
            get { return this._STAFF_NAME; }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // OPERATE_DATE is never stamped here; it changes only when assigned, under the
                // same ticks-only comparison as ADDTIME.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        [DataMember]
        public string WECHATAPPSIGN_DESC
        {
            get { return this._WECHATAPPSIGN_DESC; }
            set
            {
                // Null to empty and empty to null both count as changes, since string != treats
                // them as different.
                if (this._WECHATAPPSIGN_DESC != value)
                {
                    this._WECHATAPPSIGN_DESC = value;
                    if (!_Deserializing) this._Modify_WECHATAPPSIGN_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPPSIGN_DESC
        {
            get { return this._Modify_WECHATAPPSIGN_DESC; }
            set { this._Modify_WECHATAPPSIGN_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Opens the window in which value setters store what they receive without raising any
        /// Modify_ flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Closes that window; assignments made after deserialization are tracked as changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
