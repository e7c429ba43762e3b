/*
 * Holds one member address record as a serializable data contract, pairing each stored value with
 * a flag that records whether it has changed. Each value setter compares the old and new value and
 * raises the flag only when they differ and no deserialization is running. The encrypted ID is a
 * second view of the integer ID: the getter computes it once and caches it, and the setter
 * decrypts it back into the ID. The two deserialization hooks switch `_Deserializing` on and off,
 * so flags that arrive with the data are kept. The class itself only ever sets flags to true;
 * clearing them is left to callers through the public flag setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MobileServicePlatform.Interface;
namespace SuperMap.RealEstate.MobileServicePlatform.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, so `_Deserializing` never travels with the
    /// object, while every value and every Modify flag does.
    /// </summary>
    [DataContract]
    public class MEMBERADDRESS:IMEMBERADDRESS,IModifyMEMBERADDRESS
    {
        /// <summary>
        /// Cached encrypted form of `_MEMBERADDRESS_ID`; null or empty means it must be recomputed
        /// on the next read.
        /// </summary>
        private string _MEMBERADDRESS_ID_Encrypt = null;
        /// <summary>
        /// Nullable so that an address not yet stored can carry no ID at all.
        /// </summary>
        private int? _MEMBERADDRESS_ID= null;
        /// <summary>
        /// Every flag starts false, so a newly constructed object reports no changed fields until a
        /// setter runs.
        /// </summary>
        private bool _Modify_MEMBERADDRESS_ID = false;
        private int? _MEMBERSHIP_ID= null;
        private bool _Modify_MEMBERSHIP_ID = false;
        private string _USER_NAME= null;
        private bool _Modify_USER_NAME = false;
        /// <summary>
        /// Sex is kept as a nullable short, unlike the other numeric codes, which are nullable
        /// ints.
        /// </summary>
        private short? _USER_SEX= null;
        private bool _Modify_USER_SEX = false;
        private string _MOBILEPHONE= null;
        private bool _Modify_MOBILEPHONE = false;
        private string _RECEIVE_PROVINCE= null;
        private bool _Modify_RECEIVE_PROVINCE = false;
        private string _RECEIVE_CITY= null;
        private bool _Modify_RECEIVE_CITY = false;
        private string _RECEIVE_COUNTY= null;
        private bool _Modify_RECEIVE_COUNTY = false;
        private string _ADDRESS= null;
        private bool _Modify_ADDRESS = false;
        private string _DOORPLATE= null;
        private bool _Modify_DOORPLATE = false;
        /// <summary>
        /// Stored as a nullable int rather than a bool, so the setter accepts any integer and null.
        /// </summary>
        private int? _ISDEFAULT= null;
        private bool _Modify_ISDEFAULT = false;
        private int? _TAGTYPE= null;
        private bool _Modify_TAGTYPE = false;
        private int? _ISVALID= null;
        private bool _Modify_ISVALID = false;
        private int? _CREATE_STAFF_ID= null;
        private bool _Modify_CREATE_STAFF_ID = false;
        private string _CREATE_STAFF_NAME= null;
        private bool _Modify_CREATE_STAFF_NAME = false;
        /// <summary>
        /// Dates are nullable so an unset date is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _CREATE_DATE= null;
        private bool _Modify_CREATE_DATE = false;
        private int? _UPDATE_STAFF_ID= null;
        private bool _Modify_UPDATE_STAFF_ID = false;
        private string _UPDATE_STAFF_NAME= null;
        private bool _Modify_UPDATE_STAFF_NAME = false;
        private DateTime? _UPDATE_DATE= null;
        private bool _Modify_UPDATE_DATE = false;
        private string _MEMBERADDRESS_DESC= null;
        private bool _Modify_MEMBERADDRESS_DESC = false;
        private string _MEMBERADDRESS_CODE= null;
        private bool _Modify_MEMBERADDRESS_CODE = false;
        /// <summary>
        /// 加密后的地址ID
        /// </summary>
        [DataMember]
        public string MEMBERADDRESS_ID_Encrypt{
            get
            {
                // An empty cached string is treated like null, so an empty value set through the
                // setter is replaced by a freshly computed one on the next read.
                if (string.IsNullOrEmpty(_MEMBERADDRESS_ID_Encrypt))
                {
                    // The result is cached, so later reads reuse it until the ID setter clears the
                    // cache.
                    _MEMBERADDRESS_ID_Encrypt = _MEMBERADDRESS_ID.ToEncrypt();
                }
                return _MEMBERADDRESS_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache itself, so the getter returns exactly what
                // was set instead of encrypting the ID again.
                _MEMBERADDRESS_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than going through the ID setter,
                    // so `Modify_MEMBERADDRESS_ID` is not raised and the cache just stored is not
                    // cleared.
                    _MEMBERADDRESS_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted value clears the ID as well, keeping the two views
                    // consistent.
                    _MEMBERADDRESS_ID = null;
                }
            }
        }
        /// <summary>
        /// 地址ID
        /// </summary>
        [DataMember]
        public int? MEMBERADDRESS_ID
        {
            // Reading the ID never touches the encrypted cache; only the ID setter and the
            // encrypted setter change either field.
            get { return _MEMBERADDRESS_ID; }
            set
            {
                // Lifted comparison on int?: null against 5 differs and raises the flag, while
                // null against null or 5 against 5 does not.
                if(_MEMBERADDRESS_ID!= value)
                {
                    _MEMBERADDRESS_ID = value;
                    if (!_Deserializing) _Modify_MEMBERADDRESS_ID = true;
                }
                // Runs outside the change check, so even assigning the same ID clears the cache
                // and forces the next encrypted read to recompute. Whichever of the two ID
                // properties is assigned last decides the stored ID.
                _MEMBERADDRESS_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 指示MEMBERADDRESS_ID字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERADDRESS_ID
        {
            get { return _Modify_MEMBERADDRESS_ID; }
            // Public so a caller can clear a flag after persisting, or force one to true so a
            // field is treated as changed without altering its value.
            set{ _Modify_MEMBERADDRESS_ID = value;}
        }
        /// <summary>
        /// 会员ID
        /// </summary>
        [DataMember]
        public int? MEMBERSHIP_ID
        {
            // Plain getters return the backing field with no lazy work, unlike the encrypted ID.
            get { return _MEMBERSHIP_ID; }
            set
            {
                if(_MEMBERSHIP_ID!= value)
                {
                    _MEMBERSHIP_ID = value;
                    // MEMBERSHIP_ID has no encrypted companion, so unlike MEMBERADDRESS_ID there
                    // is no cache to clear here.
                    if (!_Deserializing) _Modify_MEMBERSHIP_ID = true;
                }
            }
        }
        /// <summary>
        /// 指示MEMBERSHIP_ID字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERSHIP_ID
        {
            get { return _Modify_MEMBERSHIP_ID; }
            set{ _Modify_MEMBERSHIP_ID = value;}
        }
        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string USER_NAME
        {
            get { return _USER_NAME; }
            set
            {
                if(_USER_NAME!= value)
                {
                    _USER_NAME = value;
                    // The flag records any change since it was last cleared, not a difference from
                    // the first value: on a fresh object, setting USER_NAME to "A" and then back
                    // to null leaves the flag true.
                    if (!_Deserializing) _Modify_USER_NAME = true;
                }
            }
        }
        /// <summary>
        /// 指示USER_NAME字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_USER_NAME
        {
            get { return _Modify_USER_NAME; }
            set{ _Modify_USER_NAME = value;}
        }
        /// <summary>
        /// 用户性别
        /// </summary>
        [DataMember]
        public short? USER_SEX
        {
            get { return _USER_SEX; }
            set
            {
                // Both sides are widened to int? before comparing, and the result is the same as
                // comparing the shorts: 1 against 1 leaves the flag alone, while null against 1
                // raises it.
                if((int?)_USER_SEX!= (int?)value)
                {
                    _USER_SEX = value;
                    if (!_Deserializing) _Modify_USER_SEX = true;
                }
            }
        }
        /// <summary>
        /// 指示USER_SEX字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_USER_SEX
        {
            get { return _Modify_USER_SEX; }
            set{ _Modify_USER_SEX = value;}
        }
        /// <summary>
        /// 用户电话
        /// </summary>
        [DataMember]
        public string MOBILEPHONE
        {
            get { return _MOBILEPHONE; }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere does not raise the flag; an empty string over null does, because the
                // two differ.
                if(_MOBILEPHONE!= value)
                {
                    _MOBILEPHONE = value;
                    if (!_Deserializing) _Modify_MOBILEPHONE = true;
                }
            }
        }
        /// <summary>
        /// 指示MOBILEPHONE字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPHONE
        {
            get { return _Modify_MOBILEPHONE; }
            set{ _Modify_MOBILEPHONE = value;}
        }
        /// <summary>
        /// 用户省
        /// </summary>
        [DataMember]
        public string RECEIVE_PROVINCE
        {
            get { return _RECEIVE_PROVINCE; }
            set
            {
                // Province, city and county are separate free-text strings; nothing here checks
                // that they belong together.
                if(_RECEIVE_PROVINCE!= value)
                {
                    _RECEIVE_PROVINCE = value;
                    if (!_Deserializing) _Modify_RECEIVE_PROVINCE = true;
                }
            }
        }
        /// <summary>
        /// 指示RECEIVE_PROVINCE字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_PROVINCE
        {
            get { return _Modify_RECEIVE_PROVINCE; }
            set{ _Modify_RECEIVE_PROVINCE = value;}
        }
        /// <summary>
        /// 用户市
        /// </summary>
        [DataMember]
        public string RECEIVE_CITY
        {
            get { return _RECEIVE_CITY; }
            set
            {
                if(_RECEIVE_CITY!= value)
                {
                    _RECEIVE_CITY = value;
                    if (!_Deserializing) _Modify_RECEIVE_CITY = true;
                }
            }
        }
        /// <summary>
        /// 指示RECEIVE_CITY字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_CITY
        {
            get { return _Modify_RECEIVE_CITY; }
            set{ _Modify_RECEIVE_CITY = value;}
        }
        /// <summary>
        /// 用户区县
        /// </summary>
        [DataMember]
        public string RECEIVE_COUNTY
        {
            get { return _RECEIVE_COUNTY; }
            set
            {
                if(_RECEIVE_COUNTY!= value)
                {
                    _RECEIVE_COUNTY = value;
                    if (!_Deserializing) _Modify_RECEIVE_COUNTY = true;
                }
            }
        }
        /// <summary>
        /// 指示RECEIVE_COUNTY字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_COUNTY
        {
            get { return _Modify_RECEIVE_COUNTY; }
            set{ _Modify_RECEIVE_COUNTY = value;}
        }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS
        {
            get { return _ADDRESS; }
            set
            {
                // No trimming or normalization is applied, so "x" and "x " count as different
                // values and raise the flag.
                if(_ADDRESS!= value)
                {
                    _ADDRESS = value;
                    if (!_Deserializing) _Modify_ADDRESS = true;
                }
            }
        }
        /// <summary>
        /// 指示ADDRESS字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_ADDRESS
        {
            get { return _Modify_ADDRESS; }
            set{ _Modify_ADDRESS = value;}
        }
        /// <summary>
        /// 门牌号码
        /// </summary>
        [DataMember]
        public string DOORPLATE
        {
            get { return _DOORPLATE; }
            set
            {
                if(_DOORPLATE!= value)
                {
                    _DOORPLATE = value;
                    if (!_Deserializing) _Modify_DOORPLATE = true;
                }
            }
        }
        /// <summary>
        /// 指示DOORPLATE字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_DOORPLATE
        {
            get { return _Modify_DOORPLATE; }
            set{ _Modify_DOORPLATE = value;}
        }
        /// <summary>
        /// 是否为默认地址
        /// </summary>
        [DataMember]
        public int? ISDEFAULT
        {
            get { return _ISDEFAULT; }
            set
            {
                // Setting 1 over null raises the flag, and setting 1 again afterwards leaves it as
                // it is.
                if(_ISDEFAULT!= value)
                {
                    _ISDEFAULT = value;
                    if (!_Deserializing) _Modify_ISDEFAULT = true;
                }
            }
        }
        /// <summary>
        /// 指示ISDEFAULT字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_ISDEFAULT
        {
            get { return _Modify_ISDEFAULT; }
            set{ _Modify_ISDEFAULT = value;}
        }
        /// <summary>
        /// 标签类型
        /// </summary>
        [DataMember]
        public int? TAGTYPE
        {
            get { return _TAGTYPE; }
            set
            {
                if(_TAGTYPE!= value)
                {
                    _TAGTYPE = value;
                    if (!_Deserializing) _Modify_TAGTYPE = true;
                }
            }
        }
        /// <summary>
        /// 指示TAGTYPE字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_TAGTYPE
        {
            get { return _Modify_TAGTYPE; }
            set{ _Modify_TAGTYPE = value;}
        }
        /// <summary>
        /// 有效性 0-无效，1-有效
        /// </summary>
        [DataMember]
        public int? ISVALID
        {
            // The documented 0 and 1 are not enforced; any integer, including negatives, is stored
            // and flagged like any other change.
            get { return _ISVALID; }
            set
            {
                if(_ISVALID!= value)
                {
                    _ISVALID = value;
                    if (!_Deserializing) _Modify_ISVALID = true;
                }
            }
        }
        /// <summary>
        /// 指示ISVALID字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set{ _Modify_ISVALID = value;}
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public int? CREATE_STAFF_ID
        {
            get { return _CREATE_STAFF_ID; }
            set
            {
                // Creation audit fields follow the same change rule as every other field; nothing
                // stops them being reassigned after the record exists.
                if(_CREATE_STAFF_ID!= value)
                {
                    _CREATE_STAFF_ID = value;
                    if (!_Deserializing) _Modify_CREATE_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 指示CREATE_STAFF_ID字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_ID
        {
            get { return _Modify_CREATE_STAFF_ID; }
            set{ _Modify_CREATE_STAFF_ID = value;}
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set
            {
                if(_CREATE_STAFF_NAME!= value)
                {
                    _CREATE_STAFF_NAME = value;
                    if (!_Deserializing) _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 指示CREATE_STAFF_NAME字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set{ _Modify_CREATE_STAFF_NAME = value;}
        }
        /// <summary>
        /// 建立日期
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so a value with a different Kind but the
                // same ticks counts as unchanged and does not raise the flag.
                if(_CREATE_DATE!= value)
                {
                    _CREATE_DATE = value;
                    if (!_Deserializing) _Modify_CREATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 指示CREATE_DATE字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set{ _Modify_CREATE_DATE = value;}
        }
        /// <summary>
        /// 更新人ID
        /// </summary>
        [DataMember]
        public int? UPDATE_STAFF_ID
        {
            get { return _UPDATE_STAFF_ID; }
            set
            {
                if(_UPDATE_STAFF_ID!= value)
                {
                    _UPDATE_STAFF_ID = value;
                    if (!_Deserializing) _Modify_UPDATE_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 指示UPDATE_STAFF_ID字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_ID
        {
            get { return _Modify_UPDATE_STAFF_ID; }
            set{ _Modify_UPDATE_STAFF_ID = value;}
        }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATE_STAFF_NAME
        {
            get { return _UPDATE_STAFF_NAME; }
            set
            {
                if(_UPDATE_STAFF_NAME!= value)
                {
                    _UPDATE_STAFF_NAME = value;
                    if (!_Deserializing) _Modify_UPDATE_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 指示UPDATE_STAFF_NAME字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_STAFF_NAME
        {
            get { return _Modify_UPDATE_STAFF_NAME; }
            set{ _Modify_UPDATE_STAFF_NAME = value;}
        }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE
        {
            get { return _UPDATE_DATE; }
            set
            {
                // Assigning null onto a null UPDATE_DATE is no change, while any date over null is
                // one and raises the flag.
                if(_UPDATE_DATE!= value)
                {
                    _UPDATE_DATE = value;
                    if (!_Deserializing) _Modify_UPDATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 指示UPDATE_DATE字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_UPDATE_DATE
        {
            get { return _Modify_UPDATE_DATE; }
            set{ _Modify_UPDATE_DATE = value;}
        }
        /// <summary>
        /// 附加说明
        /// </summary>
        [DataMember]
        public string MEMBERADDRESS_DESC
        {
            get { return _MEMBERADDRESS_DESC; }
            set
            {
                // The description is stored as given, with no length limit, and is flagged like
                // any other string field.
                if(_MEMBERADDRESS_DESC!= value)
                {
                    _MEMBERADDRESS_DESC = value;
                    if (!_Deserializing) _Modify_MEMBERADDRESS_DESC = true;
                }
            }
        }
        /// <summary>
        /// 指示MEMBERADDRESS_DESC字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERADDRESS_DESC
        {
            get { return _Modify_MEMBERADDRESS_DESC; }
            set{ _Modify_MEMBERADDRESS_DESC = value;}
        }
        /// <summary>
        /// 扩展编码
        /// </summary>
        [DataMember]
        public string MEMBERADDRESS_CODE
        {
            get { return _MEMBERADDRESS_CODE; }
            set
            {
                // The extension code uses the same null-versus-empty rule as the other string
                // setters.
                if(_MEMBERADDRESS_CODE!= value)
                {
                    _MEMBERADDRESS_CODE = value;
                    if (!_Deserializing) _Modify_MEMBERADDRESS_CODE = true;
                }
            }
        }
        /// <summary>
        /// 指示MEMBERADDRESS_CODE字段的数据是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_MEMBERADDRESS_CODE
        {
            // Because every flag is a DataMember, a receiver gets the sender's set of changed
            // fields along with the values, not just the values.
            get { return _Modify_MEMBERADDRESS_CODE; }
            set{ _Modify_MEMBERADDRESS_CODE = value;}
        }

        // The serializer may set a flag before its value. A value set while deserializing
        // keeps the flag that came with it.
        private bool _Deserializing;

        /// <summary>
        /// Runs before any member is assigned, so value setters called by the serializer store
        /// their values without raising flags, whatever order the values and flags arrive in.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            // DataContractSerializer does not run field initializers, so the backing fields start
            // at their type defaults, which here match the initializers (null and false).
            _Deserializing = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // Runs after all members are set; from here on, setters raise flags again for changes
            // made by code.
            _Deserializing = false;
        }
    }
}
