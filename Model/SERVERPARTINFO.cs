/*
 * Holds one record of nullable codes, counts, short values and an area, shaped as a data contract,
 * and tracks which values a caller has changed. Each value property other than the encrypted id is
 * paired with a Modify_ flag. Its setter stores a new value and raises that flag only when the
 * value differs from the current one and no deserialization is running, so flags sent with the
 * data arrive as sent. The two deserialization callbacks switch that suppression on and off around
 * the serializer's work. The record id also has a string form that is derived lazily from the id,
 * cached, and dropped whenever the id setter runs.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;

namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// T_SERVERPARTINFO 的数据实体。
    /// </summary>
    [DataContract]
    public class SERVERPARTINFO : ISERVERPARTINFO, IModifySERVERPARTINFO
    {
        /// <summary>
        /// Cache of the encrypted id string; null or empty means it must be rebuilt from
        /// _SERVERPARTINFO_ID on the next read. Unlike every other value it has no Modify flag of
        /// its own.
        /// </summary>
        private string _SERVERPARTINFO_ID_Encrypt;
        /// <summary>
        /// Every value field starts null and every flag false; these initializers equal the CLR
        /// defaults, so an instance created without running them begins in the same state.
        /// </summary>
        private string _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        /// <summary>
        /// Backing store for the record id, written both by the SERVERPARTINFO_ID setter and,
        /// without touching the flag, by the SERVERPARTINFO_ID_Encrypt setter.
        /// </summary>
        private int? _SERVERPARTINFO_ID = null;
        private bool _Modify_SERVERPARTINFO_ID = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private int? _SMALLPARKING = null;
        private bool _Modify_SMALLPARKING = false;
        private int? _PACKING = null;
        private bool _Modify_PACKING = false;
        private int? _TRUCKPACKING = null;
        private bool _Modify_TRUCKPACKING = false;
        private int? _LONGPACKING = null;
        private bool _Modify_LONGPACKING = false;
        private int? _DANPACKING = null;
        private bool _Modify_DANPACKING = false;
        private int? _LIVESTOCKPACKING = null;
        private bool _Modify_LIVESTOCKPACKING = false;
        private int? _TOILETCOUNT = null;
        private bool _Modify_TOILETCOUNT = false;
        private string _BUSINESSTYPE = null;
        private bool _Modify_BUSINESSTYPE = false;
        private int? _DININGROOMCOUNT = null;
        private bool _Modify_DININGROOMCOUNT = false;
        private int? _DININGBXCOUNT = null;
        private bool _Modify_DININGBXCOUNT = false;
        private short? _HASMOTHER = null;
        private bool _Modify_HASMOTHER = false;
        private short? _HASCHILD = null;
        private bool _Modify_HASCHILD = false;
        private short? _HASSHOWERROOM = null;
        private bool _Modify_HASSHOWERROOM = false;
        private short? _HASTHIRDTOILETS = null;
        private bool _Modify_HASTHIRDTOILETS = false;
        private short? _HASWATERROOM = null;
        private bool _Modify_HASWATERROOM = false;
        private short? _HASPILOTLOUNGE = null;
        private bool _Modify_HASPILOTLOUNGE = false;
        private double? _GREENSPACEAREA = null;
        private bool _Modify_GREENSPACEAREA = false;
        private int? _POINTCONTROLCOUNT = null;
        private bool _Modify_POINTCONTROLCOUNT = false;
        private short? _HASBACKGROUNDRADIO = null;
        private bool _Modify_HASBACKGROUNDRADIO = false;
        private short? _HASWIFI = null;
        private bool _Modify_HASWIFI = false;
        private short? _HASMESSAGESEARCH = null;
        private bool _Modify_HASMESSAGESEARCH = false;
        private short? _HASPANTRY = null;
        private bool _Modify_HASPANTRY = false;
        private string _SCENICAREA = null;
        private bool _Modify_SCENICAREA = false;

        /// <summary>
        /// Carries the id as a string, with reads and writes keeping it and the numeric id in step:
        /// a read derives the string from the id, and a write derives the id from the string.
        /// </summary>
        [DataMember]
        public string SERVERPARTINFO_ID_Encrypt
        {
            get
            {
                // Null and empty both count as not cached, so if the encryption call itself yields
                // an empty string, it runs again on every read.
                if (string.IsNullOrEmpty(this._SERVERPARTINFO_ID_Encrypt))
                {
                    // The result is kept, so later reads skip the encryption until the id setter
                    // clears it.
                    this._SERVERPARTINFO_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._SERVERPARTINFO_ID);
                }
                return this._SERVERPARTINFO_ID_Encrypt;
            }
            set
            {
                // The incoming string is cached exactly as given rather than re-encrypted, so a
                // later read returns this same text while the numeric id holds its decrypted
                // value.
                this._SERVERPARTINFO_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly instead of going through
                    // SERVERPARTINFO_ID, so Modify_SERVERPARTINFO_ID keeps its current value and
                    // the cache set just above is not cleared.
                    this._SERVERPARTINFO_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // For example, assigning an empty string leaves SERVERPARTINFO_ID null, and
                    // the next read recomputes the cache from that null id.
                    this._SERVERPARTINFO_ID = null;
                }
            }
        }

        /// <summary>
        /// Assigning a value equal to the current one is ignored entirely. String != compares text,
        /// so a new string instance with the same characters is neither stored nor flagged.
        /// </summary>
        [DataMember]
        public string PROVINCE_CODE
        {
            get { return this._PROVINCE_CODE; }
            set
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    // The flag is only ever raised here, never lowered. It stays true even if the
                    // value is later set back to its original text; only the Modify_ property can
                    // reset it.
                    if (!_Deserializing) this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        /// <summary>
        /// Writable directly, which is the only way to lower a flag or to raise one without
        /// changing the value. As a data member, it is serialized alongside the value it describes.
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get { return this._Modify_PROVINCE_CODE; }
            set { this._Modify_PROVINCE_CODE = value; }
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

        /// <summary>
        /// When a serializer orders members alphabetically, as DataContractSerializer does by
        /// default, this member is read before SERVERPARTINFO_ID_Encrypt. A non-empty encrypted
        /// string then overwrites the id through that property's setter.
        /// </summary>
        [DataMember]
        public int? SERVERPARTINFO_ID
        {
            get { return this._SERVERPARTINFO_ID; }
            set
            {
                // This is a lifted nullable comparison: null against null is equal, while null
                // against 5 is a change. So assigning 5 to a fresh object raises the flag, and
                // assigning 5 again does nothing.
                if (this._SERVERPARTINFO_ID != value)
                {
                    this._SERVERPARTINFO_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTINFO_ID = true;
                }
                // Runs even when the value is unchanged, so any id assignment drops the cached
                // encrypted string, and the next read rebuilds it from the current id.
                this._SERVERPARTINFO_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Assignments through SERVERPARTINFO_ID_Encrypt leave this flag alone, so an id changed
        /// only through the string form is not flagged.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTINFO_ID
        {
            get { return this._Modify_SERVERPARTINFO_ID; }
            set { this._Modify_SERVERPARTINFO_ID = value; }
        }

        /// <summary>
        /// A separate id from SERVERPARTINFO_ID; it has no encrypted form and no cache to
        /// invalidate.
        /// </summary>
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
        public int? SMALLPARKING
        {
            get { return this._SMALLPARKING; }
            set
            {
                // For example, with _SMALLPARKING at 10, setting 12 stores 12 and raises the flag;
                // setting 12 again leaves both the value and the flag untouched.
                if (this._SMALLPARKING != value)
                {
                    this._SMALLPARKING = value;
                    // For example, data carrying SMALLPARKING 8 with Modify_SMALLPARKING false
                    // deserializes to 8 with the flag still false.
                    if (!_Deserializing) this._Modify_SMALLPARKING = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SMALLPARKING
        {
            get { return this._Modify_SMALLPARKING; }
            set { this._Modify_SMALLPARKING = value; }
        }

        [DataMember]
        public int? PACKING
        {
            get { return this._PACKING; }
            set
            {
                if (this._PACKING != value)
                {
                    this._PACKING = value;
                    if (!_Deserializing) this._Modify_PACKING = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PACKING
        {
            get { return this._Modify_PACKING; }
            set { this._Modify_PACKING = value; }
        }

        [DataMember]
        public int? TRUCKPACKING
        {
            get { return this._TRUCKPACKING; }
            set
            {
                if (this._TRUCKPACKING != value)
                {
                    this._TRUCKPACKING = value;
                    if (!_Deserializing) this._Modify_TRUCKPACKING = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TRUCKPACKING
        {
            get { return this._Modify_TRUCKPACKING; }
            set { this._Modify_TRUCKPACKING = value; }
        }

        [DataMember]
        public int? LONGPACKING
        {
            get { return this._LONGPACKING; }
            set
            {
                if (this._LONGPACKING != value)
                {
                    this._LONGPACKING = value;
                    if (!_Deserializing) this._Modify_LONGPACKING = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LONGPACKING
        {
            get { return this._Modify_LONGPACKING; }
            set { this._Modify_LONGPACKING = value; }
        }

        [DataMember]
        public int? DANPACKING
        {
            get { return this._DANPACKING; }
            set
            {
                if (this._DANPACKING != value)
                {
                    this._DANPACKING = value;
                    if (!_Deserializing) this._Modify_DANPACKING = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DANPACKING
        {
            get { return this._Modify_DANPACKING; }
            set { this._Modify_DANPACKING = value; }
        }

        /// <summary>
        /// Each value has its own flag, so changing this count leaves every other Modify_ flag as
        /// it was, and the set of true flags names exactly the edited fields.
        /// </summary>
        [DataMember]
        public int? LIVESTOCKPACKING
        {
            get { return this._LIVESTOCKPACKING; }
            set
            {
                if (this._LIVESTOCKPACKING != value)
                {
                    this._LIVESTOCKPACKING = value;
                    if (!_Deserializing) this._Modify_LIVESTOCKPACKING = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LIVESTOCKPACKING
        {
            get { return this._Modify_LIVESTOCKPACKING; }
            set { this._Modify_LIVESTOCKPACKING = value; }
        }

        /// <summary>
        /// Zero is a real value distinct from null, so going from null to 0 counts as a change and
        /// raises the flag.
        /// </summary>
        [DataMember]
        public int? TOILETCOUNT
        {
            get { return this._TOILETCOUNT; }
            set
            {
                if (this._TOILETCOUNT != value)
                {
                    this._TOILETCOUNT = value;
                    if (!_Deserializing) this._Modify_TOILETCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TOILETCOUNT
        {
            get { return this._Modify_TOILETCOUNT; }
            set { this._Modify_TOILETCOUNT = value; }
        }

        /// <summary>
        /// Null and an empty string are different values here, so replacing null with an empty
        /// string marks the field modified.
        /// </summary>
        [DataMember]
        public string BUSINESSTYPE
        {
            get { return this._BUSINESSTYPE; }
            set
            {
                if (this._BUSINESSTYPE != value)
                {
                    this._BUSINESSTYPE = value;
                    if (!_Deserializing) this._Modify_BUSINESSTYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return this._Modify_BUSINESSTYPE; }
            set { this._Modify_BUSINESSTYPE = value; }
        }

        [DataMember]
        public int? DININGROOMCOUNT
        {
            get { return this._DININGROOMCOUNT; }
            set
            {
                if (this._DININGROOMCOUNT != value)
                {
                    this._DININGROOMCOUNT = value;
                    if (!_Deserializing) this._Modify_DININGROOMCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DININGROOMCOUNT
        {
            get { return this._Modify_DININGROOMCOUNT; }
            set { this._Modify_DININGROOMCOUNT = value; }
        }

        [DataMember]
        public int? DININGBXCOUNT
        {
            get { return this._DININGBXCOUNT; }
            set
            {
                if (this._DININGBXCOUNT != value)
                {
                    this._DININGBXCOUNT = value;
                    if (!_Deserializing) this._Modify_DININGBXCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DININGBXCOUNT
        {
            get { return this._Modify_DININGBXCOUNT; }
            set { this._Modify_DININGBXCOUNT = value; }
        }

        /// <summary>
        /// Compared as nullable short, so 0 and null differ; the setter stores any short value as
        /// given, with no range check.
        /// </summary>
        [DataMember]
        public short? HASMOTHER
        {
            get { return this._HASMOTHER; }
            set
            {
                if (this._HASMOTHER != value)
                {
                    this._HASMOTHER = value;
                    if (!_Deserializing) this._Modify_HASMOTHER = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASMOTHER
        {
            get { return this._Modify_HASMOTHER; }
            set { this._Modify_HASMOTHER = value; }
        }

        [DataMember]
        public short? HASCHILD
        {
            get { return this._HASCHILD; }
            set
            {
                if (this._HASCHILD != value)
                {
                    this._HASCHILD = value;
                    if (!_Deserializing) this._Modify_HASCHILD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASCHILD
        {
            get { return this._Modify_HASCHILD; }
            set { this._Modify_HASCHILD = value; }
        }

        [DataMember]
        public short? HASSHOWERROOM
        {
            get { return this._HASSHOWERROOM; }
            set
            {
                if (this._HASSHOWERROOM != value)
                {
                    this._HASSHOWERROOM = value;
                    if (!_Deserializing) this._Modify_HASSHOWERROOM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASSHOWERROOM
        {
            get { return this._Modify_HASSHOWERROOM; }
            set { this._Modify_HASSHOWERROOM = value; }
        }

        [DataMember]
        public short? HASTHIRDTOILETS
        {
            get { return this._HASTHIRDTOILETS; }
            set
            {
                if (this._HASTHIRDTOILETS != value)
                {
                    this._HASTHIRDTOILETS = value;
                    if (!_Deserializing) this._Modify_HASTHIRDTOILETS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASTHIRDTOILETS
        {
            get { return this._Modify_HASTHIRDTOILETS; }
            set { this._Modify_HASTHIRDTOILETS = value; }
        }

        [DataMember]
        public short? HASWATERROOM
        {
            get { return this._HASWATERROOM; }
            set
            {
                if (this._HASWATERROOM != value)
                {
                    this._HASWATERROOM = value;
                    if (!_Deserializing) this._Modify_HASWATERROOM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASWATERROOM
        {
            get { return this._Modify_HASWATERROOM; }
            set { this._Modify_HASWATERROOM = value; }
        }

        [DataMember]
        public short? HASPILOTLOUNGE
        {
            get { return this._HASPILOTLOUNGE; }
            set
            {
                if (this._HASPILOTLOUNGE != value)
                {
                    this._HASPILOTLOUNGE = value;
                    if (!_Deserializing) this._Modify_HASPILOTLOUNGE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASPILOTLOUNGE
        {
            get { return this._Modify_HASPILOTLOUNGE; }
            set { this._Modify_HASPILOTLOUNGE = value; }
        }

        /// <summary>
        /// Compared with double equality, so NaN never equals itself, and assigning NaN over NaN
        /// still stores it and raises the flag. By contrast, 0.0 and -0.0 compare equal, so
        /// assigning one over the other changes nothing.
        /// </summary>
        [DataMember]
        public double? GREENSPACEAREA
        {
            get { return this._GREENSPACEAREA; }
            set
            {
                if (this._GREENSPACEAREA != value)
                {
                    this._GREENSPACEAREA = value;
                    if (!_Deserializing) this._Modify_GREENSPACEAREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GREENSPACEAREA
        {
            get { return this._Modify_GREENSPACEAREA; }
            set { this._Modify_GREENSPACEAREA = value; }
        }

        /// <summary>
        /// The only test before storing is inequality with the current value, so negative counts
        /// are accepted like any other.
        /// </summary>
        [DataMember]
        public int? POINTCONTROLCOUNT
        {
            get { return this._POINTCONTROLCOUNT; }
            set
            {
                if (this._POINTCONTROLCOUNT != value)
                {
                    this._POINTCONTROLCOUNT = value;
                    if (!_Deserializing) this._Modify_POINTCONTROLCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_POINTCONTROLCOUNT
        {
            get { return this._Modify_POINTCONTROLCOUNT; }
            set { this._Modify_POINTCONTROLCOUNT = value; }
        }

        [DataMember]
        public short? HASBACKGROUNDRADIO
        {
            get { return this._HASBACKGROUNDRADIO; }
            set
            {
                if (this._HASBACKGROUNDRADIO != value)
                {
                    this._HASBACKGROUNDRADIO = value;
                    if (!_Deserializing) this._Modify_HASBACKGROUNDRADIO = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASBACKGROUNDRADIO
        {
            get { return this._Modify_HASBACKGROUNDRADIO; }
            set { this._Modify_HASBACKGROUNDRADIO = value; }
        }

        /// <summary>
        /// Follows the same change test as the other short flags: 1 over null raises
        /// Modify_HASWIFI, and 1 over 1 does not.
        /// </summary>
        [DataMember]
        public short? HASWIFI
        {
            get { return this._HASWIFI; }
            set
            {
                if (this._HASWIFI != value)
                {
                    this._HASWIFI = value;
                    if (!_Deserializing) this._Modify_HASWIFI = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASWIFI
        {
            get { return this._Modify_HASWIFI; }
            set { this._Modify_HASWIFI = value; }
        }

        [DataMember]
        public short? HASMESSAGESEARCH
        {
            get { return this._HASMESSAGESEARCH; }
            set
            {
                if (this._HASMESSAGESEARCH != value)
                {
                    this._HASMESSAGESEARCH = value;
                    if (!_Deserializing) this._Modify_HASMESSAGESEARCH = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASMESSAGESEARCH
        {
            get { return this._Modify_HASMESSAGESEARCH; }
            set { this._Modify_HASMESSAGESEARCH = value; }
        }

        [DataMember]
        public short? HASPANTRY
        {
            get { return this._HASPANTRY; }
            set
            {
                if (this._HASPANTRY != value)
                {
                    this._HASPANTRY = value;
                    if (!_Deserializing) this._Modify_HASPANTRY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_HASPANTRY
        {
            get { return this._Modify_HASPANTRY; }
            set { this._Modify_HASPANTRY = value; }
        }

        /// <summary>
        /// Last value property; like the other strings, it is stored without any length or format
        /// check.
        /// </summary>
        [DataMember]
        public string SCENICAREA
        {
            get { return this._SCENICAREA; }
            set
            {
                if (this._SCENICAREA != value)
                {
                    this._SCENICAREA = value;
                    if (!_Deserializing) this._Modify_SCENICAREA = true;
                }
            }
        }

        /// <summary>
        /// Setting this to true while SCENICAREA is unchanged marks the field modified anyway,
        /// because the flag is independent of the stored value.
        /// </summary>
        [DataMember]
        public bool Modify_SCENICAREA
        {
            get { return this._Modify_SCENICAREA; }
            set { this._Modify_SCENICAREA = value; }
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before the serializer assigns any member, so every setter called while reading
        /// skips raising its flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            _Deserializing = true;
        }

        /// <summary>
        /// Runs after all members are assigned; from here on, setters raise flags again for changes
        /// made by callers.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Without this reset, later caller changes would still be stored but would never be
            // marked modified.
            _Deserializing = false;
        }
    }
}
