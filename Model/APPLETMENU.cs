/*
 * Data contract for one T_APPLETMENU row that records which columns a caller has changed. Every
 * column has a nullable backing field and a paired Modify_ flag. A setter raises the flag only
 * when the new value differs and the object is not being deserialized, so flags that arrive with
 * serialized data are kept as sent. The menu id can also travel in encrypted form, and the plain
 * and encrypted ids are kept in step by a cache that the id setter clears.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_APPLETMENU 的数据实体。
    /// </summary>
    [DataContract]
    public class APPLETMENU : IAPPLETMENU, IModifyAPPLETMENU
    {
        /// <summary>
        /// Cached encrypted form of _APPLETMENU_ID; null or empty means it is recomputed on the
        /// next read.
        /// </summary>
        private string _APPLETMENU_ID_Encrypt;
        /// <summary>
        /// Every value field starts null and every flag false, so a new instance reports no changed
        /// columns until a setter runs.
        /// </summary>
        private int? _APPLETMENU_ID = null;
        private bool _Modify_APPLETMENU_ID = false;
        private int? _MODULE_ID = null;
        private bool _Modify_MODULE_ID = false;
        private string _APPLETMENU_NAME = null;
        private bool _Modify_APPLETMENU_NAME = false;
        private string _APPLETMENU_IMAGEPATH = null;
        private bool _Modify_APPLETMENU_IMAGEPATH = false;
        private string _APPLETMENU_IMAGEDEFAULT = null;
        private bool _Modify_APPLETMENU_IMAGEDEFAULT = false;
        private string _APPLETMENU_HOMEURL = null;
        private bool _Modify_APPLETMENU_HOMEURL = false;
        private int? _APPLETMENU_INDEX = null;
        private bool _Modify_APPLETMENU_INDEX = false;
        private short? _APPLETMENU_STATE = null;
        private bool _Modify_APPLETMENU_STATE = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _APPLETMENU_DESC = null;
        private bool _Modify_APPLETMENU_DESC = false;

        /// <summary>
        /// The getter encrypts the current _APPLETMENU_ID only when the cache is null or empty,
        /// then keeps the result. The setter stores the text and decrypts it straight into
        /// _APPLETMENU_ID, bypassing the APPLETMENU_ID setter, so Modify_APPLETMENU_ID is not
        /// raised. Null or empty text sets the id to null.
        /// </summary>
        [DataMember]
        public string APPLETMENU_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._APPLETMENU_ID_Encrypt))
                {
                    this._APPLETMENU_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._APPLETMENU_ID);
                }
                return this._APPLETMENU_ID_Encrypt;
            }
            set
            {
                this._APPLETMENU_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._APPLETMENU_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._APPLETMENU_ID = null;
                }
            }
        }

        [DataMember]
        public int? APPLETMENU_ID
        {
            get { return this._APPLETMENU_ID; }
            set
            {
                // Nullable comparison treats null and a value as different, so null to 5 raises
                // the flag while 5 to 5 does not.
                if (this._APPLETMENU_ID != value)
                {
                    this._APPLETMENU_ID = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_ID = true;
                }
                // The cache is cleared on every set, even when the value is unchanged, so the next
                // read of APPLETMENU_ID_Encrypt re-encrypts the current id.
                this._APPLETMENU_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The flag is a data member with a public setter, so it is serialized with the entity and
        /// a caller can clear or raise it directly. The value setters never lower it.
        /// </summary>
        [DataMember]
        public bool Modify_APPLETMENU_ID
        {
            get { return this._Modify_APPLETMENU_ID; }
            set { this._Modify_APPLETMENU_ID = value; }
        }

        [DataMember]
        public int? MODULE_ID
        {
            get { return this._MODULE_ID; }
            set
            {
                // Setting a column back to its earlier value leaves the flag raised, because
                // setters only ever set flags to true.
                if (this._MODULE_ID != value)
                {
                    this._MODULE_ID = value;
                    if (!_Deserializing) this._Modify_MODULE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MODULE_ID
        {
            get { return this._Modify_MODULE_ID; }
            set { this._Modify_MODULE_ID = value; }
        }

        [DataMember]
        public string APPLETMENU_NAME
        {
            get { return this._APPLETMENU_NAME; }
            set
            {
                if (this._APPLETMENU_NAME != value)
                {
                    // Strings compare by content, so assigning an equal name leaves the flag
                    // alone. Null and an empty string count as different and do raise it.
                    this._APPLETMENU_NAME = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETMENU_NAME
        {
            get { return this._Modify_APPLETMENU_NAME; }
            set { this._Modify_APPLETMENU_NAME = value; }
        }

        [DataMember]
        public string APPLETMENU_IMAGEPATH
        {
            get { return this._APPLETMENU_IMAGEPATH; }
            set
            {
                if (this._APPLETMENU_IMAGEPATH != value)
                {
                    this._APPLETMENU_IMAGEPATH = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_IMAGEPATH = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETMENU_IMAGEPATH
        {
            get { return this._Modify_APPLETMENU_IMAGEPATH; }
            set { this._Modify_APPLETMENU_IMAGEPATH = value; }
        }

        [DataMember]
        public string APPLETMENU_IMAGEDEFAULT
        {
            get { return this._APPLETMENU_IMAGEDEFAULT; }
            set
            {
                if (this._APPLETMENU_IMAGEDEFAULT != value)
                {
                    this._APPLETMENU_IMAGEDEFAULT = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_IMAGEDEFAULT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETMENU_IMAGEDEFAULT
        {
            get { return this._Modify_APPLETMENU_IMAGEDEFAULT; }
            set { this._Modify_APPLETMENU_IMAGEDEFAULT = value; }
        }

        [DataMember]
        public string APPLETMENU_HOMEURL
        {
            get { return this._APPLETMENU_HOMEURL; }
            set
            {
                if (this._APPLETMENU_HOMEURL != value)
                {
                    this._APPLETMENU_HOMEURL = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_HOMEURL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETMENU_HOMEURL
        {
            get { return this._Modify_APPLETMENU_HOMEURL; }
            set { this._Modify_APPLETMENU_HOMEURL = value; }
        }

        [DataMember]
        public int? APPLETMENU_INDEX
        {
            get { return this._APPLETMENU_INDEX; }
            set
            {
                if (this._APPLETMENU_INDEX != value)
                {
                    this._APPLETMENU_INDEX = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETMENU_INDEX
        {
            get { return this._Modify_APPLETMENU_INDEX; }
            set { this._Modify_APPLETMENU_INDEX = value; }
        }

        [DataMember]
        public short? APPLETMENU_STATE
        {
            get { return this._APPLETMENU_STATE; }
            set
            {
                if (this._APPLETMENU_STATE != value)
                {
                    this._APPLETMENU_STATE = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETMENU_STATE
        {
            get { return this._Modify_APPLETMENU_STATE; }
            set { this._Modify_APPLETMENU_STATE = value; }
        }

        /// <summary>
        /// DateTime? comparison is exact, so a time differing by a single tick counts as a change.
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
        public string APPLETMENU_DESC
        {
            get { return this._APPLETMENU_DESC; }
            set
            {
                if (this._APPLETMENU_DESC != value)
                {
                    this._APPLETMENU_DESC = value;
                    if (!_Deserializing) this._Modify_APPLETMENU_DESC = true;
                }
            }
        }

        /// <summary>
        /// Like each Modify_ property, this flag only reports what changed; nothing in this class
        /// reads it.
        /// </summary>
        [DataMember]
        public bool Modify_APPLETMENU_DESC
        {
            get { return this._Modify_APPLETMENU_DESC; }
            set { this._Modify_APPLETMENU_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned during deserialization, turning off flag updates in
        /// every value setter.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs once all members are set, so later assignments made by code raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
