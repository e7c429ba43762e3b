/*
 * Data contract for one T_APPLETROUTE row that carries both column values and per-column change
 * flags. Each setter compares the incoming value with the stored one and, outside deserialization,
 * raises the matching Modify_ flag on a real change. The flags are data members and travel with
 * the values. APPLETROUTE_ID can also be read or written in encrypted form, with the encrypted
 * text cached until the plain id is set again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_APPLETROUTE 的数据实体。
    /// </summary>
    [DataContract]
    public class APPLETROUTE : IAPPLETROUTE, IModifyAPPLETROUTE
    {
        /// <summary>
        /// Holds the last encrypted id; the APPLETROUTE_ID setter nulls it and the getter of
        /// APPLETROUTE_ID_Encrypt refills it.
        /// </summary>
        private string _APPLETROUTE_ID_Encrypt;
        private int? _APPLETROUTE_ID = null;
        private bool _Modify_APPLETROUTE_ID = false;
        /// <summary>
        /// APPLETROUTE_PID and the other value fields are nullable, so null means unset and is
        /// distinct from 0 in every change check.
        /// </summary>
        private int? _APPLETROUTE_PID = null;
        private bool _Modify_APPLETROUTE_PID = false;
        private short? _APPLET_TYPE = null;
        private bool _Modify_APPLET_TYPE = false;
        private int? _APPLET_ID = null;
        private bool _Modify_APPLET_ID = false;
        private short? _APPLETROUTE_TYPE = null;
        private bool _Modify_APPLETROUTE_TYPE = false;
        private string _APPLETROUTE_NAME = null;
        private bool _Modify_APPLETROUTE_NAME = false;
        private string _APPLETROUTE_VALUE = null;
        private bool _Modify_APPLETROUTE_VALUE = false;
        private int? _APPLETROUTE_INDEX = null;
        private bool _Modify_APPLETROUTE_INDEX = false;
        private short? _APPLETROUTE_STATE = null;
        private bool _Modify_APPLETROUTE_STATE = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _APPLETROUTE_DESC = null;
        private bool _Modify_APPLETROUTE_DESC = false;

        /// <summary>
        /// Reading encrypts _APPLETROUTE_ID on demand when the cache is null or empty. Writing
        /// keeps the text and decrypts it into the backing id directly, so no Modify_ flag changes
        /// and the cache holds the text as written. Null or empty text sets the id to null.
        /// </summary>
        [DataMember]
        public string APPLETROUTE_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(this._APPLETROUTE_ID_Encrypt))
                {
                    this._APPLETROUTE_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._APPLETROUTE_ID);
                }
                return this._APPLETROUTE_ID_Encrypt;
            }
            set
            {
                this._APPLETROUTE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._APPLETROUTE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    this._APPLETROUTE_ID = null;
                }
            }
        }

        [DataMember]
        public int? APPLETROUTE_ID
        {
            get { return this._APPLETROUTE_ID; }
            set
            {
                // Only a real change reaches the flag: 7 to 8 raises Modify_APPLETROUTE_ID, null
                // to 7 also does, and 7 to 7 does not.
                if (this._APPLETROUTE_ID != value)
                {
                    this._APPLETROUTE_ID = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_ID = true;
                }
                // This line sits outside the if, so even assigning the same id drops the cached
                // encrypted text and forces it to be rebuilt on the next read.
                this._APPLETROUTE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Public get and set let a caller inspect or reset the flag; the APPLETROUTE_ID setter can
        /// only raise it.
        /// </summary>
        [DataMember]
        public bool Modify_APPLETROUTE_ID
        {
            get { return this._Modify_APPLETROUTE_ID; }
            set { this._Modify_APPLETROUTE_ID = value; }
        }

        /// <summary>
        /// A parent route id is treated like any other column: moving from null to a value, or back
        /// to null, raises Modify_APPLETROUTE_PID.
        /// </summary>
        [DataMember]
        public int? APPLETROUTE_PID
        {
            get { return this._APPLETROUTE_PID; }
            set
            {
                if (this._APPLETROUTE_PID != value)
                {
                    this._APPLETROUTE_PID = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_PID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETROUTE_PID
        {
            get { return this._Modify_APPLETROUTE_PID; }
            set { this._Modify_APPLETROUTE_PID = value; }
        }

        [DataMember]
        public short? APPLET_TYPE
        {
            get { return this._APPLET_TYPE; }
            set
            {
                if (this._APPLET_TYPE != value)
                {
                    this._APPLET_TYPE = value;
                    if (!_Deserializing) this._Modify_APPLET_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLET_TYPE
        {
            get { return this._Modify_APPLET_TYPE; }
            set { this._Modify_APPLET_TYPE = value; }
        }

        [DataMember]
        public int? APPLET_ID
        {
            get { return this._APPLET_ID; }
            set
            {
                if (this._APPLET_ID != value)
                {
                    this._APPLET_ID = value;
                    if (!_Deserializing) this._Modify_APPLET_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLET_ID
        {
            get { return this._Modify_APPLET_ID; }
            set { this._Modify_APPLET_ID = value; }
        }

        [DataMember]
        public short? APPLETROUTE_TYPE
        {
            get { return this._APPLETROUTE_TYPE; }
            set
            {
                // APPLETROUTE_TYPE has its own flag, separate from APPLET_TYPE's, so changing one
                // never marks the other.
                if (this._APPLETROUTE_TYPE != value)
                {
                    this._APPLETROUTE_TYPE = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETROUTE_TYPE
        {
            get { return this._Modify_APPLETROUTE_TYPE; }
            set { this._Modify_APPLETROUTE_TYPE = value; }
        }

        [DataMember]
        public string APPLETROUTE_NAME
        {
            get { return this._APPLETROUTE_NAME; }
            set
            {
                if (this._APPLETROUTE_NAME != value)
                {
                    this._APPLETROUTE_NAME = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETROUTE_NAME
        {
            get { return this._Modify_APPLETROUTE_NAME; }
            set { this._Modify_APPLETROUTE_NAME = value; }
        }

        [DataMember]
        public string APPLETROUTE_VALUE
        {
            get { return this._APPLETROUTE_VALUE; }
            set
            {
                // Values compare by string content; null and an empty string differ and raise the
                // flag.
                if (this._APPLETROUTE_VALUE != value)
                {
                    this._APPLETROUTE_VALUE = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_VALUE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETROUTE_VALUE
        {
            get { return this._Modify_APPLETROUTE_VALUE; }
            set { this._Modify_APPLETROUTE_VALUE = value; }
        }

        [DataMember]
        public int? APPLETROUTE_INDEX
        {
            get { return this._APPLETROUTE_INDEX; }
            set
            {
                // Changing APPLETROUTE_INDEX raises only its own flag; no other field or cache is
                // touched.
                if (this._APPLETROUTE_INDEX != value)
                {
                    this._APPLETROUTE_INDEX = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_INDEX = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETROUTE_INDEX
        {
            get { return this._Modify_APPLETROUTE_INDEX; }
            set { this._Modify_APPLETROUTE_INDEX = value; }
        }

        [DataMember]
        public short? APPLETROUTE_STATE
        {
            get { return this._APPLETROUTE_STATE; }
            set
            {
                if (this._APPLETROUTE_STATE != value)
                {
                    this._APPLETROUTE_STATE = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_APPLETROUTE_STATE
        {
            get { return this._Modify_APPLETROUTE_STATE; }
            set { this._Modify_APPLETROUTE_STATE = value; }
        }

        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // OPERATE_DATE uses the same exact comparison, so any difference in ticks raises
                // Modify_OPERATE_DATE.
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
        public string APPLETROUTE_DESC
        {
            get { return this._APPLETROUTE_DESC; }
            set
            {
                if (this._APPLETROUTE_DESC != value)
                {
                    this._APPLETROUTE_DESC = value;
                    if (!_Deserializing) this._Modify_APPLETROUTE_DESC = true;
                }
            }
        }

        /// <summary>
        /// Flags never reset on their own: a value that is set and then restored still reports
        /// Modify_APPLETROUTE_DESC as true until cleared here.
        /// </summary>
        [DataMember]
        public bool Modify_APPLETROUTE_DESC
        {
            get { return this._Modify_APPLETROUTE_DESC; }
            set { this._Modify_APPLETROUTE_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Set before the serializer assigns any member, so each value setter stores its value
        /// without touching the flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Cleared after the last member is assigned; from then on, ordinary assignments raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
