/*
 * Holds one record of an owner unit, service part and shop as a serializable data contract that
 * remembers which of its columns have been changed. Each column value sits in a nullable backing
 * field paired with a boolean flag. A setter raises the flag only when the stored value really
 * changes and no deserialization is under way, and only the public Modify_ setters ever lower a
 * flag. The primary id also has an encrypted string form that is computed lazily from the id and,
 * when assigned, is decoded back into the id. The two deserialization callbacks surround the
 * serializer's member assignments so that values and flags arrive exactly as they were sent.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_OWNERSERVERPARTSHOP 的数据实体。
    /// </summary>
    [DataContract]
    public class OWNERSERVERPARTSHOP : IOWNERSERVERPARTSHOP, IModifyOWNERSERVERPARTSHOP
    {
        /// <summary>
        /// Cached encrypted form of the id; null or empty means not yet computed, and the
        /// OWNERSERVERPARTSHOP_ID setter resets it to null.
        /// </summary>
        private string _OWNERSERVERPARTSHOP_ID_Encrypt;
        private int? _OWNERSERVERPARTSHOP_ID = null;
        /// <summary>
        /// All flags start false, so a newly constructed instance reports no changed columns until
        /// a setter stores a different value.
        /// </summary>
        private bool _Modify_OWNERSERVERPARTSHOP_ID = false;
        private int? _AUTOTYPE_ID = null;
        private bool _Modify_AUTOTYPE_ID = false;
        private string _AUTOTYPE_NAME = null;
        private bool _Modify_AUTOTYPE_NAME = false;
        private int? _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _OWNERUNIT_ID = null;
        private bool _Modify_OWNERUNIT_ID = false;
        private string _OWNERUNIT_NAME = null;
        private bool _Modify_OWNERUNIT_NAME = false;
        private int? _SERVERPART_HOSTID = null;
        private bool _Modify_SERVERPART_HOSTID = false;
        private int? _PROVINCE_BUSINESSCODE = null;
        private bool _Modify_PROVINCE_BUSINESSCODE = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME = null;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE = false;
        private string _OWNERSERVERPARTSHOP_DESC = null;
        private bool _Modify_OWNERSERVERPARTSHOP_DESC = false;

        /// <summary>
        /// Both the encrypted string and the raw id are data members, so a serialized instance
        /// carries both forms of the same key.
        /// </summary>
        [DataMember]
        public string OWNERSERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                // An empty string counts as not cached, so if ToEncrypt yields an empty or null
                // string the encryption is redone on every read.
                if (string.IsNullOrEmpty(this._OWNERSERVERPARTSHOP_ID_Encrypt))
                {
                    // Reads the backing field rather than the property, so filling the cache
                    // changes neither the id nor its flag.
                    this._OWNERSERVERPARTSHOP_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._OWNERSERVERPARTSHOP_ID);
                }
                return this._OWNERSERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                // The caller's string is kept as given, so the getter returns it unchanged instead
                // of re-encrypting the decoded id.
                this._OWNERSERVERPARTSHOP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly and bypasses the OWNERSERVERPARTSHOP_ID
                    // setter, so the id changes while Modify_OWNERSERVERPARTSHOP_ID stays as it
                    // was and the string just stored stays cached.
                    this._OWNERSERVERPARTSHOP_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the id, and here too the id's modified flag is
                    // left untouched.
                    this._OWNERSERVERPARTSHOP_ID = null;
                }
            }
        }

        /// <summary>
        /// This member and the encrypted one both write the same backing id, so during
        /// deserialization the one assigned later decides the id; this setter also clears the
        /// cached string, and a later encrypted assignment restores it.
        /// </summary>
        [DataMember]
        public int? OWNERSERVERPARTSHOP_ID
        {
            get { return this._OWNERSERVERPARTSHOP_ID; }
            set
            {
                // Lifted comparison on int?: null to 5 and 5 to null count as changes, while null
                // to null and 5 to 5 do not.
                if (this._OWNERSERVERPARTSHOP_ID != value)
                {
                    this._OWNERSERVERPARTSHOP_ID = value;
                    // A raised flag stays raised even when a later set restores the earlier value:
                    // 7, then 8, then 7 leaves the flag true.
                    if (!_Deserializing) this._Modify_OWNERSERVERPARTSHOP_ID = true;
                }
                // Runs whether or not the value changed, so any assignment, even of the same id,
                // makes the next read of OWNERSERVERPARTSHOP_ID_Encrypt encrypt the current id
                // again.
                this._OWNERSERVERPARTSHOP_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The flags are data members as well, so the record of changed columns survives a
        /// serialize and deserialize round trip along with the values.
        /// </summary>
        [DataMember]
        public bool Modify_OWNERSERVERPARTSHOP_ID
        {
            get { return this._Modify_OWNERSERVERPARTSHOP_ID; }
            // Setting a flag leaves its value alone, so a caller can mark a column as changed
            // without touching it, or clear the mark; no other code in the class lowers a flag.
            set { this._Modify_OWNERSERVERPARTSHOP_ID = value; }
        }

        [DataMember]
        public int? AUTOTYPE_ID
        {
            get { return this._AUTOTYPE_ID; }
            set
            {
                if (this._AUTOTYPE_ID != value)
                {
                    this._AUTOTYPE_ID = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_ID
        {
            get { return this._Modify_AUTOTYPE_ID; }
            set { this._Modify_AUTOTYPE_ID = value; }
        }

        [DataMember]
        public string AUTOTYPE_NAME
        {
            get { return this._AUTOTYPE_NAME; }
            set
            {
                // String != compares by ordinal value, so null and "" are different values and
                // switching between them raises the flag, as does a change of letter case alone.
                if (this._AUTOTYPE_NAME != value)
                {
                    this._AUTOTYPE_NAME = value;
                    if (!_Deserializing) this._Modify_AUTOTYPE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AUTOTYPE_NAME
        {
            get { return this._Modify_AUTOTYPE_NAME; }
            set { this._Modify_AUTOTYPE_NAME = value; }
        }

        [DataMember]
        public int? PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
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
        public int? SERVERPART_HOSTID
        {
            get { return this._SERVERPART_HOSTID; }
            set
            {
                if (this._SERVERPART_HOSTID != value)
                {
                    this._SERVERPART_HOSTID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_HOSTID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_HOSTID
        {
            get { return this._Modify_SERVERPART_HOSTID; }
            set { this._Modify_SERVERPART_HOSTID = value; }
        }

        [DataMember]
        public int? PROVINCE_BUSINESSCODE
        {
            get { return this._PROVINCE_BUSINESSCODE; }
            set
            {
                if (this._PROVINCE_BUSINESSCODE != value)
                {
                    this._PROVINCE_BUSINESSCODE = value;
                    if (!_Deserializing) this._Modify_PROVINCE_BUSINESSCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_BUSINESSCODE
        {
            get { return this._Modify_PROVINCE_BUSINESSCODE; }
            set { this._Modify_PROVINCE_BUSINESSCODE = value; }
        }

        [DataMember]
        public int? SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }

        [DataMember]
        public string SERVERPART_CODE
        {
            get { return this._SERVERPART_CODE; }
            set
            {
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return this._Modify_SERVERPART_CODE; }
            set { this._Modify_SERVERPART_CODE = value; }
        }

        [DataMember]
        public string SERVERPART_NAME
        {
            get { return this._SERVERPART_NAME; }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return this._Modify_SERVERPART_NAME; }
            set { this._Modify_SERVERPART_NAME = value; }
        }

        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return this._SERVERPARTSHOP_ID; }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return this._Modify_SERVERPARTSHOP_ID; }
            set { this._Modify_SERVERPARTSHOP_ID = value; }
        }

        [DataMember]
        public string SHOPCODE
        {
            get { return this._SHOPCODE; }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return this._Modify_SHOPCODE; }
            set { this._Modify_SHOPCODE = value; }
        }

        [DataMember]
        public string SHOPNAME
        {
            get { return this._SHOPNAME; }
            set
            {
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return this._Modify_SHOPNAME; }
            set { this._Modify_SHOPNAME = value; }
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

        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // Equality of DateTime compares ticks only, so assigning the same instant with a
                // different DateTimeKind is not a change and leaves the flag alone.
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
        public string OWNERSERVERPARTSHOP_DESC
        {
            get { return this._OWNERSERVERPARTSHOP_DESC; }
            set
            {
                if (this._OWNERSERVERPARTSHOP_DESC != value)
                {
                    this._OWNERSERVERPARTSHOP_DESC = value;
                    // Like every other column setter, this one skips only the flag during
                    // deserialization; the value itself is still stored.
                    if (!_Deserializing) this._Modify_OWNERSERVERPARTSHOP_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OWNERSERVERPARTSHOP_DESC
        {
            get { return this._Modify_OWNERSERVERPARTSHOP_DESC; }
            set { this._Modify_OWNERSERVERPARTSHOP_DESC = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// The serializer calls this before it assigns any member, so from here until
        /// OnDeserialized every column setter stores values without raising flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Called after all members have been assigned, so setters called later by ordinary
            // code raise flags again.
            _Deserializing = false;
        }
    }
}
