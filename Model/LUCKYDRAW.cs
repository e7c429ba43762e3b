/*
 * Represents one T_LUCKYDRAW row as a data contract built from nullable values and matching
 * Modify_ change flags. A value setter compares the incoming value with the stored one. Only on a
 * difference does it store the value and, unless a deserialization is in progress, set the
 * matching flag. Flags stay set until a caller writes false to the Modify_ property. The key can
 * also be read and written as the encrypted string LUCKYDRAW_ID_Encrypt, which RealEstate_Extend
 * produces on demand from LUCKYDRAW_ID and decodes back into it. The two serialization callbacks
 * at the end switch flag raising off and on around deserialization.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_LUCKYDRAW 的数据实体。
    /// </summary>
    [DataContract]
    public class LUCKYDRAW : ILUCKYDRAW, IModifyLUCKYDRAW
    {
        /// <summary>
        /// Encrypted key cache, filled on the first read of LUCKYDRAW_ID_Encrypt and emptied by
        /// each LUCKYDRAW_ID assignment.
        /// </summary>
        private string _LUCKYDRAW_ID_Encrypt;
        /// <summary>
        /// Integer key; the Encrypt setter writes it without touching _Modify_LUCKYDRAW_ID.
        /// </summary>
        private int? _LUCKYDRAW_ID = null;
        /// <summary>
        /// Starts false like every other _Modify_ field here, so only assignments made after
        /// construction or deserialization mark the key as changed.
        /// </summary>
        private bool _Modify_LUCKYDRAW_ID = false;
        private string _LUCKYDRAW_NAME = null;
        private bool _Modify_LUCKYDRAW_NAME = false;
        /// <summary>
        /// Start and end dates are independent; nothing here checks that the start falls before the
        /// end or that either one is set.
        /// </summary>
        private DateTime? _LUCKYDRAW_STARTDATE = null;
        private bool _Modify_LUCKYDRAW_STARTDATE = false;
        private DateTime? _LUCKYDRAW_ENDDATE = null;
        private bool _Modify_LUCKYDRAW_ENDDATE = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        private int? _WECHATAPPSIGN_ID = null;
        private bool _Modify_WECHATAPPSIGN_ID = false;
        private string _WECHATAPPSIGN_NAME = null;
        private bool _Modify_WECHATAPPSIGN_NAME = false;
        private string _WECHATAPP_APPID = null;
        private bool _Modify_WECHATAPP_APPID = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _LUCKYDRAW_DESC = null;
        private bool _Modify_LUCKYDRAW_DESC = false;

        /// <summary>
        /// Read path: when the cache is null or empty, RealEstate_Extend.ToEncrypt(_LUCKYDRAW_ID)
        /// fills it, and later reads return the cached string until LUCKYDRAW_ID is set. Write
        /// path: a non-empty string is cached and decrypted into the key with ToDecryptInt32; null
        /// or empty clears the key. Neither path raises a change flag.
        /// </summary>
        [DataMember]
        public string LUCKYDRAW_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._LUCKYDRAW_ID_Encrypt))
                {
                    this._LUCKYDRAW_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._LUCKYDRAW_ID);
                }
                return this._LUCKYDRAW_ID_Encrypt;
            }
            set
            {
                // The given string is cached before decryption, so a later read returns it as
                // given rather than re-encrypting the decoded key.
                this._LUCKYDRAW_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._LUCKYDRAW_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the key instead of decrypting. The empty value
                    // left in the cache makes the next read call ToEncrypt again.
                    this._LUCKYDRAW_ID = null;
                }
            }
        }

        /// <summary>
        /// The cache is cleared outside the comparison, so even a same-value assignment forces the
        /// next encrypted read to call ToEncrypt again.
        /// </summary>
        [DataMember]
        public int? LUCKYDRAW_ID
        {
            get { return this._LUCKYDRAW_ID; }
            set
            {
                // Example: with the key null, setting 12 stores it, raises the flag and clears the
                // cache. Setting 12 again stores nothing and raises no flag, but the cache is
                // still cleared.
                if (this._LUCKYDRAW_ID != value)
                {
                    this._LUCKYDRAW_ID = value;
                    if (!_Deserializing) this._Modify_LUCKYDRAW_ID = true;
                }
                this._LUCKYDRAW_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Writing false here resets the change mark for the key without changing the key.
        /// </summary>
        [DataMember]
        public bool Modify_LUCKYDRAW_ID
        {
            get { return this._Modify_LUCKYDRAW_ID; }
            set { this._Modify_LUCKYDRAW_ID = value; }
        }

        /// <summary>
        /// Names use ordinal string equality, so a difference only in case or whitespace still
        /// stores the value and raises the flag.
        /// </summary>
        [DataMember]
        public string LUCKYDRAW_NAME
        {
            get { return this._LUCKYDRAW_NAME; }
            set
            {
                if (this._LUCKYDRAW_NAME != value)
                {
                    this._LUCKYDRAW_NAME = value;
                    if (!_Deserializing) this._Modify_LUCKYDRAW_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LUCKYDRAW_NAME
        {
            get { return this._Modify_LUCKYDRAW_NAME; }
            set { this._Modify_LUCKYDRAW_NAME = value; }
        }

        /// <summary>
        /// DateTime? comparison: null against a date is a change, and two dates count as equal when
        /// their ticks match, whatever their Kind.
        /// </summary>
        [DataMember]
        public DateTime? LUCKYDRAW_STARTDATE
        {
            get { return this._LUCKYDRAW_STARTDATE; }
            set
            {
                if (this._LUCKYDRAW_STARTDATE != value)
                {
                    this._LUCKYDRAW_STARTDATE = value;
                    if (!_Deserializing) this._Modify_LUCKYDRAW_STARTDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LUCKYDRAW_STARTDATE
        {
            get { return this._Modify_LUCKYDRAW_STARTDATE; }
            set { this._Modify_LUCKYDRAW_STARTDATE = value; }
        }

        [DataMember]
        public DateTime? LUCKYDRAW_ENDDATE
        {
            get { return this._LUCKYDRAW_ENDDATE; }
            set
            {
                if (this._LUCKYDRAW_ENDDATE != value)
                {
                    this._LUCKYDRAW_ENDDATE = value;
                    if (!_Deserializing) this._Modify_LUCKYDRAW_ENDDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LUCKYDRAW_ENDDATE
        {
            get { return this._Modify_LUCKYDRAW_ENDDATE; }
            set { this._Modify_LUCKYDRAW_ENDDATE = value; }
        }

        /// <summary>
        /// OWNERUNIT_ID and OWNERUNIT_NAME are separate members; setting one neither updates the
        /// other nor raises its flag.
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get { return this._OWNERUNIT_ID; }
            set
            {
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
        public int? WECHATAPPSIGN_ID
        {
            get { return this._WECHATAPPSIGN_ID; }
            set
            {
                if (this._WECHATAPPSIGN_ID != value)
                {
                    this._WECHATAPPSIGN_ID = value;
                    if (!_Deserializing) this._Modify_WECHATAPPSIGN_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATAPPSIGN_ID
        {
            get { return this._Modify_WECHATAPPSIGN_ID; }
            set { this._Modify_WECHATAPPSIGN_ID = value; }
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

        /// <summary>
        /// WECHATAPP_APPID is kept as text with no format check, so any string or null is stored.
        /// </summary>
        [DataMember]
        public string WECHATAPP_APPID
        {
            get { return this._WECHATAPP_APPID; }
            set
            {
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
        public int? STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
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

        /// <summary>
        /// OPERATE_DATE is set only by callers or the serializer; the class never stamps it with
        /// the current time.
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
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
        public string LUCKYDRAW_DESC
        {
            get { return this._LUCKYDRAW_DESC; }
            set
            {
                if (this._LUCKYDRAW_DESC != value)
                {
                    this._LUCKYDRAW_DESC = value;
                    if (!_Deserializing) this._Modify_LUCKYDRAW_DESC = true;
                }
            }
        }

        /// <summary>
        /// Last flag pair; like the others, this Modify_ property is a DataMember, so the received
        /// flag is restored as sent.
        /// </summary>
        [DataMember]
        public bool Modify_LUCKYDRAW_DESC
        {
            get { return this._Modify_LUCKYDRAW_DESC; }
            set { this._Modify_LUCKYDRAW_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Sets the guard before members arrive, so setters store incoming values without raising
        /// flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Clears the guard once the object is complete, so assignments made afterwards are tracked
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
